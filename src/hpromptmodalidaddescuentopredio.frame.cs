/*
 * Runs a web prompt page that takes one key string and returns an integer id and a description
 * through out parameters. A caller sets the key and clears both outputs in execute, then
 * webExecute creates the controls, resets every field in initialize and reads the URL parameters
 * in INITWEB. Unless an ajax mode or web error is set, it hands the page to a master page object
 * loaded by name. That object drives the start, render and event-dispatch overrides, which share
 * the instance fields: STARTEN2 resets the draw and return flags, EVTEN2 decodes the posted event
 * name into a handler call, and the render methods write the HTML shell and carry paging state in
 * hidden fields. cleanup then flushes output and closes connections only when the instance created
 * its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The frame of the property discount-mode prompt that its files leave out: constructors,
	/// entry (source in, mode id and description out), request set-up, the master page, the render
	/// steps, the start, draw and dispatch steps (STARTEN2, WSEN2, WBEN0, EVTEN2, the end of the
	/// outer table with the page-limit edits that STRUPEN0 reads back), the control names,
	/// initialize, cleanup and its fields, in the shape of the sibling prompts 016 and 243.
	/// </summary>
	public partial class hpromptmodalidaddescuentopredio : GXDataArea {
		/// <summary>
		/// Stand-alone constructor: it builds its own context and loads the data stores into it,
		/// and IsMain set to true makes cleanup close the connections at the end of the run.
		/// </summary>
		public hpromptmodalidaddescuentopredio( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for running inside a caller's context. The context is shared, so IsMain is
		/// false and cleanup leaves the connections open for the caller that owns them.
		/// </summary>
		public hpromptmodalidaddescuentopredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connections are closed in cleanup, and only for a stand-alone instance.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Entry point for callers. The outputs are set to 0 and "" before the run, so a run that
		/// assigns nothing returns those defaults. They are copied out only after webExecute,
		/// including its cleanup, has finished.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     out int aP1_OutModalidadDescuentoPredioId ,
		                     out string aP2_OutModalidadDescuentoPredioDescripcion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV18OutMod = 0 ;
			this.AV19OutMod = "" ;
			executePrivate();
			// The out parameters are read from the fields after the whole web cycle, so the last
			// values the page left in AV18OutMod and AV19OutMod are the ones the caller sees.
			aP1_OutModalidadDescuentoPredioId=this.AV18OutMod;
			aP2_OutModalidadDescuentoPredioDescripcion=this.AV19OutMod;
		}

		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
			// webExecute calls this before initialize and INITWEB, so the ordering combo object
			// exists before any later step runs.
			cmbavOrderedby = new GXCombobox();
		}

		/// <summary>
		/// Reads three positional request parameters only when nGotPars is 0, in the same order
		/// that RenderHtmlOpenForm joins them with commas into the form ACTION: key, id,
		/// description. For example, parameters "A1", "5" and "Desc" give A42CveFteM "A1",
		/// AV18OutMod 5 and AV19OutMod "Desc".
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
				A42CveFteM = gxfirstwebparm ;
				// The id arrives as text, is turned into a number by NumberUtil.Val, and is then
				// narrowed to int by the cast.
				AV18OutMod = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				AV19OutMod = GetNextPar( ) ;
			}
		}

		public override void webExecute( )
		{
			// The order matters. initialize resets every parameter field to "" or 0, so INITWEB
			// must come after it; the other way round, the values just read from the request would
			// be wiped.
			createObjects();
			initialize();
			INITWEB( ) ;
			// A non-zero ajax call mode or web error skips the master page and all rendering, but
			// cleanup still runs on both paths.
			if ( gxajaxcallmode == 0 && GxWebError == 0 )
			{
				// The master page is created by name through ClassLoader, with a new GxContext
				// that shares this context's handle, data stores and HTTP context. setDataArea
				// links it back to this page so it can call the start, render and dispatch
				// overrides below.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// PAEN2 always runs. STARTEN2 runs only if no web error was raised. The ajax call mode is
		/// returned to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAEN2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				// STARTEN2 also clears wbErr and the wjLoc and nUserReturn values, which EVTEN2
				// checks before it reads any posted event.
				STARTEN2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			// The response starts as text/html with caching disabled. A content-type entry in
			// Form.Metaequiv can replace the type in the second loop below.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// idxLst is 1-based: each loop runs from 1 through ItemCount inclusive. Each Form.Meta
			// item becomes a meta name tag, with its value right-trimmed and its text written
			// through SendWebValue.
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			// addContentType starts true and turns false when any Metaequiv value, lower-cased and
			// right-trimmed, equals "content-type". For example, "Content-Type " becomes
			// "content-type" and matches. Its text then becomes the response content type, and the
			// default UTF-8 meta tag is not written.
			addContentType = true ;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( String.CompareOrdinal(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This pass writes every Metaequiv item, including a content-type entry, so that entry
			// still appears as a tag even though it also replaced the default above.
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty. initialize sets it to "", so
			// it stays out unless something assigns it later.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body's load and key handlers. It is appended to the body tag a
			// few lines below, so it must be set before that write.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is added only when Form.Background is non-blank after
			// trimming; initialize_properties sets it to "".
			if ( StringUtil.RTrim( (string)(Form.Background)).TrimEnd(' ') != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to this same page. The three parameters are URL-encoded and
			// comma-joined in the order INITWEB reads them, so a post-back reproduces the key and
			// the current outputs. The id is written in its default string form through
			// ""+AV18OutMod.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("hpromptmodalidaddescuentopredio.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV18OutMod) + "," + UrlEncode(StringUtil.RTrim(AV19OutMod))+"\">") ;
			// These event fields start empty. EVTEN2 reads them back with cgiGet on a POST, and an
			// empty _EventName makes it dispatch nothing.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
		public override void RenderHtmlCloseForm( )
		{
			// These hidden fields carry grid state from one post to the next: the row count with
			// up to 4 digits, the first record on the page with up to 6, and the end-of-file flag
			// with 1. NToC uses "." as decimal point with no thousands separator, and LTrim drops
			// the padding, so a first record of 20 is sent as "20".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
			// Writing sCallerURL into the form lets STARTEN2 take it from the posted field on a
			// POST instead of from the referer. The caller URL recorded on the first GET therefore
			// survives later post-backs.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
			WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the form closes and before the body ends, so every form
			// element already exists when they load.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Content is drawn only while no web error is set, the same condition
			// ExecuteStartEvent uses for STARTEN2.
			if ( ( GxWebError == 0 ) )
			{
				WEEN2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTEN2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "HPromptModalidadDescuentoPredio" ;
		}

		public override string GetPgmdesc( )
		{
			return "Seleccionar Modalidad Descuento Predio" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// wb_table1_2_EN2 receives the negation of wbLoad.
		/// </summary>
		protected void WBEN0( )
		{
			// wbLoad is cleared by initialize and STARTEN2 and set at the end of wb_table1_2_EN2e.
			// Once that has run, a later WBEN0 in the same cycle passes false.
			if ( ! wbLoad )
			{
				wb_table1_2_EN2( true) ;
			}
			else
			{
				wb_table1_2_EN2( false) ;
			}
		}

		protected void wb_table1_2_EN2e( bool wbgen )
		{
			// When wbgen is true, this draws two numeric single-line edits: one for AV15K2BMax, 5
			// wide with picture "ZZZZ9", and one for AV16K2BHid, 1 wide with picture "9". wbLoad
			// is set afterward whether or not anything was drawn.
			if ( wbgen )
			{
				WriteHtmlText( " " ) ;
				// The gxrow attribute uses sGXsfl_63_idx, which starts as "0001". The same number
				// goes to gxonfocus2 and to GXOnBlur for each edit, 112 for the first and 114 for
				// the second.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_63_idx + "\" onFocus=\"gxonfocus2(this, 112,'',63)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The shown value is the left-trimmed NToC of AV15K2BMax with 5 integer digits and
				// no decimals, so 100 is shown as "100". The onBlur handler runs valid_integer
				// with "," as its separator argument before GXOnBlur.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(112);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_63_idx + "\" onFocus=\"gxonfocus2(this, 114,'',63)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(114);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
			}
			// This is set unconditionally, so a call with wbgen false still marks the load as
			// done.
			wbLoad = true;
		}

		protected void STARTEN2( )
		{
			// Resets the draw flags and counters so that each start begins a fresh draw, even when
			// STARTEN2 is reached through both ExecuteStartEvent and WSEN2.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// These meta items are what RenderHtmlHeaders later writes out as meta name tags, so
			// they must be added before the headers are rendered.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Seleccionar Modalidad Descuento Predio", 0) ;
			// Clearing wjLoc, nUserReturn and wbHandled lets EVTEN2 read events. It skips them
			// when wjLoc is non-empty or nUserReturn is 1.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST the caller URL comes back from the hidden field written in
			// RenderHtmlCloseForm; on any other method it is taken from the request referer.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// wbErr is cleared before STRUPEN0 runs, and EVTEN2 reads no events while it is true.
			wbErr = false;
			STRUPEN0( ) ;
		}

		protected void WSEN2( )
		{
			// Runs the start step and the event dispatch back to back in a single call.
			STARTEN2( ) ;
			EVTEN2( ) ;
		}

		protected void EVTEN2( )
		{
			// Events are decoded only on a POST, so a GET request never reaches any handler.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web events */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// An empty event name dispatches nothing and leaves wbHandled as STARTEN2 set
					// it.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and is stripped from the name. For
						// type "E", the remaining name must end in "."; the dot is removed before
						// the comparison. For example, "ENEXT.CLICK." gives type "E" and rest
						// "NEXT.CLICK."; removing the dot leaves "NEXT.CLICK", which calls E17EN2.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// RFR only marks the event handled and runs dynload_actions, with
								// no handler call after it.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
								{
									// Each matched branch sets wbHandled and runs dynload_actions
									// before its handler. The "_ORDEREDBY.CLICK" name matches the
									// internal name "_ORDEREDBY" set in initialize_properties.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E11EN2 */
									E11EN2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E12EN2 */
									E12EN2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
								{
									// The quoted names include the single quotes as part of the
									// text, so the posted value must be "E'GENERALEVENT'." for
									// this branch to match.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E13EN2 */
									E13EN2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E14EN2 */
									E14EN2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E15EN2 */
									E15EN2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E16EN2 */
									E16EN2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E17EN2 */
									E17EN2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E18EN2 */
									E18EN2 ();
								}
							}
							else
							{
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name marks the request handled, including names that
						// match no branch or whose type is not "E".
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Sets the fixed internal names that become the controls' HTML identifiers, along with
		/// their default captions, classes, tooltips, images and visibility. The posted event names
		/// that EVTEN2 compares, such as "_ORDEREDBY.CLICK" and "NEXT.CLICK", are built on these
		/// names, so renaming one here breaks its dispatch.
		/// </summary>
		public override void initialize_properties( )
		{
			bttCancelbutton_Internalname = "CANCELBUTTON" ;
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
			bttSearchbutton_Internalname = "SEARCHBUTTON" ;
			cmbavOrderedby_Internalname = "_ORDEREDBY" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			edtModalidadDescuentoPredioDescripcion_Internalname = "MODALIDADDESCUENTOPREDIODESCRIPCION" ;
			edtModalidadDescuentoPredioFechaModalidad_Internalname = "MODALIDADDESCUENTOPREDIOFECHAMODALIDAD" ;
			edtModalidadDescuentoPredioId_Internalname = "MODALIDADDESCUENTOPREDIOID" ;
			edtModalidadDescuentoPredioUsuarioModalidad_Internalname = "MODALIDADDESCUENTOPREDIOUSUARIOMODALIDAD" ;
			edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
			edtavFrommodalidaddescuentoprediofechamodalidad_Internalname = "_FROMMODALIDADDESCUENTOPREDIOFECHAMODALIDAD" ;
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
			edtavModalidaddescuentoprediodescripcion_Internalname = "_MODALIDADDESCUENTOPREDIODESCRIPCION" ;
			edtavTomodalidaddescuentoprediofechamodalidad_Internalname = "_TOMODALIDADDESCUENTOPREDIOFECHAMODALIDAD" ;
			imgFirst_Internalname = "FIRST" ;
			imgImagefilter_Internalname = "IMAGEFILTER" ;
			imgK2brefresh_Internalname = "K2BREFRESH" ;
			imgLast_Internalname = "LAST" ;
			imgNext_Internalname = "NEXT" ;
			imgPrevious_Internalname = "PREVIOUS" ;
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
			lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Internalname = "K2BFILTERTEXTFROMMODALIDADDESCUENTOPREDIOFECHAMODALIDAD" ;
			lblK2bfiltertextmodalidaddescuentoprediodescripcion_Internalname = "K2BFILTERTEXTMODALIDADDESCUENTOPREDIODESCRIPCION" ;
			lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Internalname = "K2BFILTERTEXTTOMODALIDADDESCUENTOPREDIOFECHAMODALIDAD" ;
			lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
			lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
			tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
			tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
			tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
			tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
			tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
			tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
			tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
			tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
			tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			Form.Internalname = "FORM" ;
			cmbavOrderedby_Jsonclick = "" ;
			lblK2bdarkbluemessage_Visible = 1 ;
			imgImagefilter_Visible = 1 ;
			bttK2bhidefilters_Class = "K2BButtonUp" ;
			bttK2bhidefilters_Caption = "" ;
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
			subGrid1_Titlebackstyle = 1 ;
			bttCancelbutton_Visible = 1 ;
			imgLast_Tooltiptext = "Ultimo" ;
			imgLast_Enabled = 1 ;
			imgLast_Visible = 1 ;
			imgLast_Bitmap = "k2bimages/pagelast.gif" ;
			imgNext_Tooltiptext = "Siguiente" ;
			imgNext_Enabled = 1 ;
			imgNext_Bitmap = "k2bimages/pagenext.gif" ;
			imgPrevious_Tooltiptext = "Anterior" ;
			imgPrevious_Enabled = 1 ;
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
			imgFirst_Tooltiptext = "Primero" ;
			imgFirst_Enabled = 1 ;
			imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
			edtavCurrentpage_Jsonclick = "" ;
			edtavCurrentpage_Visible = 1 ;
			lblK2bpagecount_Caption = "K2BPageCount" ;
			subGrid1_Backstyle = 1 ;
			subGrid1_Class = "K2BWorkWithGrid" ;
			subGrid1_Backcolorstyle = 3 ;
			subGrid1_Rows = 0 ;
			// Both page-limit edits start visible here, after initialize has set them to 0.
			// wb_table1_2_EN2e passes these values when it draws the edits.
			edtavK2bhidefilters_Visible = 1 ;
			edtavK2bmaxpages_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = 16777215 ;
			Form.Caption = "Seleccionar Modalidad Descuento Predio" ;
			edtCveFteMT_Jsonclick = "" ;
			edtModalidadDescuentoPredioDescripcion_Jsonclick = "" ;
			edtModalidadDescuentoPredioFechaModalidad_Jsonclick = "" ;
			edtModalidadDescuentoPredioId_Jsonclick = "" ;
			edtModalidadDescuentoPredioUsuarioModalidad_Jsonclick = "" ;
			context.GX_msglist.DisplayMode = 1 ;
		}

		/// <summary>
		/// Resets every listed field to "", 0, false or DateTime.MinValue and creates fresh form,
		/// context, message-list and buffer objects. webExecute calls it on each run before
		/// INITWEB, so values left from an earlier run of the same instance do not carry over.
		/// Fields not listed here, such as sGXsfl_63_idx and the combo box, keep their current
		/// values.
		/// </summary>
		public override void initialize( )
		{
			sEvt = "" ;
			sEvtType = "" ;
			EvtRowId = "" ;
			EvtGridId = "" ;
			gxfirstwebparm = "" ;
			FormProcess = "" ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bhidefilters_Jsonclick = "" ;
			wbTemp = 0 ;
			gxajaxcallmode = 0 ;
			GxWebError = 0 ;
			wbLoad = false ;
			addContentType = false ;
			A3233Modal = 0 ;
			A3234Modal = "" ;
			A3235Modal = DateTime.MinValue ;
			A3236Modal = "" ;
			A42CveFteM = "" ;
			AV10Modali = "" ;
			AV11FromMo = DateTime.MinValue ;
			AV12ToModa = DateTime.MinValue ;
			AV14Curren = 0 ;
			AV15K2BMax = 0 ;
			AV16K2BHid = 0 ;
			AV18OutMod = 0 ;
			AV19OutMod = "" ;
			Form = new GXWebForm() ;
			AV20Contex = new SdtContext(context) ;
			AV22Ordere = 0 ;
			AV5IsAutho = 0 ;
			BackMsgLst = new msglist() ;
			ClassString = "" ;
			GX_FocusControl = "" ;
			GXt_char8 = "" ;
			Grid1_nCurrentRecord = 0 ;
			Grid1_nEOF = 0 ;
			Grid1_nFirstRecordOnPage = 0 ;
			Grid1_nRecordCount = 0 ;
			// One-element buffer arrays, handed below to pr_default as the output slots of its two
			// statements.
			H00EN2_A3233Modal = new int[1] ;
			H00EN2_A3234Modal = new string[] {""} ;
			H00EN2_A3235Modal = new DateTime[] {DateTime.MinValue} ;
			H00EN2_A3236Modal = new string[] {""} ;
			H00EN2_n3234Modal = new bool[] {false} ;
			H00EN2_n3235Modal = new bool[] {false} ;
			H00EN2_n3236Modal = new bool[] {false} ;
			H00EN3_AGrid1_nRe = new int[1] ;
			LclMsgLst = new msglist() ;
			ROClassString = "" ;
			Rfr0gs = false ;
			StyleString = "" ;
			TempTags = "" ;
			bttCancelbutton_Internalname = "" ;
			bttCancelbutton_Jsonclick = "" ;
			bttCancelbutton_Visible = 0 ;
			bttK2bhidefilters_Caption = "" ;
			bttK2bhidefilters_Class = "" ;
			bttK2bhidefilters_Internalname = "" ;
			bttK2bhidefilters_Jsonclick = "" ;
			bttSearchbutton_Internalname = "" ;
			bttSearchbutton_Jsonclick = "" ;
			cmbavOrderedby_Internalname = "" ;
			cmbavOrderedby_Jsonclick = "" ;
			edtCveFteMT_Internalname = "" ;
			edtCveFteMT_Jsonclick = "" ;
			edtModalidadDescuentoPredioDescripcion_Internalname = "" ;
			edtModalidadDescuentoPredioDescripcion_Jsonclick = "" ;
			edtModalidadDescuentoPredioDescripcion_Link = "" ;
			edtModalidadDescuentoPredioFechaModalidad_Internalname = "" ;
			edtModalidadDescuentoPredioFechaModalidad_Jsonclick = "" ;
			edtModalidadDescuentoPredioId_Internalname = "" ;
			edtModalidadDescuentoPredioId_Jsonclick = "" ;
			edtModalidadDescuentoPredioUsuarioModalidad_Internalname = "" ;
			edtModalidadDescuentoPredioUsuarioModalidad_Jsonclick = "" ;
			edtavCurrentpage_Internalname = "" ;
			edtavCurrentpage_Jsonclick = "" ;
			edtavCurrentpage_Visible = 0 ;
			edtavFrommodalidaddescuentoprediofechamodalidad_Internalname = "" ;
			edtavFrommodalidaddescuentoprediofechamodalidad_Jsonclick = "" ;
			edtavK2bhidefilters_Internalname = "" ;
			edtavK2bhidefilters_Visible = 0 ;
			edtavK2bmaxpages_Internalname = "" ;
			edtavK2bmaxpages_Visible = 0 ;
			edtavModalidaddescuentoprediodescripcion_Internalname = "" ;
			edtavModalidaddescuentoprediodescripcion_Jsonclick = "" ;
			edtavTomodalidaddescuentoprediofechamodalidad_Internalname = "" ;
			edtavTomodalidaddescuentoprediofechamodalidad_Jsonclick = "" ;
			gxCalCtrlInc = 0 ;
			idxLst = 0 ;
			imgFirst_Bitmap = "" ;
			imgFirst_Enabled = 0 ;
			imgFirst_Internalname = "" ;
			imgFirst_Jsonclick = "" ;
			imgFirst_Tooltiptext = "" ;
			imgImagefilter_Internalname = "" ;
			imgImagefilter_Visible = 0 ;
			imgK2brefresh_Internalname = "" ;
			imgK2brefresh_Jsonclick = "" ;
			imgLast_Bitmap = "" ;
			imgLast_Enabled = 0 ;
			imgLast_Internalname = "" ;
			imgLast_Jsonclick = "" ;
			imgLast_Tooltiptext = "" ;
			imgLast_Visible = 0 ;
			imgNext_Bitmap = "" ;
			imgNext_Enabled = 0 ;
			imgNext_Internalname = "" ;
			imgNext_Jsonclick = "" ;
			imgNext_Tooltiptext = "" ;
			imgPrevious_Bitmap = "" ;
			imgPrevious_Enabled = 0 ;
			imgPrevious_Internalname = "" ;
			imgPrevious_Jsonclick = "" ;
			imgPrevious_Tooltiptext = "" ;
			lblK2bdarkbluemessage_Internalname = "" ;
			lblK2bdarkbluemessage_Jsonclick = "" ;
			lblK2bdarkbluemessage_Name = "" ;
			lblK2bdarkbluemessage_Visible = 0 ;
			lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Internalname = "" ;
			lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Jsonclick = "" ;
			lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Name = "" ;
			lblK2bfiltertextmodalidaddescuentoprediodescripcion_Internalname = "" ;
			lblK2bfiltertextmodalidaddescuentoprediodescripcion_Jsonclick = "" ;
			lblK2bfiltertextmodalidaddescuentoprediodescripcion_Name = "" ;
			lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Internalname = "" ;
			lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Jsonclick = "" ;
			lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Name = "" ;
			lblK2bgridorder_Internalname = "" ;
			lblK2bgridorder_Jsonclick = "" ;
			lblK2bgridorder_Name = "" ;
			lblK2bpagecount_Caption = "" ;
			lblK2bpagecount_Internalname = "" ;
			lblK2bpagecount_Jsonclick = "" ;
			lblK2bpagecount_Name = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			lblK2bpgmdesc_Name = "" ;
			lblK2bsearchfilters_Internalname = "" ;
			lblK2bsearchfilters_Jsonclick = "" ;
			lblK2bsearchfilters_Name = "" ;
			n3234Modal = false ;
			n3235Modal = false ;
			n3236Modal = false ;
			nDonePA = 0 ;
			nDoneStart = 0 ;
			nGXWrapped = 0 ;
			nGXsfl_63_idx = 0 ;
			nGotPars = 0 ;
			nRC_Grid1 = 0 ;
			returnInSub = false ;
			sClassString = "" ;
			sDynURL = "" ;
			sStyleString = "" ;
			subGrid1_Allbackcolor = 0 ;
			subGrid1_Backcolor = 0 ;
			subGrid1_Backcolorstyle = 0 ;
			subGrid1_Backstyle = 0 ;
			subGrid1_Class = "" ;
			subGrid1_Internalname = "" ;
			subGrid1_Linesclass = "" ;
			subGrid1_Rows = 0 ;
			subGrid1_Titlebackcolor = 0 ;
			subGrid1_Titlebackstyle = 0 ;
			tblBottomactionscontainer_Internalname = "" ;
			tblK2bmessagecontainer_Internalname = "" ;
			tblK2btabgriderrorviewercontainer_Internalname = "" ;
			tblK2btableborderfilterseparator_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btablefiltergeneraldata0_Internalname = "" ;
			tblK2btablefiltergeneraldata_Class = "" ;
			tblK2btablefiltergeneraldata_Internalname = "" ;
			tblK2btablefiltersanderrorscontent_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			tblK2btablegridactionleft_Internalname = "" ;
			tblK2btablegridactionright_Internalname = "" ;
			tblK2btablegridheader_Internalname = "" ;
			tblK2btablehideshowfilter_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			tblK2btableportal_Internalname = "" ;
			tblK2btablesfilterandhidefiltercontent_Internalname = "" ;
			tblK2btabletabfilter_Internalname = "" ;
			tblK2btabletabgridminheight_Internalname = "" ;
			tblK2btabletabpageborder_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblK2btablewwgridcontent_Internalname = "" ;
			tblK2btablewwpagecontent_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			wbEnd = 0 ;
			wbErr = false ;
			wbStart = 0 ;
			// The data-store provider gets this context, the __default statement class and one
			// array of buffers per statement. The first inner array belongs to the first statement
			// and holds seven buffers in the listed order; the second holds the single
			// H00EN3_AGrid1_nRe buffer.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.hpromptmodalidaddescuentopredio__default(),
				new Object[][] {
				new Object[] {
				H00EN2_A3236Modal, H00EN2_n3236Modal, H00EN2_A3235Modal, H00EN2_n3235Modal, H00EN2_A3234Modal, H00EN2_n3234Modal, H00EN2_A3233Modal
				}
				, new Object[] {
				H00EN3_AGrid1_nRe
				}
				}
			);
			// Gx_err is cleared last, so the run starts with no pending data error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Flushes buffered output before closing anything. Connections are closed only for a
		/// stand-alone instance; a context passed into the second constructor stays open for its
		/// owner.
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

		/// <summary>
		/// Has no body, because this page keeps no cursors of its own to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		private short AV14Curren ;
		private short AV16K2BHid ;
		private short AV22Ordere ;
		private short AV5IsAutho ;
		/// <summary>
		/// End-of-file flag for the grid. It is sent as a single digit in a hidden field so that
		/// the next post can restore it.
		/// </summary>
		private short Grid1_nEOF ;
		private short nDonePA ;
		private short nDoneStart ;
		private short nGXWrapped ;
		/// <summary>
		/// Numeric form of the current grid row index, reset to 0 by initialize.
		/// </summary>
		private int nGXsfl_63_idx ;
		private short nGotPars ;
		private short nRC_Grid1 ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Rows ;
		private short subGrid1_Titlebackstyle ;
		private short wbEnd ;
		private short wbStart ;
		private int A3233Modal ;
		private int AV15K2BMax ;
		/// <summary>
		/// The id returned to callers through execute's second parameter. It is also written into
		/// the form ACTION and read back by INITWEB.
		/// </summary>
		private int AV18OutMod ;
		private int Grid1_nCurrentRecord ;
		/// <summary>
		/// First record shown on the grid page. It travels between posts as a hidden field of up to
		/// 6 digits.
		/// </summary>
		private int Grid1_nFirstRecordOnPage ;
		private int Grid1_nRecordCount ;
		private int bttCancelbutton_Visible ;
		private int edtavCurrentpage_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int edtavK2bmaxpages_Visible ;
		private int gxCalCtrlInc ;
		private int idxLst ;
		private int imgFirst_Enabled ;
		private int imgImagefilter_Visible ;
		private int imgLast_Enabled ;
		private int imgLast_Visible ;
		private int imgNext_Enabled ;
		private int imgPrevious_Enabled ;
		private int lblK2bdarkbluemessage_Visible ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Titlebackcolor ;
		private string A3234Modal ;
		private string A3236Modal ;
		/// <summary>
		/// The key parameter. INITWEB reads it as the first request parameter, and
		/// RenderHtmlOpenForm writes it back right-trimmed into the form ACTION.
		/// </summary>
		private string A42CveFteM ;
		private string AV10Modali ;
		/// <summary>
		/// The description returned to callers through execute's third parameter. It round-trips
		/// through the form ACTION the same way as the id.
		/// </summary>
		private string AV19OutMod ;
		private string ClassString ;
		private string GX_FocusControl ;
		private string GXt_char8 ;
		private string ROClassString ;
		private string StyleString ;
		private string TempTags ;
		private string bttCancelbutton_Internalname ;
		private string bttCancelbutton_Jsonclick ;
		private string bttK2bhidefilters_Caption ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Internalname ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttSearchbutton_Internalname ;
		private string bttSearchbutton_Jsonclick ;
		private string cmbavOrderedby_Internalname ;
		private string cmbavOrderedby_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtModalidadDescuentoPredioDescripcion_Internalname ;
		private string edtModalidadDescuentoPredioDescripcion_Jsonclick ;
		private string edtModalidadDescuentoPredioDescripcion_Link ;
		private string edtModalidadDescuentoPredioFechaModalidad_Internalname ;
		private string edtModalidadDescuentoPredioFechaModalidad_Jsonclick ;
		private string edtModalidadDescuentoPredioId_Internalname ;
		private string edtModalidadDescuentoPredioId_Jsonclick ;
		private string edtModalidadDescuentoPredioUsuarioModalidad_Internalname ;
		private string edtModalidadDescuentoPredioUsuarioModalidad_Jsonclick ;
		private string edtavCurrentpage_Internalname ;
		private string edtavCurrentpage_Jsonclick ;
		private string edtavFrommodalidaddescuentoprediofechamodalidad_Internalname ;
		private string edtavFrommodalidaddescuentoprediofechamodalidad_Jsonclick ;
		private string edtavK2bhidefilters_Internalname ;
		private string edtavK2bmaxpages_Internalname ;
		private string edtavModalidaddescuentoprediodescripcion_Internalname ;
		private string edtavModalidaddescuentoprediodescripcion_Jsonclick ;
		private string edtavTomodalidaddescuentoprediofechamodalidad_Internalname ;
		private string edtavTomodalidaddescuentoprediofechamodalidad_Jsonclick ;
		private string imgFirst_Bitmap ;
		private string imgFirst_Internalname ;
		private string imgFirst_Jsonclick ;
		private string imgFirst_Tooltiptext ;
		private string imgImagefilter_Internalname ;
		private string imgK2brefresh_Internalname ;
		private string imgK2brefresh_Jsonclick ;
		private string imgLast_Bitmap ;
		private string imgLast_Internalname ;
		private string imgLast_Jsonclick ;
		private string imgLast_Tooltiptext ;
		private string imgNext_Bitmap ;
		private string imgNext_Internalname ;
		private string imgNext_Jsonclick ;
		private string imgNext_Tooltiptext ;
		private string imgPrevious_Bitmap ;
		private string imgPrevious_Internalname ;
		private string imgPrevious_Jsonclick ;
		private string imgPrevious_Tooltiptext ;
		private string lblK2bdarkbluemessage_Internalname ;
		private string lblK2bdarkbluemessage_Jsonclick ;
		private string lblK2bdarkbluemessage_Name ;
		private string lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Internalname ;
		private string lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Jsonclick ;
		private string lblK2bfiltertextfrommodalidaddescuentoprediofechamodalidad_Name ;
		private string lblK2bfiltertextmodalidaddescuentoprediodescripcion_Internalname ;
		private string lblK2bfiltertextmodalidaddescuentoprediodescripcion_Jsonclick ;
		private string lblK2bfiltertextmodalidaddescuentoprediodescripcion_Name ;
		private string lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Internalname ;
		private string lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Jsonclick ;
		private string lblK2bfiltertexttomodalidaddescuentoprediofechamodalidad_Name ;
		private string lblK2bgridorder_Internalname ;
		private string lblK2bgridorder_Jsonclick ;
		private string lblK2bgridorder_Name ;
		private string lblK2bpagecount_Caption ;
		private string lblK2bpagecount_Internalname ;
		private string lblK2bpagecount_Jsonclick ;
		private string lblK2bpagecount_Name ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string lblK2bpgmdesc_Name ;
		private string lblK2bsearchfilters_Internalname ;
		private string lblK2bsearchfilters_Jsonclick ;
		private string lblK2bsearchfilters_Name ;
		private string sClassString ;
		private string sDynURL ;
		/// <summary>
		/// Four-digit row index used in the gxrow attribute of the page-limit edits. Its
		/// initializer gives "0001", and initialize does not reset it.
		/// </summary>
		private string sGXsfl_63_idx = "0001" ;
		private string sStyleString ;
		private string subGrid1_Class ;
		private string subGrid1_Internalname ;
		private string subGrid1_Linesclass ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2bmessagecontainer_Internalname ;
		private string tblK2btabgriderrorviewercontainer_Internalname ;
		private string tblK2btableborderfilterseparator_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btablefiltergeneraldata0_Internalname ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string tblK2btablefiltersanderrorscontent_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string tblK2btablegridactionleft_Internalname ;
		private string tblK2btablegridactionright_Internalname ;
		private string tblK2btablegridheader_Internalname ;
		private string tblK2btablehideshowfilter_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btablesfilterandhidefiltercontent_Internalname ;
		private string tblK2btabletabfilter_Internalname ;
		private string tblK2btabletabgridminheight_Internalname ;
		private string tblK2btabletabpageborder_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblK2btablewwgridcontent_Internalname ;
		private string tblK2btablewwpagecontent_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private DateTime A3235Modal ;
		private DateTime AV11FromMo ;
		private DateTime AV12ToModa ;
		/// <summary>
		/// Reset to false by initialize.
		/// </summary>
		private bool Rfr0gs ;
		private bool n3234Modal ;
		private bool n3235Modal ;
		private bool n3236Modal ;
		private bool returnInSub ;
		/// <summary>
		/// Set false by STARTEN2. While it is true, EVTEN2 reads no posted events.
		/// </summary>
		private bool wbErr ;
		private SdtContext AV20Contex ;
		private msglist BackMsgLst ;
		private GXWebForm Form ;
		private int[] H00EN2_A3233Modal ;
		private string[] H00EN2_A3234Modal ;
		private DateTime[] H00EN2_A3235Modal ;
		private string[] H00EN2_A3236Modal ;
		private bool[] H00EN2_n3234Modal ;
		private bool[] H00EN2_n3235Modal ;
		private bool[] H00EN2_n3236Modal ;
		private int[] H00EN3_AGrid1_nRe ;
		private msglist LclMsgLst ;
		private GXCombobox cmbavOrderedby ;
		/// <summary>
		/// Provider created in initialize over the buffer arrays above, so it is rebuilt on every
		/// run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string sEvt ;
		private string sEvtType ;
		private string EvtRowId ;
		private string EvtGridId ;
		private string gxfirstwebparm ;
		private string FormProcess ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string edtavK2bhidefilters_Jsonclick ;
		private short wbTemp ;
		/// <summary>
		/// Returned by ExecuteStartEvent and checked by webExecute. INITWEB sets it to 0 before
		/// that check.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// A non-zero value stops STARTEN2, the content rendering and the master page run.
		/// </summary>
		private short GxWebError ;
		private bool wbLoad ;
		/// <summary>
		/// Tracks whether the default content-type meta tag still has to be written.
		/// RenderHtmlHeaders sets it before scanning Metaequiv.
		/// </summary>
		private bool addContentType ;
		/// <summary>
		/// The context's "Default" data store, fetched by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Master page created by name on each webExecute that has no ajax mode or web error; it
		/// drives the render and dispatch overrides.
		/// </summary>
		private GXMasterPage MasterPageObj ;
	}
}
