/*
 * A prompt page that lists incorporation requests and hands three values back to its caller
 * through execute's out parameters. execute clears those values, runs webExecute and copies them
 * out afterwards. webExecute creates the combos, initializes, reads the three values from the URL
 * and gives this page to a master page for rendering. ExecuteStartEvent runs PACR2 and then
 * STARTCR2, DispatchEvents runs EVTCR2, and RenderHtmlContent runs WECR2. The render steps write
 * the head, a form whose action carries the three values, and hidden fields that carry paging and
 * caller state to the next post. The private gx_ helpers write the image, label, anchor, button
 * and message-list HTML.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The frame of the incorporation-request prompt that its other files leave out: the
	/// constructors, the entry points and render steps, the start, event and end steps (PACR2,
	/// STARTCR2, WSCR2, EVTCR2, WECR2, WBCR0), the end of the outer table, the control helpers that
	/// its draw steps call (as 144's prompt has them) and the fields. Written in the shape of the K2B
	/// prompts in the build (016's hprompttracatastro, 144's hpromprenvorio). The long names of
	/// prospincorporaciongto.aspx.cs stand for the generated short ones (the name cut to ten
	/// characters) and are kept as such.
	/// </summary>
	public partial class hprompcalvidex : GXDataArea
	{
		/// <summary>
		/// Standalone entry point: creates its own context, loads the configured data stores into
		/// it and marks the page as main.
		/// </summary>
		public hprompcalvidex( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded use: runs on the caller's context and takes the Default store from it instead
		/// of loading stores. IsMain false marks this page as not the main one.
		/// </summary>
		public hprompcalvidex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The outputs are reset before the run, so they come back as "" and 0 unless the run sets
		/// them. INITWEB can overwrite them from the URL; for example "?ABC,12,XYZ" gives "ABC", 12
		/// and "XYZ". They are copied out only after webExecute returns.
		/// </summary>
		public void execute( out string aP0_OutCveFteMT ,
							 out int aP1_OutSIncorporacionObnoviaId ,
							 out string aP2_OutSIncorporacionObnoviaCveCatastral )
		{
			this.AV31OutCve = "" ;
			this.AV32OutSIn = 0 ;
			this.AV33OutSIn = "" ;
			executePrivate();
			aP0_OutCveFteMT=this.AV31OutCve;
			aP1_OutSIncorporacionObnoviaId=this.AV32OutSIn;
			aP2_OutSIncorporacionObnoviaCveCatastral=this.AV33OutSIn;
		}

		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// The combos must exist before initialize and PACR2 set their names and items, which is
		/// why webExecute calls this first.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			cmbSIncorporacionObnoviaTipoAlta = new GXCombobox();
			cmbSIncorporacionObnoviaTipoPredio = new GXCombobox();
		}

		/// <summary>
		/// Reads the three request parameters in the same order RenderHtmlOpenForm writes them into
		/// the form action, so a post back restores them. A non-zero nGotPars skips the read.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			// Reset to 0 so that webExecute goes on to the master page and ExecuteStartEvent
			// reports this call mode.
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				// The first parameter is kept in gxfirstwebparm and becomes the first output.
				gxfirstwebparm = GetNextPar( ) ;
				AV31OutCve = gxfirstwebparm ;
				// The second parameter is converted with NumberUtil.Val and cast to int.
				AV32OutSIn = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				AV33OutSIn = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Order matters: controls first, then initialize, then parameters, so the parameters land
		/// in fields that initialize has already set. The master page runs only when gxajaxcallmode
		/// is 0 and no web error is set. cleanup runs on both paths.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( gxajaxcallmode == 0 && GxWebError == 0 )
			{
				// The master page is created by name with a new context built from this context's
				// handle, data stores and HTTP context, so both share the same connections and
				// request. setDataArea hands it this page.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// STARTCR2 runs only if GxWebError is still 0 after PACR2. The return value is the call
		/// mode that INITWEB set.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PACR2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTCR2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the head in three passes over 1-based lists. First come the Meta items as
		/// name/content pairs. Next, Metaequiv is scanned for a content-type entry. Last, every
		/// Metaequiv entry is written. If an entry's name, lower-cased and right-trimmed, equals
		/// "content-type", its text becomes the response type and the default UTF-8 meta is
		/// skipped; otherwise that default is written.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			// A fixed compatibility meta, written before any Metaequiv entry.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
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
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE, styles, theme scripts and raw header HTML, and
		/// closes the head. It then opens the body and the form. The form posts back to this page
		/// with the three values comma-separated and URL-encoded after "?". Example: "ABC", 12 and
		/// "XYZ" give "hprompcalvidex.aspx?ABC,12,XYZ", which INITWEB reads back in that order on
		/// the next request.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				// With a BASE written, relative URLs in the page resolve against sDynURL.
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// Body handlers: gxonload on load and the key handlers for up, press and down. They
			// are appended to the body tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// A blank background writes no attribute.
			if ( StringUtil.RTrim( (string)(Form.Background)).TrimEnd(' ') != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			this.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("hprompcalvidex.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV31OutCve)) + "," + UrlEncode(""+AV32OutSIn) + "," + UrlEncode(StringUtil.RTrim(AV33OutSIn))+"\">") ;
			// The three event fields start empty in every form. EVTCR2 reads _EventName,
			// _EventGridId and _EventRowId from the post.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Hidden fields carry state to the next post: the grid row count (formatted to 4 digits),
		/// the caller URL, the first record on the page (6 digits) and the end-of-file flag (1
		/// digit). STARTCR2 reads sCallerURL back on POST, so a page first reached by GET keeps
		/// that first referer as its caller across later posts.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// WECR2 runs only when no web error is set.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( ( GxWebError == 0 ) )
			{
				WECR2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTCR2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "HPrompcalviDex" ;
		}

		public override string GetPgmdesc( )
		{
			return "Seleccionar solicitud de incorporación" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Passes the negation of wbLoad: true on the first call, and false once wb_table1_2_CR2e
		/// has set wbLoad.
		/// </summary>
		protected void WBCR0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_CR2( true) ;
			}
			else
			{
				wb_table1_2_CR2( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, closes the outer table's cell, row, body and table. It then writes
		/// two single-line edits: max pages (AV28K2BMax, 5 digits, picture "ZZZZ9") and hide
		/// filters (AV29K2BHid, 1 digit, picture "9"). Their visibility comes from the _Visible
		/// fields. wbLoad is set even when wbgen is false, so later WBCR0 calls pass false.
		/// </summary>
		protected void wb_table1_2_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				WriteHtmlText( " " ) ;
				// The gxrow tag carries the current row suffix, "0001" before it changes.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_184_idx + "\" onFocus=\"gxonfocus2(this, 293,'',184)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The shown value is the number left-trimmed, so AV28K2BMax 12 is written as "12".
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV28K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(293);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_184_idx + "\" onFocus=\"gxonfocus2(this, 295,'',184)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV29K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(295);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPrompcalviDex.htm'");
			}
			wbLoad = true;
		}

		/// <summary>
		/// Clears wjLoc, nUserReturn and wbHandled, so values left in the context cannot make
		/// EVTCR2 skip events or make WECR2 close or redirect on this request. wbErr is reset
		/// before STRUPCR0 runs.
		/// </summary>
		protected void STARTCR2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", GetPgmdesc( ), 0) ;
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On POST the caller URL comes from the hidden field that RenderHtmlCloseForm wrote;
			// on GET it is the referer.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			wbErr = false;
			STRUPCR0( ) ;
		}

		/// <summary>
		/// Runs the start step and then the events in one call. EVTCR2 relies on STARTCR2 having
		/// cleared wjLoc, nUserReturn and wbErr.
		/// </summary>
		protected void WSCR2( )
		{
			STARTCR2( ) ;
			EVTCR2( ) ;
		}

		/// <summary>
		/// Handlers run only on POST with no pending redirect, no user return and no error. The
		/// first character is the type. An "E" name ending in "." is stripped and matched; for
		/// example "ENEXT.CLICK." becomes "NEXT.CLICK", which runs E17CR2. Quoted names such as
		/// 'SEARCH' are matched with their apostrophes.
		/// </summary>
		protected void EVTCR2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web events */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						// Strips the type character; a one-character name leaves sEvt empty.
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// "RFR" marks the event handled and runs no handler. WECR2 calls
								// Refresh afterwards when nothing else is pending.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E11CR2 */
									E11CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E12CR2 */
									E12CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E13CR2 */
									E13CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E14CR2 */
									E14CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E15CR2 */
									E15CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E16CR2 */
									E16CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E17CR2 */
									E17CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E18CR2 */
									E18CR2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
								{
									// Cancel only sets nUserReturn. WECR2 then closes the window
									// or goes back to the caller URL instead of refreshing.
									context.wbHandled = 1;
									/* Execute user event: Cancel */
									context.nUserReturn = 1;
								}
							}
							else
							{
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name, matched or not, marks the request handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// The same two checks run before Refresh and again after it, so a user return or location
		/// set during Refresh is still acted on. Example: Cancel posted with an empty caller URL
		/// sets nUserReturn to 1, and the self-closing page is written. With neither pending after
		/// Refresh, nothing more is written here.
		/// </summary>
		protected void WECR2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					// The location is cleared after the redirect so that it is not used again.
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				else
				{
					// Rfr0gs is set just before Refresh.
					Rfr0gs = true;
					Refresh();
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
						{
							context.Redirect( context.wjLoc);
							context.wjLoc = "";
						}
					}
				}
			}
		}

		
		/// <summary>
		/// Sets control names and list items once per instance, guarded by nDonePA. The order combo
		/// gets a single item, 0 "Solicitud". The row combos are named with the row suffix, for
		/// example "SINCORPORACIONGTOTIPOALTA_0001", and take fixed value/caption pairs.
		/// </summary>
		protected void PACR2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Solicitud", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertexcalvidexcvecatastral_Name = "K2bfiltertexcalvidexcvecatastral";
				lblK2bfiltertextfromsincorporaciongtofecha_Name = "K2bfiltertextfromsincorporaciongtofecha";
				lblK2bfiltertexttosincorporaciongtofecha_Name = "K2bfiltertexttosincorporaciongtofecha";
				lblK2bfiltertextnotarionombre_Name = "K2bfiltertextnotarionombre";
				lblK2bfiltertexcalvidexnomcomper_Name = "K2bfiltertexcalvidexnomcomper";
				lblK2bfiltertexcalvidexnomcolnotificacion_Name = "K2bfiltertexcalvidexnomcolnotificacion";
				lblK2bfiltertexcalvidexnomcolpredio_Name = "K2bfiltertexcalvidexnomcolpredio";
				lblK2bfiltertextfromsincorporaciongtofechaavaluo_Name = "K2bfiltertextfromsincorporaciongtofechaavaluo";
				lblK2bfiltertexttosincorporaciongtofechaavaluo_Name = "K2bfiltertexttosincorporaciongtofechaavaluo";
				lblK2bfiltertextfromsincorporaciongtofechaefecto_Name = "K2bfiltertextfromsincorporaciongtofechaefecto";
				lblK2bfiltertexttosincorporaciongtofechaefecto_Name = "K2bfiltertexttosincorporaciongtofechaefecto";
				lblK2bfiltertextfromsincorporaciongtofechainc_Name = "K2bfiltertextfromsincorporaciongtofechainc";
				lblK2bfiltertexttosincorporaciongtofechainc_Name = "K2bfiltertexttosincorporaciongtofechainc";
				lblK2bfiltertexcalvidexnnomedofisico_Name = "K2bfiltertexcalvidexnnomedofisico";
				lblK2bfiltertexcalvidexnomusopredio_Name = "K2bfiltertexcalvidexnomusopredio";
				lblK2bfiltertexcalvidexsubsectordes_Name = "K2bfiltertexcalvidexsubsectordes";
				// The rows' lists, with the codes and texts of 177's request page.
				GXCCtl = "SINCORPORACIONGTOTIPOALTA_" + sGXsfl_184_idx;
				cmbSIncorporacionObnoviaTipoAlta.Name = GXCCtl;
				cmbSIncorporacionObnoviaTipoAlta.Height = 1;
				cmbSIncorporacionObnoviaTipoAlta.WebTags = "";
				// Each item is value first, caption second: a stored "AB" shows as "Predial".
				cmbSIncorporacionObnoviaTipoAlta.addItem("AC", "Fraccionamientos", 0);
				cmbSIncorporacionObnoviaTipoAlta.addItem("AB", "Predial", 0);
				cmbSIncorporacionObnoviaTipoAlta.addItem("P", "Traslado de dominio", 0);
				cmbSIncorporacionObnoviaTipoAlta.addItem("DV", "División", 0);
				cmbSIncorporacionObnoviaTipoAlta.addItem("CO", "Condominio", 0);
				cmbSIncorporacionObnoviaTipoAlta.addItem("FS", "Fusión", 0);
				GXCCtl = "SINCORPORACIONGTOTIPOPREDIO_" + sGXsfl_184_idx;
				cmbSIncorporacionObnoviaTipoPredio.Name = GXCCtl;
				cmbSIncorporacionObnoviaTipoPredio.Height = 1;
				cmbSIncorporacionObnoviaTipoPredio.WebTags = "";
				cmbSIncorporacionObnoviaTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSIncorporacionObnoviaTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSIncorporacionObnoviaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSIncorporacionObnoviaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSIncorporacionObnoviaTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbSIncorporacionObnoviaTipoPredio.addItem("", ".:Todos:.", 0);
				lblK2bpagecount_Name = "K2bpagecount";
				// Initial focus goes to the order combo.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}


      /// <summary>
      /// Writes an image control. An access key marked in the tooltip replaces sAccesskey and is
      /// removed from the tooltip text. nJScriptCode picks the click script: 1 closes, 2 clears the
      /// form, 3 opens help for sCallerPgm, 5 sets sEventName as the event; other values add none.
      /// A hidden image gets display:none in its style.
      /// </summary>
      private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , string sCallerPgm )
      {
         string sGXOnClickCode = "";
         string sAccKey;
         sAccKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) != 0 )
         {
            sAccesskey = sAccKey;
         }

         sStyleString += (nVisible!=0) ? "" : ";display:none;";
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
         // A disabled image is a plain img wrapped by gx_link_start and gx_link_end with sLinkURL
         // and sLinkTarget.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
            WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\"");
         }
         else
         {
            // An enabled image depends on the browser. Type 5, or type 2 with a version string
            // ordinally at or below "5.0", gets an anchor whose onclick also calls gxSubmit unless
            // nJScriptCode is 4. Other browsers get an input of type image, which submits its form
            // when clicked.
            if ( context.GetBrowserType( ) == 5 || ( context.GetBrowserType( ) == 2 && ( string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"");
               gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode != 4) ? "gxSubmit();" : ""), sUserOnClickCode);
               WriteHtmlText( ">");
               WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         }
         WriteHtmlText( " id=\"" + sInternalName + "\"");
         if ( nVerticalSpace != 0 )
         {
            WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"");
         }
         if ( nHorizontalSpace != 0 )
         {
            WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"");
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"");
         }
         // A border attribute is written when there is no class or the width is positive. When a
         // class is present, the width is also added to the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString += ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " alt=\"" + sAlternateText + "\"");
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"");
         }
         if ( nWidth > 0 )
         {
            // Width and height go into the style as bare numbers, so 16 becomes ";width: 16".
            sStyleString += ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString += ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( ( StringUtil.Len( sStyleString) > 0 ) )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         WriteHtmlText( sTags);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " usemap=\"" + sUseMap + "\"");
         }
         WriteHtmlText( "/>");
         // The closing tag mirrors the opening one: a link end when disabled, a closing anchor in
         // the anchor case, nothing for the input.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            if ( context.GetBrowserType( ) == 5 || ( context.GetBrowserType( ) == 2 && ( string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>");
            }
         }
      }


      /// <summary>
      /// Writes a label. nFormat 2 writes the caption raw with no span around it. nFormat 0 sends
      /// it through SendWebValue, 3 through SendWebValueSpace, and other values write it raw inside
      /// a span. sTags go into the span's style attribute, after display:none when the label is
      /// hidden.
      /// </summary>
      private void gx_label_ctrl( string sInternalName , int nVisible , int nEnabled , short nFormat , string sCaption , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sClassString , string sCallerPgm )
      {
         string sGXOnClickCode;
         string s;
         s = (nVisible!=0) ? "" : ";display:none;";
         s += sTags;
         if ( ( nFormat != 2 ) )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( ( StringUtil.Len( s) > 0 ) )
            {
               WriteHtmlText( " style=\"" + s + "\" ");
            }
            WriteHtmlText( ">");
         }
         // An enabled label is wrapped by gx_start_js_anchor and gx_end_js_anchor. Code 5 here
         // also calls gxSubmit, unlike in the image and button helpers.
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
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace(sCaption);
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( ( nFormat != 2 ) )
         {
            WriteHtmlText( "</span>");
         }
      }


      /// <summary>
      /// Picks the anchor. With both user code and generated code it writes "javascript:if( user)
      /// {generated}", so the generated code runs only when the user code is true. With one of them
      /// alone it writes that code. With neither it calls gx_link_start on sLinkURL.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode , string sUserOnClickCode , string sLinkURL , string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }


      /// <summary>
      /// Closes what gx_start_js_anchor opened for the same codes: a closing anchor when either
      /// code is non-blank, otherwise gx_link_end.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode , string sUserOnClickCode , string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }


      /// <summary>
      /// Writes an input button: nReset 1 gives SUBMIT, 0 gives RESET and any other value gives
      /// BUTTON. The access key comes from the caption, or else from the tooltip, and either one
      /// replaces sAccesskey. The gxevent attribute carries sEventName.
      /// </summary>
      private void gx_button_ctrl2( int nReset , string sCtrlName , string sCaption , string sTooltipText , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
      {
         string sGXOnClickCode ;
         string sAccKey ;
         sStyleString += ( nVisible!=0) ? "" : ";display:none;";
         WriteHtmlText( "<input type=");
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         sAccKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) == 0 )
         {
            sAccKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) != 0 )
         {
            sAccesskey = sAccKey;
         }
         WriteHtmlText( " name=\"" + sCtrlName + "\"");
         WriteHtmlText( " value=\"" + sCaption + "\"");
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( ( StringUtil.Len( sStyleString) > 0 ) )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
         if ( nEnabled == 0 )
         {
            // Disabled buttons get DISABLED for browser type 1, or type 2 at a version ordinally
            // at or above "5.0". Other browsers get an onclick that returns false.
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 && ( string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED");
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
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
            // sJsCode runs before the generated click code, and the user code is passed alongside
            // to gx_on_js_event.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " " + sTags);
         WriteHtmlText( ">");
      }


      /// <summary>
      /// Writes nothing when the message list is empty. Mode 2 writes each message followed by a
      /// line break; other modes write a menu of list items. With bUseClasses, type 1 messages get
      /// ErrorMessages and all others get WarningMessages.
      /// </summary>
      private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
      {
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( ">");
            short i = 1;
            if ( nDisplayMode == 2 )
            {
               while ( ( i <= context.GX_msglist.ItemCount ) )
               {
                  if ( bUseClasses )
                  {
                     if ( context.GX_msglist.getItemType( (int)((short)(i))) == 1 )
                     {
                        WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else
                     {
                        if ( bUseClasses )
                        {
                           WriteHtmlText( "<span class=\"WarningMessages\">");
                        }
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (int)((short)(i))));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  i = (short)(i+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               while ( ( i <= context.GX_msglist.ItemCount ) )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses )
                  {
                     if ( context.GX_msglist.getItemType( (int)((short)(i))) == 1 )
                     {
                        WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else
                     {
                        if ( bUseClasses )
                        {
                           WriteHtmlText( "<span class=\"WarningMessages\">");
                        }
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (int)((short)(i))));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  i = (short)(i+1);
               }
               WriteHtmlText( "</menu>");
            }
            // The list is emptied after writing, so each message is shown once.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }
			/// <summary>
			/// Each A-prefixed field holds one column value and has a same-named one-element
			/// H00CR2_ array below.
			/// </summary>
			short A1054Notar ;
		short A1059Notar ;
		short A2755SInco ;
		short A2846SInco ;
		short A2848SInco ;
		/// <summary>
		/// Aliased below as AV27CurrentPage.
		/// </summary>
		short AV27Curren ;
		/// <summary>
		/// Written by wb_table1_2_CR2e as a 5-digit edit; aliased below as AV28K2BMaxPages.
		/// </summary>
		int AV28K2BMax ;
		/// <summary>
		/// Written by wb_table1_2_CR2e as a one-digit edit; aliased below as AV29K2BHideFilters.
		/// </summary>
		short AV29K2BHid ;
		/// <summary>
		/// Aliased below as AV36Ordered.
		/// </summary>
		short AV36Ordere ;
		short AV5IsAutho ;
		/// <summary>
		/// Posted back as a one-digit hidden field in RenderHtmlCloseForm.
		/// </summary>
		short Grid1_nEOF ;
		/// <summary>
		/// A non-zero value stops STARTCR2, the master page and WECR2 from running.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// Set to 0 in INITWEB and returned by ExecuteStartEvent.
		/// </summary>
		short gxajaxcallmode ;
		/// <summary>
		/// Stays 0 until PACR2 has set up the controls once.
		/// </summary>
		short nDonePA ;
		short nDoneStart ;
		short nGXWrapped ;
		/// <summary>
		/// Starts at 1, just as sGXsfl_184_idx starts at "0001".
		/// </summary>
		short nGXsfl_184_idx=1 ;
		/// <summary>
		/// 0 by default, so INITWEB reads the URL parameters unless this has been set.
		/// </summary>
		short nGotPars ;
		/// <summary>
		/// Posted back as a four-digit hidden field.
		/// </summary>
		short nRC_Grid1 ;
		short subGrid1_Backcolorstyle ;
		short subGrid1_Backstyle ;
		short subGrid1_Rows ;
		short subGrid1_Titlebackstyle ;
		short wbEnd ;
		short wbStart ;
		short wbTemp ;
		int A2753SInco ;
		int A2778SInco ;
		int A2786SInco ;
		int A2803SInco ;
		int A2827SInco ;
		int A2828SInco ;
		int A2832SInco ;
		int A2854SInco ;
		int A2866SInco ;
		int A2880SInco ;
		/// <summary>
		/// The second output of execute and the second value in the form action.
		/// </summary>
		int AV32OutSIn ;
		int Grid1_nCurrentRecord ;
		/// <summary>
		/// Posted back as a six-digit hidden field.
		/// </summary>
		int Grid1_nFirstRecordOnPage ;
		int Grid1_nRecordCount ;
		int bttCancelbutton_Visible ;
		int edtavCurrentpage_Visible ;
		int edtavK2bhidefilters_Visible ;
		int edtavK2bmaxpages_Visible ;
		int gxCalCtrlInc ;
		/// <summary>
		/// The 1-based index shared by the three head loops; each loop resets it to 1.
		/// </summary>
		int idxLst ;
		int imgFirst_Enabled ;
		int imgImagefilter_Visible ;
		int imgLast_Enabled ;
		int imgLast_Visible ;
		int imgNext_Enabled ;
		int imgPrevious_Enabled ;
		int lblK2bdarkbluemessage_Visible ;
		int subGrid1_Allbackcolor ;
		int subGrid1_Backcolor ;
		int subGrid1_Titlebackcolor ;
		long A2807SInco ;
		decimal A2855SInco ;
		decimal A2856SInco ;
		decimal A2857SInco ;
		decimal A2858SInco ;
		decimal A2859SInco ;
		decimal A2860SInco ;
		decimal A2861SInco ;
		decimal A2862SInco ;
		decimal A2865SInco ;
		decimal A2868SInco ;
		decimal A2869SInco ;
		decimal A2873SInco ;
		decimal GXt_decimal9 ;
		/// <summary>
		/// Set to true just before Refresh in WECR2.
		/// </summary>
		bool Rfr0gs ;
		/// <summary>
		/// Stays true until a Metaequiv entry named content-type is found.
		/// </summary>
		bool addContentType ;
		/// <summary>
		/// Each n-prefixed flag matches an A-field by number and has a same-named H00CR2_ array
		/// below.
		/// </summary>
		bool n2779SInco ;
		bool n2780SInco ;
		bool n2781SInco ;
		bool n2782SInco ;
		bool n2784SInco ;
		bool n2785SInco ;
		bool n2786SInco ;
		bool n2787SInco ;
		bool n2788SInco ;
		bool n2789SInco ;
		bool n2790SInco ;
		bool n2791SInco ;
		bool n2792SInco ;
		bool n2793SInco ;
		bool n2795SInco ;
		bool n2803SInco ;
		bool n2804SInco ;
		bool n2805SInco ;
		bool n2806SInco ;
		bool n2809SInco ;
		bool n2810SInco ;
		bool n2814SInco ;
		bool n2815SInco ;
		bool n2816SInco ;
		bool n2822SInco ;
		bool n2824SInco ;
		bool n2826SInco ;
		bool n2827SInco ;
		bool n2829SInco ;
		bool n2833SInco ;
		bool n2847SInco ;
		bool n2849SInco ;
		bool n2851SInco ;
		bool n2863SInco ;
		bool returnInSub ;
		/// <summary>
		/// When true, EVTCR2 dispatches nothing; STARTCR2 sets it to false.
		/// </summary>
		bool wbErr ;
		/// <summary>
		/// Set by wb_table1_2_CR2e; WBCR0 passes its negation on.
		/// </summary>
		bool wbLoad ;
		DateTime A2758SInco ;
		DateTime A2863SInco ;
		DateTime A2867SInco ;
		DateTime A2896SInco ;
		/// <summary>
		/// From/to date pairs; their long names are listed below (AV11 through AV22).
		/// </summary>
		DateTime AV11FromSI ;
		DateTime AV12ToSInc ;
		DateTime AV17FromSI ;
		DateTime AV18ToSInc ;
		DateTime AV19FromSI ;
		DateTime AV20ToSInc ;
		DateTime AV21FromSI ;
		DateTime AV22ToSInc ;
		string A1055Notar ;
		string A1433Notar ;
		string A1434Notar ;
		string A2233Notar ;
		string A2322Notar ;
		string A2323Notar ;
		string A2754SInco ;
		string A2756SInco ;
		string A2757SInco ;
		string A2779SInco ;
		string A2780SInco ;
		string A2781SInco ;
		string A2782SInco ;
		string A2784SInco ;
		string A2785SInco ;
		string A2787SInco ;
		string A2788SInco ;
		string A2789SInco ;
		string A2790SInco ;
		string A2791SInco ;
		string A2792SInco ;
		string A2793SInco ;
		string A2795SInco ;
		string A2796SInco ;
		string A2797SInco ;
		string A2798SInco ;
		string A2799SInco ;
		string A2800SInco ;
		string A2801SInco ;
		string A2802SInco ;
		string A2804SInco ;
		string A2805SInco ;
		string A2806SInco ;
		string A2808SInco ;
		string A2809SInco ;
		string A2810SInco ;
		string A2811SInco ;
		string A2812SInco ;
		string A2813SInco ;
		string A2814SInco ;
		string A2815SInco ;
		string A2816SInco ;
		string A2817SInco ;
		string A2818SInco ;
		string A2819SInco ;
		string A2820SInco ;
		string A2821SInco ;
		string A2822SInco ;
		string A2823SInco ;
		string A2824SInco ;
		string A2825SInco ;
		string A2826SInco ;
		string A2829SInco ;
		string A2833SInco ;
		string A2847SInco ;
		string A2849SInco ;
		string A2850SInco ;
		string A2851SInco ;
		string A2852SInco ;
		string A2853SInco ;
		string A2864SInco ;
		string A2870SInco ;
		string A2871SInco ;
		string A2872SInco ;
		string A2874SInco ;
		string A2875SInco ;
		string A2881SInco ;
		string A2882SInco ;
		string A42CveFteM ;
		/// <summary>
		/// Filter text fields; their long names are listed below.
		/// </summary>
		string AV10SIncor ;
		string AV13Notari ;
		string AV14SIncor ;
		string AV15SIncor ;
		string AV16SIncor ;
		string AV23SIncor ;
		string AV24SIncor ;
		string AV25SIncor ;
		/// <summary>
		/// The first output of execute and the first value in the form action.
		/// </summary>
		string AV31OutCve ;
		/// <summary>
		/// The third output of execute and the third value in the form action.
		/// </summary>
		string AV33OutSIn ;
		string ClassString ;
		string EvtGridId ;
		string EvtRowId ;
		/// <summary>
		/// Body handler attributes appended to the body tag by RenderHtmlOpenForm.
		/// </summary>
		string FormProcess ;
		/// <summary>
		/// Scratch value holding a row control's name while PACR2 assigns it.
		/// </summary>
		string GXCCtl ;
		string GXSUBMITID ;
		/// <summary>
		/// Set to the order combo's internal name in PACR2.
		/// </summary>
		string GX_FocusControl ;
		string GXt_char1 ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		string GXt_char6 ;
		string GXt_char7 ;
		string GXt_char8 ;
		string ROClassString ;
		string StyleString ;
		string TempTags ;
		string bttCancelbutton_Internalname ;
		string bttCancelbutton_Jsonclick ;
		string bttK2bhidefilters_Caption ;
		string bttK2bhidefilters_Class ;
		string bttK2bhidefilters_Internalname ;
		string bttK2bhidefilters_Jsonclick ;
		string bttSearchbutton_Internalname ;
		string bttSearchbutton_Jsonclick ;
		string cmbSIncorporacionObnoviaTipoAlta_Internalname ;
		string cmbSIncorporacionObnoviaTipoAlta_Jsonclick ;
		string cmbSIncorporacionObnoviaTipoPredio_Internalname ;
		string cmbSIncorporacionObnoviaTipoPredio_Jsonclick ;
		string cmbavOrderedby_Internalname ;
		string cmbavOrderedby_Jsonclick ;
		string edcalviDexAMaterno_Internalname ;
		string edcalviDexAMaterno_Jsonclick ;
		string edcalviDexAPaterno_Internalname ;
		string edcalviDexAPaterno_Jsonclick ;
		string edcalviDexCPNotificacion_Internalname ;
		string edcalviDexCPNotificacion_Jsonclick ;
		string edcalviDexCPPredio_Internalname ;
		string edcalviDexCPPredio_Jsonclick ;
		string edcalviDexCUP_Internalname ;
		string edcalviDexCUP_Jsonclick ;
		string edcalviDexCalleNotificacion_Internalname ;
		string edcalviDexCalleNotificacion_Jsonclick ;
		string edcalviDexCallePersona_Internalname ;
		string edcalviDexCallePersona_Jsonclick ;
		string edcalviDexColNotificacion_Internalname ;
		string edcalviDexColNotificacion_Jsonclick ;
		string edcalviDexColoniaPredo_Internalname ;
		string edcalviDexColoniaPredo_Jsonclick ;
		string edcalviDexCoordenadas_Internalname ;
		string edcalviDexCoordenadas_Jsonclick ;
		string edcalviDexCuotaAnual_Internalname ;
		string edcalviDexCuotaAnual_Jsonclick ;
		string edcalviDexCuotaBimestral_Internalname ;
		string edcalviDexCuotaBimestral_Jsonclick ;
		string edcalviDexCveCatastral_Internalname ;
		string edcalviDexCveCatastral_Jsonclick ;
		string edcalviDexCveCatastral_Link ;
		string edcalviDexCvePersona_Internalname ;
		string edcalviDexCvePersona_Jsonclick ;
		string edcalviDexCvePredial_Internalname ;
		string edcalviDexCvePredial_Jsonclick ;
		string edcalviDexDistNotificacion_Internalname ;
		string edcalviDexDistNotificacion_Jsonclick ;
		string edcalviDexDistritoPredio_Internalname ;
		string edcalviDexDistritoPredio_Jsonclick ;
		string edcalviDexEdoFisico_Internalname ;
		string edcalviDexEdoFisico_Jsonclick ;
		string edcalviDexEjercicio_Internalname ;
		string edcalviDexEjercicio_Jsonclick ;
		string edcalviDexEntFedNotificiacion_Internalname ;
		string edcalviDexEntFedNotificiacion_Jsonclick ;
		string edcalviDexEntFedPredio_Internalname ;
		string edcalviDexEntFedPredio_Jsonclick ;
		string edcalviDexEscritura_Internalname ;
		string edcalviDexEscritura_Jsonclick ;
		string edcalviDexFechaAvaluo_Internalname ;
		string edcalviDexFechaAvaluo_Jsonclick ;
		string edcalviDexFechaEfecto_Internalname ;
		string edcalviDexFechaEfecto_Jsonclick ;
		string edcalviDexFechaInc_Internalname ;
		string edcalviDexFechaInc_Jsonclick ;
		string edcalviDexFecha_Internalname ;
		string edcalviDexFecha_Jsonclick ;
		string edcalviDexFondo_Internalname ;
		string edcalviDexFondo_Jsonclick ;
		string edcalviDexFrente_Internalname ;
		string edcalviDexFrente_Jsonclick ;
		string edcalviDexId_Internalname ;
		string edcalviDexId_Jsonclick ;
		string edcalviDexLetra_Internalname ;
		string edcalviDexLetra_Jsonclick ;
		string edcalviDexLocNotificacion_Internalname ;
		string edcalviDexLocNotificacion_Jsonclick ;
		string edcalviDexLocal_Internalname ;
		string edcalviDexLocal_Jsonclick ;
		string edcalviDexLocalidadPredio_Internalname ;
		string edcalviDexLocalidadPredio_Jsonclick ;
		string edcalviDexLotePredio_Internalname ;
		string edcalviDexLotePredio_Jsonclick ;
		string edcalviDexManzanaPredio_Internalname ;
		string edcalviDexManzanaPredio_Jsonclick ;
		string edcalviDexMuniNotificacion_Internalname ;
		string edcalviDexMuniNotificacion_Jsonclick ;
		string edcalviDexMunicipioPredio_Internalname ;
		string edcalviDexMunicipioPredio_Jsonclick ;
		string edcalviDexNoConsecutivo_Internalname ;
		string edcalviDexNoConsecutivo_Jsonclick ;
		string edcalviDexNoExtNotificacion_Internalname ;
		string edcalviDexNoExtNotificacion_Jsonclick ;
		string edcalviDexNoExtPredio_Internalname ;
		string edcalviDexNoExtPredio_Jsonclick ;
		string edcalviDexNoIntNotificacion_Internalname ;
		string edcalviDexNoIntNotificacion_Jsonclick ;
		string edcalviDexNoIntPredio_Internalname ;
		string edcalviDexNoIntPredio_Jsonclick ;
		string edcalviDexNomColNotificacion_Internalname ;
		string edcalviDexNomColNotificacion_Jsonclick ;
		string edcalviDexNomColPredio_Internalname ;
		string edcalviDexNomColPredio_Jsonclick ;
		string edcalviDexNomComPer_Internalname ;
		string edcalviDexNomComPer_Jsonclick ;
		string edcalviDexNomLocNotificacion_Internalname ;
		string edcalviDexNomLocNotificacion_Jsonclick ;
		string edcalviDexNomLocPredio_Internalname ;
		string edcalviDexNomLocPredio_Jsonclick ;
		string edcalviDexNomMunNotificacion_Internalname ;
		string edcalviDexNomMunNotificacion_Jsonclick ;
		string edcalviDexNomMunPredio_Internalname ;
		string edcalviDexNomMunPredio_Jsonclick ;
		string edcalviDexNomPersona_Internalname ;
		string edcalviDexNomPersona_Jsonclick ;
		string edcalviDexNomUsoPredio_Internalname ;
		string edcalviDexNomUsoPredio_Jsonclick ;
		string edcalviDexObs_Internalname ;
		string edcalviDexObs_Jsonclick ;
		string edcalviDexPaisNotificacion_Internalname ;
		string edcalviDexPaisNotificacion_Jsonclick ;
		string edcalviDexPaisPredio_Internalname ;
		string edcalviDexPaisPredio_Jsonclick ;
		string edcalviDexPerCodPostal_Internalname ;
		string edcalviDexPerCodPostal_Jsonclick ;
		string edcalviDexPerColonia_Internalname ;
		string edcalviDexPerColonia_Jsonclick ;
		string edcalviDexPerDistrito_Internalname ;
		string edcalviDexPerDistrito_Jsonclick ;
		string edcalviDexPerEntFed_Internalname ;
		string edcalviDexPerEntFed_Jsonclick ;
		string edcalviDexPerLocalidad_Internalname ;
		string edcalviDexPerLocalidad_Jsonclick ;
		string edcalviDexPerMunicipio_Internalname ;
		string edcalviDexPerMunicipio_Jsonclick ;
		string edcalviDexPerNomCol_Internalname ;
		string edcalviDexPerNomCol_Jsonclick ;
		string edcalviDexPerNomLoc_Internalname ;
		string edcalviDexPerNomLoc_Jsonclick ;
		string edcalviDexPerNomMun_Internalname ;
		string edcalviDexPerNomMun_Jsonclick ;
		string edcalviDexPerNumExt_Internalname ;
		string edcalviDexPerNumExt_Jsonclick ;
		string edcalviDexPerNumInt_Internalname ;
		string edcalviDexPerNumInt_Jsonclick ;
		string edcalviDexPerPais_Internalname ;
		string edcalviDexPerPais_Jsonclick ;
		string edcalviDexPerRegion_Internalname ;
		string edcalviDexPerRegion_Jsonclick ;
		string edcalviDexPerTelefono_Internalname ;
		string edcalviDexPerTelefono_Jsonclick ;
		string edcalviDexPredioCalle_Internalname ;
		string edcalviDexPredioCalle_Jsonclick ;
		string edcalviDexRFCPersona_Internalname ;
		string edcalviDexRFCPersona_Jsonclick ;
		string edcalviDexRefDomicilio_Internalname ;
		string edcalviDexRefDomicilio_Jsonclick ;
		string edcalviDexRefPredio_Internalname ;
		string edcalviDexRefPredio_Jsonclick ;
		string edcalviDexRegNotificacion_Internalname ;
		string edcalviDexRegNotificacion_Jsonclick ;
		string edcalviDexRegionPredio_Internalname ;
		string edcalviDexRegionPredio_Jsonclick ;
		string edcalviDexSectorDes_Internalname ;
		string edcalviDexSectorDes_Jsonclick ;
		string edcalviDexSector_Internalname ;
		string edcalviDexSector_Jsonclick ;
		string edcalviDexSubSectorDes_Internalname ;
		string edcalviDexSubSectorDes_Jsonclick ;
		string edcalviDexSubSector_Internalname ;
		string edcalviDexSubSector_Jsonclick ;
		string edcalviDexSupConstruccion_Internalname ;
		string edcalviDexSupConstruccion_Jsonclick ;
		string edcalviDexSupTerreno_Internalname ;
		string edcalviDexSupTerreno_Jsonclick ;
		string edcalviDexTasaImpPredial_Internalname ;
		string edcalviDexTasaImpPredial_Jsonclick ;
		string edcalviDexTpoPropietario_Internalname ;
		string edcalviDexTpoPropietario_Jsonclick ;
		string edcalviDexUsoPredio_Internalname ;
		string edcalviDexUsoPredio_Jsonclick ;
		string edcalviDexUsuario_Internalname ;
		string edcalviDexUsuario_Jsonclick ;
		string edcalviDexValComercial_Internalname ;
		string edcalviDexValComercial_Jsonclick ;
		string edcalviDexValConstruccion_Internalname ;
		string edcalviDexValConstruccion_Jsonclick ;
		string edcalviDexValFiscal_Internalname ;
		string edcalviDexValFiscal_Jsonclick ;
		string edcalviDexValTerreno_Internalname ;
		string edcalviDexValTerreno_Jsonclick ;
		string edcalviDexnNomEdoFisico_Internalname ;
		string edcalviDexnNomEdoFisico_Jsonclick ;
		string edtCveFteMT_Internalname ;
		string edtCveFteMT_Jsonclick ;
		string edtNotariaDistritoId_Internalname ;
		string edtNotariaDistritoId_Jsonclick ;
		string edtNotariaEntidadFederativaId_Internalname ;
		string edtNotariaEntidadFederativaId_Jsonclick ;
		string edtNotariaId_Internalname ;
		string edtNotariaId_Jsonclick ;
		string edtNotariaMunicipioId_Internalname ;
		string edtNotariaMunicipioId_Jsonclick ;
		string edtNotariaPaisId_Internalname ;
		string edtNotariaPaisId_Jsonclick ;
		string edtNotariaRegionId_Internalname ;
		string edtNotariaRegionId_Jsonclick ;
		string edtNotarioId_Internalname ;
		string edtNotarioId_Jsonclick ;
		string edtNotarioNombre_Internalname ;
		string edtNotarioNombre_Jsonclick ;
		string edtavCurrentpage_Internalname ;
		string edtavCurrentpage_Jsonclick ;
		string edtavFromsincorporaciongtofecha_Internalname ;
		string edtavFromsincorporaciongtofecha_Jsonclick ;
		string edtavFromsincorporaciongtofechaavaluo_Internalname ;
		string edtavFromsincorporaciongtofechaavaluo_Jsonclick ;
		string edtavFromsincorporaciongtofechaefecto_Internalname ;
		string edtavFromsincorporaciongtofechaefecto_Jsonclick ;
		string edtavFromsincorporaciongtofechainc_Internalname ;
		string edtavFromsincorporaciongtofechainc_Jsonclick ;
		string edtavK2bhidefilters_Internalname ;
		string edtavK2bhidefilters_Jsonclick ;
		string edtavK2bmaxpages_Internalname ;
		string edtavK2bmaxpages_Jsonclick ;
		string edtavNotarionombre_Internalname ;
		string edtavNotarionombre_Jsonclick ;
		string edtavSincorporaciongtocvecatastral_Internalname ;
		string edtavSincorporaciongtocvecatastral_Jsonclick ;
		string edtavSincorporaciongtonnomedofisico_Internalname ;
		string edtavSincorporaciongtonnomedofisico_Jsonclick ;
		string edtavSincorporaciongtonomcolnotificacion_Internalname ;
		string edtavSincorporaciongtonomcolnotificacion_Jsonclick ;
		string edtavSincorporaciongtonomcolpredio_Internalname ;
		string edtavSincorporaciongtonomcolpredio_Jsonclick ;
		string edtavSincorporaciongtonomcomper_Internalname ;
		string edtavSincorporaciongtonomcomper_Jsonclick ;
		string edtavSincorporaciongtonomusopredio_Internalname ;
		string edtavSincorporaciongtonomusopredio_Jsonclick ;
		string edtavSincorporaciongtosubsectordes_Internalname ;
		string edtavSincorporaciongtosubsectordes_Jsonclick ;
		string edtavTosincorporaciongtofecha_Internalname ;
		string edtavTosincorporaciongtofecha_Jsonclick ;
		string edtavTosincorporaciongtofechaavaluo_Internalname ;
		string edtavTosincorporaciongtofechaavaluo_Jsonclick ;
		string edtavTosincorporaciongtofechaefecto_Internalname ;
		string edtavTosincorporaciongtofechaefecto_Jsonclick ;
		string edtavTosincorporaciongtofechainc_Internalname ;
		string edtavTosincorporaciongtofechainc_Jsonclick ;
		string gxfirstwebparm ;
		string imgFirst_Bitmap ;
		string imgFirst_Internalname ;
		string imgFirst_Jsonclick ;
		string imgFirst_Tooltiptext ;
		string imgImagefilter_Internalname ;
		string imgK2brefresh_Internalname ;
		string imgK2brefresh_Jsonclick ;
		string imgLast_Bitmap ;
		string imgLast_Internalname ;
		string imgLast_Jsonclick ;
		string imgLast_Tooltiptext ;
		string imgNext_Bitmap ;
		string imgNext_Internalname ;
		string imgNext_Jsonclick ;
		string imgNext_Tooltiptext ;
		string imgPrevious_Bitmap ;
		string imgPrevious_Internalname ;
		string imgPrevious_Jsonclick ;
		string imgPrevious_Tooltiptext ;
		string lblK2bdarkbluemessage_Internalname ;
		string lblK2bdarkbluemessage_Jsonclick ;
		string lblK2bdarkbluemessage_Name ;
		string lblK2bfiltertexcalvidexcvecatastral_Internalname ;
		string lblK2bfiltertexcalvidexcvecatastral_Jsonclick ;
		string lblK2bfiltertexcalvidexcvecatastral_Name ;
		string lblK2bfiltertexcalvidexnnomedofisico_Internalname ;
		string lblK2bfiltertexcalvidexnnomedofisico_Jsonclick ;
		string lblK2bfiltertexcalvidexnnomedofisico_Name ;
		string lblK2bfiltertexcalvidexnomcolnotificacion_Internalname ;
		string lblK2bfiltertexcalvidexnomcolnotificacion_Jsonclick ;
		string lblK2bfiltertexcalvidexnomcolnotificacion_Name ;
		string lblK2bfiltertexcalvidexnomcolpredio_Internalname ;
		string lblK2bfiltertexcalvidexnomcolpredio_Jsonclick ;
		string lblK2bfiltertexcalvidexnomcolpredio_Name ;
		string lblK2bfiltertexcalvidexnomcomper_Internalname ;
		string lblK2bfiltertexcalvidexnomcomper_Jsonclick ;
		string lblK2bfiltertexcalvidexnomcomper_Name ;
		string lblK2bfiltertexcalvidexnomusopredio_Internalname ;
		string lblK2bfiltertexcalvidexnomusopredio_Jsonclick ;
		string lblK2bfiltertexcalvidexnomusopredio_Name ;
		string lblK2bfiltertexcalvidexsubsectordes_Internalname ;
		string lblK2bfiltertexcalvidexsubsectordes_Jsonclick ;
		string lblK2bfiltertexcalvidexsubsectordes_Name ;
		string lblK2bfiltertextfromsincorporaciongtofecha_Internalname ;
		string lblK2bfiltertextfromsincorporaciongtofecha_Jsonclick ;
		string lblK2bfiltertextfromsincorporaciongtofecha_Name ;
		string lblK2bfiltertextfromsincorporaciongtofechaavaluo_Internalname ;
		string lblK2bfiltertextfromsincorporaciongtofechaavaluo_Jsonclick ;
		string lblK2bfiltertextfromsincorporaciongtofechaavaluo_Name ;
		string lblK2bfiltertextfromsincorporaciongtofechaefecto_Internalname ;
		string lblK2bfiltertextfromsincorporaciongtofechaefecto_Jsonclick ;
		string lblK2bfiltertextfromsincorporaciongtofechaefecto_Name ;
		string lblK2bfiltertextfromsincorporaciongtofechainc_Internalname ;
		string lblK2bfiltertextfromsincorporaciongtofechainc_Jsonclick ;
		string lblK2bfiltertextfromsincorporaciongtofechainc_Name ;
		string lblK2bfiltertextnotarionombre_Internalname ;
		string lblK2bfiltertextnotarionombre_Jsonclick ;
		string lblK2bfiltertextnotarionombre_Name ;
		string lblK2bfiltertexttosincorporaciongtofecha_Internalname ;
		string lblK2bfiltertexttosincorporaciongtofecha_Jsonclick ;
		string lblK2bfiltertexttosincorporaciongtofecha_Name ;
		string lblK2bfiltertexttosincorporaciongtofechaavaluo_Internalname ;
		string lblK2bfiltertexttosincorporaciongtofechaavaluo_Jsonclick ;
		string lblK2bfiltertexttosincorporaciongtofechaavaluo_Name ;
		string lblK2bfiltertexttosincorporaciongtofechaefecto_Internalname ;
		string lblK2bfiltertexttosincorporaciongtofechaefecto_Jsonclick ;
		string lblK2bfiltertexttosincorporaciongtofechaefecto_Name ;
		string lblK2bfiltertexttosincorporaciongtofechainc_Internalname ;
		string lblK2bfiltertexttosincorporaciongtofechainc_Jsonclick ;
		string lblK2bfiltertexttosincorporaciongtofechainc_Name ;
		string lblK2bgridorder_Internalname ;
		string lblK2bgridorder_Jsonclick ;
		string lblK2bgridorder_Name ;
		string lblK2bpagecount_Caption ;
		string lblK2bpagecount_Internalname ;
		string lblK2bpagecount_Jsonclick ;
		string lblK2bpagecount_Name ;
		string lblK2bpgmdesc_Internalname ;
		string lblK2bpgmdesc_Jsonclick ;
		string lblK2bpgmdesc_Name ;
		string lblK2bsearchfilters_Internalname ;
		string lblK2bsearchfilters_Jsonclick ;
		string lblK2bsearchfilters_Name ;
		string sClassString ;
		/// <summary>
		/// When non-empty, RenderHtmlOpenForm writes it as a BASE href.
		/// </summary>
		string sDynURL ;
		/// <summary>
		/// The posted event name, cut down step by step in EVTCR2.
		/// </summary>
		string sEvt ;
		/// <summary>
		/// Holds the type character first, then the name's last character in EVTCR2.
		/// </summary>
		string sEvtType ;
		string sPrefix ;
		string sStyleString ;
		string scmdbuf ;
		string subGrid1_Class ;
		string subGrid1_Internalname ;
		string subGrid1_Linesclass ;
		string tblBottomactionscontainer_Internalname ;
		string tblK2bmessagecontainer_Internalname ;
		string tblK2btabgriderrorviewercontainer_Internalname ;
		string tblK2btableborderfilterseparator_Internalname ;
		string tblK2btabledimensionsbottomright_Internalname ;
		string tblK2btabledimensionstopleft_Internalname ;
		string tblK2btablefiltergeneraldata0_Internalname ;
		string tblK2btablefiltergeneraldata_Class ;
		string tblK2btablefiltergeneraldata_Internalname ;
		string tblK2btablefiltersanderrorscontent_Internalname ;
		string tblK2btableformheader_Internalname ;
		string tblK2btablegridactionleft_Internalname ;
		string tblK2btablegridactionright_Internalname ;
		string tblK2btablegridheader_Internalname ;
		string tblK2btablehideshowfilter_Internalname ;
		string tblK2btablepageborderbottom2_Internalname ;
		string tblK2btablepageborderbottom_Internalname ;
		string tblK2btableportal_Internalname ;
		string tblK2btablesfilterandhidefiltercontent_Internalname ;
		string tblK2btabletabfilter_Internalname ;
		string tblK2btabletabgridminheight_Internalname ;
		string tblK2btabletabpageborder_Internalname ;
		string tblK2btabletabpagefooter_Internalname ;
		string tblK2btabletrnborderseparator_Internalname ;
		string tblK2btabletrnborderseparatorend_Internalname ;
		string tblK2btabletrnbordertop_Internalname ;
		string tblK2btabletrnfooter_Internalname ;
		string tblK2btablewwgridcontent_Internalname ;
		string tblK2btablewwpagecontent_Internalname ;
		string tblK2btablewwseparatorminheight_Internalname ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers, each named after the field it matches.
		/// </summary>
		DateTime[] H00CR2_A2758SInco ;
		DateTime[] H00CR2_A2863SInco ;
		DateTime[] H00CR2_A2867SInco ;
		DateTime[] H00CR2_A2896SInco ;
		GXCombobox cmbCObjCtrl ;
		GXCombobox cmbSIncorporacionObnoviaTipoAlta ;
		GXCombobox cmbSIncorporacionObnoviaTipoPredio ;
		GXCombobox cmbavOrderedby ;
		/// <summary>
		/// Supplies the caption, meta lists, background and colours that the render steps read.
		/// </summary>
		GXWebForm Form ;
		GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// The Default data store, taken from the context in either constructor.
		/// </summary>
		IGxDataStore dsDefault ;
		SdtContext AV34Contex ;
		/// <summary>
		/// The row suffix used in row control names and gxrow tags, "0001" before it changes.
		/// </summary>
		string sGXsfl_184_idx="0001" ;
		bool[] H00CR2_n2779SInco ;
		bool[] H00CR2_n2780SInco ;
		bool[] H00CR2_n2781SInco ;
		bool[] H00CR2_n2782SInco ;
		bool[] H00CR2_n2784SInco ;
		bool[] H00CR2_n2785SInco ;
		bool[] H00CR2_n2786SInco ;
		bool[] H00CR2_n2787SInco ;
		bool[] H00CR2_n2788SInco ;
		bool[] H00CR2_n2789SInco ;
		bool[] H00CR2_n2790SInco ;
		bool[] H00CR2_n2791SInco ;
		bool[] H00CR2_n2792SInco ;
		bool[] H00CR2_n2793SInco ;
		bool[] H00CR2_n2795SInco ;
		bool[] H00CR2_n2803SInco ;
		bool[] H00CR2_n2804SInco ;
		bool[] H00CR2_n2805SInco ;
		bool[] H00CR2_n2806SInco ;
		bool[] H00CR2_n2809SInco ;
		bool[] H00CR2_n2810SInco ;
		bool[] H00CR2_n2814SInco ;
		bool[] H00CR2_n2815SInco ;
		bool[] H00CR2_n2816SInco ;
		bool[] H00CR2_n2822SInco ;
		bool[] H00CR2_n2824SInco ;
		bool[] H00CR2_n2826SInco ;
		bool[] H00CR2_n2827SInco ;
		bool[] H00CR2_n2829SInco ;
		bool[] H00CR2_n2833SInco ;
		bool[] H00CR2_n2847SInco ;
		bool[] H00CR2_n2849SInco ;
		bool[] H00CR2_n2851SInco ;
		bool[] H00CR2_n2863SInco ;
		decimal[] H00CR2_A2855SInco ;
		decimal[] H00CR2_A2856SInco ;
		decimal[] H00CR2_A2857SInco ;
		decimal[] H00CR2_A2858SInco ;
		decimal[] H00CR2_A2859SInco ;
		decimal[] H00CR2_A2860SInco ;
		decimal[] H00CR2_A2862SInco ;
		decimal[] H00CR2_A2865SInco ;
		decimal[] H00CR2_A2873SInco ;
		int[] H00CR2_A2753SInco ;
		int[] H00CR2_A2778SInco ;
		int[] H00CR2_A2786SInco ;
		int[] H00CR2_A2803SInco ;
		int[] H00CR2_A2827SInco ;
		int[] H00CR2_A2828SInco ;
		int[] H00CR2_A2832SInco ;
		int[] H00CR2_A2854SInco ;
		int[] H00CR2_A2866SInco ;
		int[] H00CR2_A2880SInco ;
		/// <summary>
		/// A single int buffer.
		/// </summary>
		int[] H00CR3_AGrid1_nRe ;
		long[] H00CR2_A2807SInco ;
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		short[] H00CR2_A1054Notar ;
		short[] H00CR2_A1059Notar ;
		short[] H00CR2_A2755SInco ;
		short[] H00CR2_A2846SInco ;
		short[] H00CR2_A2848SInco ;
		string[] H00CR2_A1055Notar ;
		string[] H00CR2_A1433Notar ;
		string[] H00CR2_A1434Notar ;
		string[] H00CR2_A2233Notar ;
		string[] H00CR2_A2322Notar ;
		string[] H00CR2_A2323Notar ;
		string[] H00CR2_A2754SInco ;
		string[] H00CR2_A2756SInco ;
		string[] H00CR2_A2757SInco ;
		string[] H00CR2_A2779SInco ;
		string[] H00CR2_A2780SInco ;
		string[] H00CR2_A2781SInco ;
		string[] H00CR2_A2782SInco ;
		string[] H00CR2_A2784SInco ;
		string[] H00CR2_A2785SInco ;
		string[] H00CR2_A2787SInco ;
		string[] H00CR2_A2788SInco ;
		string[] H00CR2_A2789SInco ;
		string[] H00CR2_A2790SInco ;
		string[] H00CR2_A2791SInco ;
		string[] H00CR2_A2792SInco ;
		string[] H00CR2_A2793SInco ;
		string[] H00CR2_A2795SInco ;
		string[] H00CR2_A2796SInco ;
		string[] H00CR2_A2797SInco ;
		string[] H00CR2_A2798SInco ;
		string[] H00CR2_A2799SInco ;
		string[] H00CR2_A2800SInco ;
		string[] H00CR2_A2801SInco ;
		string[] H00CR2_A2802SInco ;
		string[] H00CR2_A2804SInco ;
		string[] H00CR2_A2805SInco ;
		string[] H00CR2_A2806SInco ;
		string[] H00CR2_A2808SInco ;
		string[] H00CR2_A2809SInco ;
		string[] H00CR2_A2810SInco ;
		string[] H00CR2_A2811SInco ;
		string[] H00CR2_A2812SInco ;
		string[] H00CR2_A2813SInco ;
		string[] H00CR2_A2814SInco ;
		string[] H00CR2_A2815SInco ;
		string[] H00CR2_A2816SInco ;
		string[] H00CR2_A2817SInco ;
		string[] H00CR2_A2818SInco ;
		string[] H00CR2_A2819SInco ;
		string[] H00CR2_A2820SInco ;
		string[] H00CR2_A2821SInco ;
		string[] H00CR2_A2822SInco ;
		string[] H00CR2_A2823SInco ;
		string[] H00CR2_A2824SInco ;
		string[] H00CR2_A2825SInco ;
		string[] H00CR2_A2826SInco ;
		string[] H00CR2_A2829SInco ;
		string[] H00CR2_A2833SInco ;
		string[] H00CR2_A2847SInco ;
		string[] H00CR2_A2849SInco ;
		string[] H00CR2_A2850SInco ;
		string[] H00CR2_A2851SInco ;
		string[] H00CR2_A2852SInco ;
		string[] H00CR2_A2853SInco ;
		string[] H00CR2_A2864SInco ;
		string[] H00CR2_A2870SInco ;
		string[] H00CR2_A2871SInco ;
		string[] H00CR2_A2872SInco ;
		string[] H00CR2_A2874SInco ;
		string[] H00CR2_A2875SInco ;
		string[] H00CR2_A2881SInco ;
		string[] H00CR2_A2882SInco ;
		string[] H00CR2_A42CveFteM ;
		// The long names of prospincorporaciongto.aspx.cs, each the generated short name it was cut to.
		ref short AV27CurrentPage => ref AV27Curren ;
		/// <summary>
		/// Each ref property returns a reference to its short field, so reads and writes under
		/// either name change the same storage. Example: AV29K2BHideFilters = 1 sets AV29K2BHid to
		/// 1, which wb_table1_2_CR2e then writes.
		/// </summary>
		ref short AV29K2BHideFilters => ref AV29K2BHid ;
		ref short AV36Ordered => ref AV36Ordere ;
		/// <summary>
		/// AV28K2BMaxPages and AV28K2BMax are one value, written as the max-pages edit.
		/// </summary>
		ref int AV28K2BMaxPages => ref AV28K2BMax ;
		/// <summary>
		/// The eight date aliases map one-to-one onto AV11FromSI through AV22ToSInc.
		/// </summary>
		ref DateTime AV11FromSIncorporacionObnoviaFecha => ref AV11FromSI ;
		ref DateTime AV12ToSIncorporacionObnoviaFecha => ref AV12ToSInc ;
		ref DateTime AV17FromSIncorporacionObnoviaFechaAvaluo => ref AV17FromSI ;
		ref DateTime AV18ToSIncorporacionObnoviaFechaAvaluo => ref AV18ToSInc ;
		ref DateTime AV19FromSIncorporacionObnoviaFechaEfecto => ref AV19FromSI ;
		ref DateTime AV20ToSIncorporacionObnoviaFechaEfecto => ref AV20ToSInc ;
		ref DateTime AV21FromSIncorporacionObnoviaFechaInc => ref AV21FromSI ;
		ref DateTime AV22ToSIncorporacionObnoviaFechaInc => ref AV22ToSInc ;
		/// <summary>
		/// An int alias of A2753SInco.
		/// </summary>
		ref int A2753SIncorporacionObnoviaCveCatastral => ref A2753SInco ;
		ref string A2754SIncorporacionObnoviaNomCompPer => ref A2754SInco ;
		ref string AV10SIncorporacionObnoviaCveCatastral => ref AV10SIncor ;
		ref string AV13NotarioNombre => ref AV13Notari ;
		ref string AV14SIncorporacionObnoviaNomCompPer => ref AV14SIncor ;
		ref string AV15SIncorporacionObnoviaNomColNotificacion => ref AV15SIncor ;
		ref string AV16SIncorporacionObnoviaNomColPredio => ref AV16SIncor ;
		ref string AV23SIncorporacionObnoviaNNomEdoFisico => ref AV23SIncor ;
		ref string AV24SIncorporacionObnoviaNomUsoPredio => ref AV24SIncor ;
		ref string AV25SIncorporacionObnoviaSubSectorDes => ref AV25SIncor ;
		/// <summary>
		/// Aliases the first output, AV31OutCve.
		/// </summary>
		ref string AV31OutCveFteM => ref AV31OutCve ;
		/// <summary>
		/// Aliases AV32OutSIn, the int that execute returns second.
		/// </summary>
		ref int AV32OucalviDexCveCatastral => ref AV32OutSIn ;
		/// <summary>
		/// Aliases AV33OutSIn, the string that execute returns third as
		/// aP2_OutSIncorporacionObnoviaCveCatastral.
		/// </summary>
		ref string AV33OucalviDexNomCompPer => ref AV33OutSIn ;
		ref SdtContext AV34Context => ref AV34Contex ;
		ref short AV5IsAuthorized => ref AV5IsAutho ;
	}
}
