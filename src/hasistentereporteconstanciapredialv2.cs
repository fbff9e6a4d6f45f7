/*
 * Serves a web form for printing property certificates. The user enters either a numeric register
 * number or a cadastral key, plus a recipient and a certificate type. On the Imprimir event the
 * code checks that the property exists and has no debt, creates a certificate through a procedure
 * and redirects to a PDF page that carries the report URL. webExecute prepares objects and state,
 * then passes the response to a master page; getresponse instead runs PAK42, WSK42 and WEK42
 * directly. The steps share instance fields: STARTK42 loads defaults and posted values, EVTK42
 * runs the event, and WEK42 redirects or draws the nested table layout.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web data area that keeps all request state in instance fields. Flags such as nDonePA are
	/// cleared only by initialize, so an instance is set up for one request at a time.
	/// </summary>
	public class hasistentereporteconstanciapredialv2 : GXDataArea
	{
		/// <summary>
		/// Standalone entry: builds a fresh context, loads its data stores and takes the "Default"
		/// store. IsMain true tells cleanup to close the context's connections at the end of the
		/// request.
		/// </summary>
		public hasistentereporteconstanciapredialv2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Entry used when another object supplies its context. The caller keeps ownership, so
		/// IsMain false makes cleanup skip CloseConnections and leave the shared connections open.
		/// </summary>
		public hasistentereporteconstanciapredialv2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo object must exist before PAK42 runs, because PAK42 names it and fills its two
		/// items.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavTipoconstancia = new GXCombobox();
		}

		/// <summary>
		/// Reads the first web parameter only when none were supplied. webExecute relies on
		/// initialize having set nGotPars to 0; getresponse sets it to 1 and never calls this
		/// method.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
			}
		}

		/// <summary>
		/// Request order is createObjects, then initialize (which resets every field and builds the
		/// data store provider), then INITWEB. The response is then handed to the hk2bwwmasterpage
		/// master page, loaded by name and given this object as its data area. cleanup runs
		/// afterwards whether or not the master page ran.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets its own GxContext, built from this context's handle, data
				// stores and HTTP context rather than a fresh standalone context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Start hook. PAK42 does the one-time control setup, then STARTK42 runs the start routine
		/// and reads posted values, unless a web error is pending. The returned gxajaxcallmode is 0
		/// on every path here, since INITWEB and initialize only store 0 in it.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAK42( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTK42( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the head's meta tags from Form.Meta and Form.Metaequiv. Both collections are
		/// 1-based, so idxLst starts at 1 and runs up to ItemCount inclusive. Names and keys are
		/// right-trimmed and written raw; contents go through SendWebValue.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta") ;
				context.WriteHtmlText( " name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// Emitted on every request, before any http-equiv entries from the form.
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// Looks for a content-type entry from the form, compared in lower case after trailing
			// spaces are trimmed. For example, an entry named "Content-Type " becomes
			// "content-type". Its text then sets the response content type, and the default UTF-8
			// meta below is skipped.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)).TrimEnd(' ') == "content-type" )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Writes every http-equiv entry, including a content-type entry that was already
			// applied to the response above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta") ;
				context.WriteHtmlText( " http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE element, styles and scripts, then opens the body and
		/// the form. sDynURL is non-empty only after getresponse stores its argument, so the BASE
		/// element can appear only on that path.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles ();
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// The body handlers call client functions from the script files included above. The
			// onkeydown handler passes null in place of the event.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
			context.WriteHtmlText( "<body") ;
			// A background attribute is written only when Form.Background is non-blank after
			// trimming. initialize_properties sets it to empty, so by default none is written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The form posts back to this same page. The three hidden fields below carry the event
			// name, grid id and row id that EVTK42 reads with cgiGet on the next POST; they are
			// written empty here.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentereporteconstanciapredialv2.aspx")+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// sCallerURL is written as a hidden field before the form closes so the next POST can
		/// restore it. STARTK42 reads it back raw, and STRUPK40 reads it again through
		/// GXUtil.ValueDecode.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// WEK42 draws the body content only when no web error is set; otherwise nothing is written
		/// between the form tags.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( ( GxWebError == 0 ) )
			{
				WEK42( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTK42( ) ;
		}

		/// <summary>
		/// There is no Enter event; the Imprimir and Cancelar buttons raise named user events
		/// instead.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HAsistenteReporteConstanciaPredialV2" ;
		}

		public override String GetPgmdesc( )
		{
			return "Asistente Reporte Constancia Predial V2" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Entry to the nested table chain. STARTK42 leaves wbLoad false, so the first call draws
		/// the page. With false, the same chain is walked without writing anything. Either way the
		/// chain ends in wb_table1_2_K42e, which sets wbLoad to true.
		/// </summary>
		protected void WBK40( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_K42( true) ;
			}
			else
			{
				wb_table1_2_K42( false) ;
			}
		}

		/// <summary>
		/// Last link of the continuation chain: wb_table5_12_K42e calls it after closing the outer
		/// table. Setting wbLoad marks the layout as done for this request; the wbgen branch has no
		/// body.
		/// </summary>
		protected void wb_table1_2_K42e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the per-request rendering flags and the context's redirect and return markers, so
		/// a value left in wjLoc or nUserReturn cannot make WEK42 redirect by mistake.
		/// RenderHtmlHeaders writes the three Form.Meta items added here.
		/// </summary>
		protected void STARTK42( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = (short)(0);
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Asistente Reporte Constancia Predial V2", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST the caller URL comes back from the hidden field written by
			// RenderHtmlCloseForm. On other requests it is taken from the request's referrer.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// wbErr starts false. STRUPK40 sets it when the register number is out of range, and
			// EVTK42 then runs no event.
			wbErr = false;
			STRUPK40( ) ;
		}

		/// <summary>
		/// Runs STARTK42 and then EVTK42 for getresponse. The same two steps are also exposed
		/// separately as ExecuteStartEvent and DispatchEvents.
		/// </summary>
		protected void WSK42( )
		{
			STARTK42( ) ;
			EVTK42( ) ;
		}

		/// <summary>
		/// Runs a user event only on a POST with no pending redirect (wjLoc blank), no user return
		/// and no input error from STRUPK40. The posted name carries a one-letter type prefix and,
		/// for type E, a trailing dot.
		/// </summary>
		protected void EVTK42( )
		{
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 && context.nUserReturn != 1 ) && !wbErr )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// Decoding trace: "E'IMPRIMIR'." gives sEvtType "E" and sEvt "'IMPRIMIR'.". Its
				// last character is ".", so it is stripped to "'IMPRIMIR'", which matches and runs
				// E11K42. A name without the dot, or with another prefix, matches no branch.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// RFR only marks the event as handled; WEK42 then redraws the page
							// with the posted values.
							if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 'IMPRIMIR' */
								E11K42 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 'CANCELAR' */
								E12K42 ();
							}
						}
					}
					// Any non-empty event name is marked as handled, even one that matched no
					// branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Rendering step. If a user return is set, the window closes by script when there is no
		/// caller URL; otherwise the browser is sent back to that URL. A pending wjLoc, set by
		/// E11K42 or S122, causes a redirect instead of drawing. Otherwise Refresh draws the form,
		/// and the same two checks run again after Refresh.
		/// </summary>
		protected void WEK42( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				// Cleared after the redirect so the same location is not used a second time in
				// this request.
				context.wjLoc = "";
				return  ;
			}
			Rfr0gs = true;
			Refresh( ) ;
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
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

		/// <summary>
		/// Runs once per instance: nDonePA guards it, and only initialize resets that flag. Sets
		/// the combo's posted name, its two items and the control that gets the first focus.
		/// </summary>
		protected void PAK42( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblAttributetextblock4_Name = "Attributetextblock4";
				lblAttributetextblock5_Name = "Attributetextblock5";
				lblAttributetextblock7_Name = "Attributetextblock7";
				cmbavTipoconstancia.Name = "_TIPOCONSTANCIA";
				cmbavTipoconstancia.Height = 1;
				cmbavTipoconstancia.WebTags = "";
				// The item values are "N" and "O". E11K42 tests only for "N" and treats any other
				// value, including "O", as the cooperation certificate.
				cmbavTipoconstancia.addItem("N", "Constancia de No Adeudo", 0);
				cmbavTipoconstancia.addItem("O", "Constancia de Cooperación por Obra Municipal", 0);
				// Focus starts on the first title field; STRUPK40 moves it to the register field
				// when the number is out of range.
				GX_FocusControl = edtavTitulo1_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void Refresh( )
		{
			RFK42( ) ;
		}

		/// <summary>
		/// Draws only when no redirect is pending and no user return is set. The load routine
		/// E13K42 has no body; WBK40 then writes the table layout.
		/// </summary>
		protected void RFK42( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Execute user event: E13K42 */
				E13K42 ();
				WBK40( ) ;
			}
		}

		/// <summary>
		/// Start-up and input binding. The title fields are made read-only, E14K42 loads the
		/// context and defaults, and the prompt link is built from AV34CveFte, which E14K42 has
		/// just set. On POST, the posted values then replace the defaults; on GET the defaults
		/// stay.
		/// </summary>
		protected void STRUPK40( )
		{
			context.Gx_err = 0;
			// With Enabled 0 and runtime-enabled 0, gx_single_line_edit2 writes each title as a
			// hidden field plus a read-only span. The titles therefore post back and are read
			// again below.
			edtavTitulo1_Enabled = 0;
			edtavTitulo2_Enabled = 0;
			edtavTitulo3_Enabled = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E14K42 */
			E14K42 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// Becomes the href of the prompt image. It calls HPromptPredio from include_jscripts
			// with the right-trimmed AV34CveFte and the _PREDIOID input as its two arguments.
			imgprompt_Predioid_Link = "javascript:HPromptPredio('"+StringUtil.RTrim( AV34CveFte)+"',document.forms[0]._PREDIOID);";
			/* Read saved values. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				// The title values come back from their hidden fields and replace the ones S112
				// loaded from preferences during E14K42.
				AV41Titulo = cgiGet( edtavTitulo1_Internalname);
				AV42Titulo = cgiGet( edtavTitulo2_Internalname);
				AV43Titulo = cgiGet( edtavTitulo3_Internalname);
				AV64CveCat = cgiGet( edtavCvecatastral_Internalname);
				// Accepts 0 through 9999999999999999 (sixteen nines), which fits the 16-character
				// input. For example, "-5" fails: a badnum message is queued, focus moves to the
				// field, wbErr blocks EVTK42 and AV65Predio becomes 0. "123" stores 123.
				if ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") < new Decimal(0) ) || ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") > new Decimal(9999999999999999L) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavPredioid_Internalname;
					wbErr = true;
					AV65Predio = 0;
				}
				else
				{
					AV65Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", ""));
				}
				// Stored in upper case on the server as well, because the onBlur upper-casing of
				// this field runs only in the browser.
				AV67Recibe = StringUtil.Upper( cgiGet( edtavRecibe_Internalname));
				cmbavTipoconstancia.CurrentValue = cgiGet( cmbavTipoconstancia_Internalname);
				// The posted combo value replaces the "N" default set by E14K42, because this read
				// comes after the start routine.
				AV72TipoCo = cgiGet( cmbavTipoconstancia_Internalname);
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: E14K42 */
			E14K42 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. pk2bgetcontext fills AV14Contex, which supplies AV34CveFte and AV35CveEje
		/// for the preference lookups; AV34CveFte also goes to the cursors and the procedure calls.
		/// S112 then loads the titles. If returnInSub is set after S112, the caption and the
		/// default type are not set.
		/// </summary>
		protected void E14K42( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			AV34CveFte = AV14Contex.gxTpr_Cveftemt;
			AV35CveEje = AV14Contex.gxTpr_Cveejemt;
			S112 ();
			if (returnInSub) return;
			Form.Caption = "Asistente de impresión de Constancias de Predial";
			lblK2bpgmdesc_Caption = "Asistente de impresión de Constancias de Predial";
			AV72TipoCo = "N";
		}

		/// <summary>
		/// Imprimir event. AV66Existe holds the lookup result: 0 nothing entered, 1 property found,
		/// 2 cadastral key not found, 3 register number not found. Only 1 goes on to the debt check
		/// and certificate creation. The other values add a message that the error viewer shows on
		/// the redrawn page.
		/// </summary>
		protected void E11K42( )
		{
			/* 'Imprimir' Routine */
			AV66Existe = 0;
			// A register number of 0 means none was entered, so the cadastral key is used instead.
			// A non-zero number takes priority even when a key is also entered.
			if ( (0==AV65Predio) )
			{
				if ( StringUtil.RTrim( AV64CveCat) == "" )
				{
					AV66Existe = 0;
				}
				else
				{
					// Found flag for the cursor loop; it stays 0 when the query returns no row.
					AV75GXLvl2 = 0;
					/* Using cursor H00K42 */
					pr_default.execute(0, new Object[] {AV34CveFte, AV64CveCat});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1106Predi = H00K42_A1106Predi[0];
						A42CveFteM = H00K42_A42CveFteM[0];
						A3PredioId = H00K42_A3PredioId[0];
						AV75GXLvl2 = 1;
						// The found id replaces AV65Predio, so the debt check, certificate
						// creation and URL below all use the register number even when the user
						// entered a key.
						AV65Predio = A3PredioId;
						AV66Existe = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Closed right after the first-row read so the cursor is not left open during
					// the later procedure calls.
					pr_default.close(0);
					if ( AV75GXLvl2 == 0 )
					{
						AV66Existe = 2;
					}
				}
			}
			else
			{
				AV76GXLvl3 = 0;
				/* Using cursor H00K43 */
				pr_default.execute(1, new Object[] {AV34CveFte, AV65Predio});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3PredioId = H00K43_A3PredioId[0];
					A42CveFteM = H00K43_A42CveFteM[0];
					AV76GXLvl3 = 1;
					AV66Existe = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				if ( AV76GXLvl3 == 0 )
				{
					AV66Existe = 3;
				}
			}
			if ( AV66Existe == 0 )
			{
				GX_msglist.addItem("Favor de ingresar el número de padrón o la clave catastral");
			}
			else
			{
				if ( AV66Existe == 1 )
				{
					/* Function/Procedure pVerificaNoAdeudoPredial */
					new pverificanoadeudopredial(context ).execute( AV34CveFte, AV65Predio, out  AV68Predio, out  AV69Ultimo, out  AV70Ultimo) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV68Predio), "S") == 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV72TipoCo), "N") == 0 )
						{
							// GXt_int9 receives the out value, so the new certificate number ends
							// up in AV71Consta.
							GXt_int9 = AV71Consta;
							new pcreaconstancianoadeudocancun(context ).execute( AV34CveFte, AV65Predio, AV67Recibe, out  GXt_int9) ;
							AV71Consta = GXt_int9;
							// Report URL with comma-separated, URL-encoded arguments: the trimmed
							// AV34CveFte, AV65Predio and AV71Consta. With register 123 and
							// certificate 45, the query ends in ",123,45". The report page name
							// depends on the combo choice.
							AV17URL = formatLink("oprconstanciapredialv2.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV34CveFte)) + "," + UrlEncode("" +AV65Predio) + "," + UrlEncode("" +AV71Consta);
						}
						else
						{
							GXt_int9 = AV71Consta;
							new pcreaconstanciacooperacionobracancun(context ).execute( AV34CveFte, AV65Predio, AV67Recibe, out  GXt_int9) ;
							AV71Consta = GXt_int9;
							AV17URL = formatLink("oprconstanciacooperacionobrav2.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV34CveFte)) + "," + UrlEncode("" +AV65Predio) + "," + UrlEncode("" +AV71Consta);
						}
						// The report URL is itself URL-encoded as the argument of
						// hreportepdf.aspx. Setting wjLoc makes RFK42 skip drawing, and WEK42
						// redirects there instead.
						context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV17URL));
					}
					else
					{
						// Str pads to the given width. A last year of 12 and period 3 format as "
						// 12" (four wide) and "3" (two wide, then trimmed), so the text ends
						// "Pagado:   12 - 3".
						GX_msglist.addItem("La clave catastral ingresada NO está al corriente de pago, ultimo Ejericio - Periodo Pagado: " + StringUtil.Str( (decimal)(AV69Ultimo), 4, 0) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV70Ultimo), 2, 0)));
					}
				}
				else
				{
					if ( AV66Existe == 2 )
					{
						GX_msglist.addItem("La clave catastral ingresada es incorrecta" + StringUtil.Trim( StringUtil.Str( (decimal)(AV65Predio), 16, 0)));
					}
					else
					{
						if ( AV66Existe == 3 )
						{
							GX_msglist.addItem("El padrón ingresado es incorrecto" + StringUtil.Trim( StringUtil.Str( (decimal)(AV65Predio), 16, 0)));
						}
					}
				}
			}
		}

		/// <summary>
		/// Cancelar event: S122 sets wjLoc, so WEK42 redirects instead of redrawing the form.
		/// </summary>
		protected void E12K42( )
		{
			/* 'Cancelar' Routine */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// pk2bstackgoback returns the URL to go back to, and formatLink turns it into the location
		/// that WEK42 redirects to.
		/// </summary>
		protected void S122( )
		{
			/* 'VOLVERATRAS' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Loads the three heading texts from the preferences TIT1CONPRE, TIT2CONPRE and
		/// TIT3CONPRE, each looked up with AV34CveFte, AV35CveEje and "ALTEP". AV37ValTex is cut to
		/// its first 60 characters, and a blank result falls back to a fixed Spanish default.
		/// </summary>
		protected void S112( )
		{
			/* 'SETPREFERENCES' Routine */
			AV36Prefer = "TIT1CONPRE";
			// Reassigned before each call because it is passed by ref. Starting each lookup from
			// the same literal keeps the three lookups independent of what the previous call left
			// in it; AV36Prefer is reset the same way.
			GXt_char8 = "ALTEP";
			new plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
			AV41Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV41Titulo), "") == 0 )
			{
				AV41Titulo = "Tesorería Municipal";
			}
			AV36Prefer = "TIT2CONPRE";
			GXt_char8 = "ALTEP";
			new plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
			AV42Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV42Titulo), "") == 0 )
			{
				AV42Titulo = "Dirección de Ingresos";
			}
			AV36Prefer = "TIT3CONPRE";
			GXt_char8 = "ALTEP";
			new plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
			AV43Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV43Titulo), "") == 0 )
			{
				AV43Titulo = "Constancia de No Adeudo de Impuesto Predial";
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E13K42( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Outer table of a continuation-style layout. Each wb_table method opens its table and
		/// calls its first child; each matching method ending in "e" closes the cell and calls the
		/// next sibling or the parent's "e" method. The nesting lives in the call order, so moving
		/// a call changes the markup. With wbgen false, the chain runs without output.
		/// </summary>
		protected void wb_table1_2_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming. initialize clears the names and initialize_properties fills them.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTablePortal\"") ;
				// StringUtil.Str pads to the given width, so Str(0, 3, 0) yields "  0": the markup
				// gets border="  0" and the style gets border-width:  0;. cellpadding and
				// cellspacing use width 10, but LTrim strips that padding.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Here the style is never empty because border-width was just appended. In tables
				// without that line, an empty style attribute is left out.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				/*  Child Table starts */
				wb_table2_3_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table2_3_K42( false) ;
			}
		}

		/// <summary>
		/// Closes the header row's cell and opens the next row for the separator table.
		/// wb_table23_5_K42e reaches this method after closing the page-bottom border table.
		/// </summary>
		protected void wb_table2_3_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table3_8_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table3_8_K42( false) ;
			}
		}

		protected void wb_table3_8_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table4_10_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table4_10_K42( false) ;
			}
		}

		protected void wb_table4_10_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table5_12_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table5_12_K42( false) ;
			}
		}

		/// <summary>
		/// Closes the outer portal table and ends the chain through wb_table1_2_K42e.
		/// </summary>
		protected void wb_table5_12_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_K42e( true) ;
			}
			else
			{
				wb_table1_2_K42e( false) ;
			}
		}

		/// <summary>
		/// Bordered container for the error viewer, the data area and the bottom border tables. Its
		/// rows span three columns, matching the colSpan=3 cells opened by its "e" methods.
		/// </summary>
		protected void wb_table5_12_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table6_13_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table6_13_K42( false) ;
			}
		}

		protected void wb_table6_13_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				/*  Child Table starts */
				wb_table7_15_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table7_15_K42( false) ;
			}
		}

		protected void wb_table7_15_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table starts */
				wb_table8_18_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table8_18_K42( false) ;
			}
		}

		protected void wb_table8_18_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table9_20_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table9_20_K42( false) ;
			}
		}

		protected void wb_table9_20_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table starts */
				wb_table10_54_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table10_54_K42( false) ;
			}
		}

		/// <summary>
		/// Writes two rows of empty cells with an empty COLOR value, then opens the third cell of a
		/// row for the bottom-right dimensions table.
		/// </summary>
		protected void wb_table10_54_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: "+"\"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: "+"\"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: "+"\"></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: "+"\"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: "+"\"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: "+"\"></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table11_56_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table11_56_K42( false) ;
			}
		}

		protected void wb_table11_56_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table starts */
				wb_table12_58_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table12_58_K42( false) ;
			}
		}

		/// <summary>
		/// Closes the bordered container and hands back to wb_table5_12_K42e, which closes the
		/// outer table.
		/// </summary>
		protected void wb_table12_58_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_K42e( true) ;
			}
			else
			{
				wb_table5_12_K42e( false) ;
			}
		}

		protected void wb_table12_58_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_58_K42e( true) ;
			}
			else
			{
				wb_table12_58_K42e( false) ;
			}
		}

		protected void wb_table11_56_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_56_K42e( true) ;
			}
			else
			{
				wb_table11_56_K42e( false) ;
			}
		}

		protected void wb_table10_54_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_54_K42e( true) ;
			}
			else
			{
				wb_table10_54_K42e( false) ;
			}
		}

		protected void wb_table9_20_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table13_21_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table13_21_K42( false) ;
			}
		}

		protected void wb_table13_21_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				/*  Child Table starts */
				wb_table14_51_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table14_51_K42( false) ;
			}
		}

		protected void wb_table14_51_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_K42e( true) ;
			}
			else
			{
				wb_table9_20_K42e( false) ;
			}
		}

		protected void wb_table14_51_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_51_K42e( true) ;
			}
			else
			{
				wb_table14_51_K42e( false) ;
			}
		}

		/// <summary>
		/// Data-content table. The rows with ids K2BDataAreaBegin and K2BDataAreaEnd bracket the
		/// certificate form.
		/// </summary>
		protected void wb_table13_21_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table15_22_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table15_22_K42( false) ;
			}
		}

		protected void wb_table15_22_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				context.WriteHtmlText( "<P>") ;
				/*  Child Table starts */
				wb_table16_24_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table16_24_K42( false) ;
			}
		}

		protected void wb_table16_24_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_21_K42e( true) ;
			}
			else
			{
				wb_table13_21_K42e( false) ;
			}
		}

		/// <summary>
		/// Centered box 742px wide and 100px high, holding the heading titles, the input groups and
		/// the buttons.
		/// </summary>
		protected void wb_table16_24_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable1_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " align=\"center\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Sizes go into the style in pixels, for example " height: 100px; width: 742px;",
				// with LTrim removing the padding that Str adds.
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(742), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
				context.WriteHtmlText( "<P>") ;
				/*  Child Table starts */
				wb_table17_25_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table17_25_K42( false) ;
			}
		}

		protected void wb_table17_25_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \" align=center></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: \" align=center>") ;
				context.WriteHtmlText( "<P>") ;
				/*  Child Table starts */
				wb_table18_30_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table18_30_K42( false) ;
			}
		}

		protected void wb_table18_30_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P>") ;
				context.WriteHtmlText( "<P>") ;
				/*  Child Table starts */
				wb_table19_45_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table19_45_K42( false) ;
			}
		}

		protected void wb_table19_45_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_24_K42e( true) ;
			}
			else
			{
				wb_table16_24_K42e( false) ;
			}
		}

		/// <summary>
		/// Button row. Both buttons use nJScriptCode 5, so gx_button_ctrl2 sets onclick to
		/// gxdisableformnvis() followed by GX_setevent with the JS-escaped event name. E'IMPRIMIR'.
		/// and E'CANCELAR'. are the names EVTK42 decodes.
		/// </summary>
		protected void wb_table19_45_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " align=\"center\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(32), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(742), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
				context.WriteHtmlText( "<P>") ;
				ClassString = "K2BButton";
				StyleString = "";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 46,'',0)\"";
				// nReset 1 gives type=SUBMIT; the button is visible and enabled. The user click
				// code bttImprimir_Jsonclick is empty, so gx_on_js_event writes the event code
				// alone.
				gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, 1, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				skipLines(1);
				ClassString = "K2BButton";
				StyleString = "";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 47,'',0)\"";
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_45_K42e( true) ;
			}
			else
			{
				wb_table19_45_K42e( false) ;
			}
		}

		protected void wb_table18_30_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable3_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"TablaAgrupar\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(39), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(585), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table20_31_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table20_31_K42( false) ;
			}
		}

		protected void wb_table20_31_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/*  Child Table starts */
				wb_table21_35_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table21_35_K42( false) ;
			}
		}

		protected void wb_table21_35_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=left>") ;
				/*  Child Table starts */
				wb_table22_39_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table22_39_K42( false) ;
			}
		}

		protected void wb_table22_39_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_30_K42e( true) ;
			}
			else
			{
				wb_table18_30_K42e( false) ;
			}
		}

		/// <summary>
		/// Second input group: the recipient text field and the certificate-type combo.
		/// </summary>
		protected void wb_table22_39_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrngeneraldata1_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata1_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
				context.WriteHtmlText( " align=\"left\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(30), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(293), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlTextNl( "<TD id=AttributeTextBlock6 class=K2BTextView contentEditable=false style=\"FONT-SIZE: 7pt; FONT-FAMILY: Verdana; BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; FONT-WEIGHT: bold; COLOR: ; FONT-STYLE: normal; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: transparent\" bgColor=#b0c000 borderColor=#b0c0a0 borderColorDark=#000a0 Caption=\"Recibe\" name=\"\">Recibe</SPAN></TD>") ;
				context.WriteHtmlText( "<TD class=K2BTrnAttribute style=\"HEIGHT: 14px; BORDER-TOP-COLOR: #b0c0a0; WIDTH: 406px; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: transparent\" bgColor=#b0c000 height=14 borderColor=#b0c0a0 width=406 borderColorDark=#0bec00 classid=\"clsid:87C1707B-B3A8-46BC-A066-D7F77B45ED73\"><PARAM VALUE=\"10742\" NAME=\"_cx\">") ;
				/*  Standard Edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 40,'',0)\"";
				// Editable field (visible 1, enabled 1, runtime-enabled 0), written as an input of
				// size 80 and maxlength 100 holding the right-trimmed AV67Recibe; the read-only
				// branch is skipped.
				gx_single_line_edit2( edtavRecibe_Internalname, StringUtil.RTrim( AV67Recibe), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV67Recibe, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\"", 0, edtavRecibe_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "<PARAM VALUE=\"370\" NAME=\"_cy\"><PARAM VALUE=\"AttID='-67'\" NAME=\"GxProp\"><PARAM VALUE=\"1\" NAME=\"GxPropVer\"><PARAM VALUE=\"C100BDC0FF0704526563696265FF00FA0005020064C100526563696265FF00FF00FF00FF00FF00FF00FF00FF00C6004021FF00FF00\" NAME=\"AttData\"></OBJECT></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				/*  Text block (Control) */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock7_Internalname, 1, 1, 0, "Tipo de Constancia", "", "", 0, lblAttributetextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 42,'',0)\"";
				// Setting CurrentValue first keeps the combo object in step with AV72TipoCo, which
				// is also passed as the value that marks the selected option.
				cmbavTipoconstancia.CurrentValue = AV72TipoCo;
				// Enabled 1 with format 2: gx_combobox_ctrl writes a one-row select and writes the
				// item texts raw. With AV72TipoCo "N", the first option gets selected; a value
				// matching neither item leaves none marked.
				gx_combobox_ctrl( cmbavTipoconstancia, cmbavTipoconstancia_Internalname, AV72TipoCo, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTipoconstancia_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\";GXOnBlur(42);\"", "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_39_K42e( true) ;
			}
			else
			{
				wb_table22_39_K42e( false) ;
			}
		}

		/// <summary>
		/// Register number group: the label, the numeric input and the prompt image that opens the
		/// property picker.
		/// </summary>
		protected void wb_table21_35_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTablaadeudos_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTablaadeudos_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " align=\"left\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(30), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(362), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Text block (Control) */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Núm. Padrón", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: "+"\">") ;
				/*  Standard Edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 37,'',0)\"";
				// The value is AV65Predio as plain digits: NToC to 16 digits with no separator,
				// left-trimmed, so 0 shows "0" and 123 shows "123". The ZZZ...9 picture is used
				// only when the field is read-only. On blur, valid_integer runs in the browser.
				gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV65Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\"valid_integer( this,',');;GXOnBlur(37);\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				ClassString = "Image";
				StyleString = "";
				// Called with enabled 0, so gx_bitmap wraps the image in gx_link_start with
				// imgprompt_Predioid_Link as its href. A click runs the HPromptPredio script link
				// instead of submitting the form.
				gx_bitmap( imgprompt_Predioid_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Predioid_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"COLOR: "+"\"></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_35_K42e( true) ;
			}
			else
			{
				wb_table21_35_K42e( false) ;
			}
		}

		protected void wb_table20_31_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
				context.WriteHtmlText( " align=\"left\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(30), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(293), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 33,'',0)\"";
				// Cadastral key input, 25 wide and 25 long, with no picture. E11K42 uses it only
				// when the register number is 0.
				gx_single_line_edit2( edtavCvecatastral_Internalname, StringUtil.RTrim( AV64CveCat), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV64CveCat, "")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\";GXOnBlur(33);\"", 0, edtavCvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_31_K42e( true) ;
			}
			else
			{
				wb_table20_31_K42e( false) ;
			}
		}

		/// <summary>
		/// Heading table with the three read-only titles in bold Arial at 14, 12 and 10 points, one
		/// per row.
		/// </summary>
		protected void wb_table17_25_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTablaencabezado_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTablaencabezado_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"EncabezadoTablasTitulos\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(86), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(586), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				ClassString = "ReadonlyAtributoTitulosAsistentes";
				StyleString = "font-family:\'Arial\'; font-size:14pt; font-weight:bold; font-style:normal; background:transparent";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 26,'',0)\"";
				// Trace with Enabled 0: no input is written. The value goes into a hidden field
				// named _TITULO1, and a span shows the formatted text. Theming is on and the class
				// already starts with Readonly, so the class is kept unchanged.
				gx_single_line_edit2( edtavTitulo1_Internalname, StringUtil.RTrim( AV41Titulo), 80, 80, 1, 0, edtavTitulo1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV41Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\";GXOnBlur(26);\"", 0, edtavTitulo1_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				ClassString = "ReadonlyAtributoTitulosAsistentes2";
				StyleString = "font-family:\'Arial\'; font-size:12pt; font-weight:bold; font-style:normal; background:transparent";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 27,'',0)\"";
				gx_single_line_edit2( edtavTitulo2_Internalname, StringUtil.RTrim( AV42Titulo), 80, 80, 1, 0, edtavTitulo2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\";GXOnBlur(27);\"", 0, edtavTitulo2_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				ClassString = "ReadonlyAtributoTitulosAsistentes3";
				StyleString = "font-family:\'Arial\'; font-size:10pt; font-weight:bold; font-style:normal; background:transparent";
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 28,'',0)\"";
				gx_single_line_edit2( edtavTitulo3_Internalname, StringUtil.RTrim( AV43Titulo), 80, 80, 1, 0, edtavTitulo3_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV43Titulo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\";GXOnBlur(28);\"", 0, edtavTitulo3_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_25_K42e( true) ;
			}
			else
			{
				wb_table17_25_K42e( false) ;
			}
		}

		protected void wb_table15_22_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_22_K42e( true) ;
			}
			else
			{
				wb_table15_22_K42e( false) ;
			}
		}

		protected void wb_table8_18_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_K42e( true) ;
			}
			else
			{
				wb_table8_18_K42e( false) ;
			}
		}

		/// <summary>
		/// Error viewer: messages queued by E11K42, or by the range check in STRUPK40, are written
		/// here.
		/// </summary>
		protected void wb_table7_15_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BErrorViewerContainer\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				// DisplayMode is 1 from initialize_properties, so gx_msg_list2 writes the messages
				// as li items inside menu; the error and warning class spans are off.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_K42e( true) ;
			}
			else
			{
				wb_table7_15_K42e( false) ;
			}
		}

		protected void wb_table6_13_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_K42e( true) ;
			}
			else
			{
				wb_table6_13_K42e( false) ;
			}
		}

		protected void wb_table4_10_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_K42e( true) ;
			}
			else
			{
				wb_table4_10_K42e( false) ;
			}
		}

		protected void wb_table3_8_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_K42e( true) ;
			}
			else
			{
				wb_table3_8_K42e( false) ;
			}
		}

		/// <summary>
		/// Header table. The program description label shows lblK2bpgmdesc_Caption, which E14K42
		/// sets to the assistant title; the page-bottom border table follows it.
		/// </summary>
		protected void wb_table2_3_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteConstanciaPredialV2.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table starts */
				wb_table23_5_K42( true) ;
				/*  Child Table end */
			}
			else
			{
				wb_table23_5_K42( false) ;
			}
		}

		protected void wb_table23_5_K42e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_K42e( true) ;
			}
			else
			{
				wb_table2_3_K42e( false) ;
			}
		}

		protected void wb_table23_5_K42( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_5_K42e( true) ;
			}
			else
			{
				wb_table23_5_K42e( false) ;
			}
		}

		/// <summary>
		/// Prepares objects and state by running createObjects and then initialize, the same order
		/// webExecute uses.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Alternative entry that runs the page steps directly, without loading the master page or
		/// writing the head and form wrappers. The context's message list is swapped for a local
		/// one and restored afterwards, keeping this object's messages apart from the caller's.
		/// Steps run as PAK42, WSK42 (start and events), then WEK42 (redirect or draw); output goes
		/// to the context, and the returned string is empty.
		/// </summary>
		public override string getresponse( String sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// Marks parameters as already supplied and sets nGXWrapped. INITWEB, which would read
			// the first parameter, is not called on this path.
			nGotPars = (short)(1);
			nGXWrapped = 1;
			PAK42( ) ;
			WSK42( ) ;
			WEK42( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the K2B stylesheet link, then one script element per entry of Form.Jscriptsrc,
		/// walked 1-based up to Count.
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
		/// Closing scripts: first the bad-number message text. Then, unless a user return is set,
		/// the prompt helpers and the initial focus. Last come the help and page script files.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptPredio=null;") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) != 0 )
				{
					// Focus addresses the control by name as a property of the first form, so
					// GX_FocusControl must hold a posted field name such as _PREDIOID.
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+StringUtil.RTrim( GX_FocusControl)+");") ;
				}
				context.WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "}") ;
				// HPromptPredio(P0, P1) stores both arguments in GXPARAMETERS, builds a query
				// string from them with gxurlvalue and opens hpromptpredio.aspx in a new window. A
				// window that is still open is reused and only focused.
				context.WriteHtmlTextNl( "function HPromptPredio(P0, P1)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_PREDIOID', '_', 0, [37])) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				context.WriteHtmlText( "wHPromptPredio=open(\"") ;
				context.WriteHtmlText( "hpromptpredio.aspx") ;
				context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredio.focus();") ;
				context.WriteHtmlTextNl( "}") ;
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			/* Class scripts */
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hasistentereporteconstanciapredialv2.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes a hidden input with the name written raw and the value sent through SendWebValue.
		/// Used for the event fields, sCallerURL and read-only controls so that their values post
		/// back.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
		                              String sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input") ;
			context.WriteHtmlText( " type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
		}

		/// <summary>
		/// Button writer. nReset picks the input type: 1 SUBMIT, 0 RESET, any other value BUTTON.
		/// An access key found in the caption wins; otherwise one from the tooltip is tried, and
		/// the marker is stripped from the text it came from.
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
			// An invisible button is still written, but hidden through display:none.
			sStyleString += (nVisible!=0 ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
			String _AccessKey ;
			_AccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( _AccessKey)) == 0 )
			{
				_AccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( _AccessKey)) != 0 )
			{
				sAccesskey = _AccessKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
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
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute for browser type 1, or for type 2
				// when its version string compares as text at or above "5.0". Other browsers get
				// onclick="return false;" instead.
				if ( (context.GetBrowserType()==1) || ((context.GetBrowserType()==2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")>=0)) )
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
				String sGXOnClickCode ;
				// Click code by nJScriptCode: 1 closes, 2 clears the form, 3 opens help for the
				// calling program, 5 sets the event name before the submit. 0 and any other value
				// add nothing. Unlike the label and edit writers, 5 adds no gxSubmit call here.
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
				// sJsCode runs first, before the code chosen above.
				sGXOnClickCode = sJsCode + sGXOnClickCode ;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes an event attribute that combines user code U and built-in code G. Both present
		/// gives if( U) {G} else return false;. Only U gives if( !(U)) return false;. Only G writes
		/// G as it is. Neither writes no attribute.
		/// </summary>
		private void gx_on_js_event( String sEventName ,
		                             String sEventJsCode ,
		                             String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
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
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Single-line edit writer. An enabled or runtime-enabled control becomes a text or
		/// password input; if neither visibility flag is set, it becomes a hidden field plus an
		/// invisible span. A disabled control also gets a read-only span with the formatted value,
		/// plus a hidden field when it is not runtime-enabled, so its value still posts.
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
			String sGXOnClickCode = "";
			String _oldStyleString ;
			_oldStyleString = sStyleString;
			// The input is hidden when the control is invisible, or when it is disabled but
			// runtime-enabled (nRTEnabled 1); in that case the read-only span below is what shows.
			sStyleString += (nVisible!=0 && (nEnabled!=0 || nRTEnabled != 1) ? "" : ";display:none;") ;
			String sCtrlClass ;
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					context.WriteHtmlText( "<input type="+(( nIsPassword == 0 ) ? "\"text\"" : "\"password\"")) ;
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.LTrimStr( (decimal)(nSize), 10, 0)+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.LTrimStr( (decimal)(nLength), 10, 0)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// This read-only part is independent of the editable branch above, so a disabled but
			// runtime-enabled control gets both a hidden input and a visible span.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					if ( bHasTheme == 0 )
					{
						sCtrlClass = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							// Class for the read-only span: with theming on, "Readonly" is
							// prefixed unless the class already starts with it. "K2BTrnAttribute"
							// becomes "ReadonlyK2BTrnAttribute", while
							// "ReadonlyAtributoTitulosAsistentes" stays as it is. A non-zero
							// nParentId uses sROClassString instead.
							if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
							{
								sCtrlClass = "Readonly"+sClassString ;
							}
							else
							{
								sCtrlClass = sClassString ;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
							{
								sCtrlClass = "Readonly"+sROClassString ;
							}
							else
							{
								sCtrlClass = sROClassString ;
							}
						}
					}
					// Format 2 writes the value with no span or anchor around it.
					if ( nFormat != 2 )
					{
						_oldStyleString += (nVisible == 0 ? ";display:none;" : "") ;
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sCtrlClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
						}
						if ( StringUtil.Len( _oldStyleString) > 0 )
						{
							context.WriteHtmlText( " style=\""+_oldStyleString+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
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
						gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
						// A password never shows its value: the span holds nSize asterisks, for
						// example 8 for size 8.
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL. gx_link_end must get the same URL so the
		/// anchor is closed exactly when it was opened.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
		                            String sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Label writer: a span with id and class, an optional anchor, then the caption. The sTags
		/// parameter goes into the style attribute, which is why callers pass StyleString there;
		/// invisible labels get display:none prefixed.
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
			String sGXOnClickCode ;
			String _oldTags ;
			_oldTags = (nVisible!=0 ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( _oldTags) > 0 )
				{
					context.WriteHtmlText( " style=\""+_oldTags+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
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
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// Caption output: format 0 encodes through SendWebValue, format 3 uses
			// SendWebValueSpace, and any other format writes the caption raw.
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
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Anchor opener, paired with gx_end_js_anchor. User code U alone gives
		/// href="javascript:U". Both U and built-in code G give javascript:if( U) {G}. G alone
		/// gives javascript:G. Neither falls back to the plain link URL.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
		                                 String sUserOnClickCode ,
		                                 String sLinkURL ,
		                                 String sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget);
			}
		}

		private void gx_end_js_anchor( String sGXOnClickCode ,
		                               String sUserOnClickCode ,
		                               String sLinkURL )
		{
			// Mirrors gx_start_js_anchor: if either code string was non-blank, a javascript anchor
			// was opened and is closed here; otherwise the plain link is closed.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		/// <summary>
		/// Combo writer variant that always writes the select, with both id and name. When the
		/// combo is disabled, the select is hidden and a span shows the combo's Description. The
		/// span uses the style from before the disabled hiding was added, so only invisibility
		/// hides it.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		                               String sCtrlName ,
		                               String sValue ,
		                               String sType ,
		                               int nVisible ,
		                               int nEnabled ,
		                               int nRows ,
		                               short nFormat ,
		                               String sStyleString ,
		                               String sClassString ,
		                               String sFormatedValue ,
		                               int nJScriptCode ,
		                               String sUserOnClickCode ,
		                               String sEventName ,
		                               String sTags ,
		                               String sCallerPgm )
		{
			int i;
			sStyleString += (nVisible!=0 ? "" : ";display:none;") ;
			String _oldStyleString ;
			_oldStyleString = sStyleString;
			sStyleString += (( nVisible != 0 && nEnabled == 0 ) ? ";display:none;" : "") ;
			String sGXOnClickCode ;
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
			// The row count becomes the select's size attribute; 1 gives a drop-down showing one
			// row.
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			context.WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
			context.WriteHtmlTextNl( ">") ;
			i = 1;
			while ( i <= cmbCObjCtrl.ItemCount )
			{
				// For int combos the option values are trimmed on both sides; for other types only
				// the right side is trimmed.
				if ( sType.TrimEnd(' ') == "int" )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
				}
				// An option is selected when its value equals sValue after both values are trimmed
				// left and right, so " N" and "N " both match "N".
				if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
				{
					context.WriteHtmlText( "\" selected"+" >") ;
				}
				else
				{
					context.WriteHtmlText( "\""+">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
				}
				skipLines(1);
				i = (int)(i+1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				String _tstyle ;
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					_tstyle = sClassString ;
				}
				else
				{
					_tstyle = "Readonly"+sClassString ;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( _tstyle) > 0 )
				{
					context.WriteHtmlText( " class=\""+_tstyle+"\"") ;
				}
				if ( StringUtil.Len( _oldStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+_oldStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Combo writer used by the form. nEnabled exactly 1 writes a select with a name but no id.
		/// Any other value writes a span with the combo's Description plus a hidden field carrying
		/// sValue, so the choice still posts back under the same name.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                               String sCtrlName ,
		                               String sValue ,
		                               String sType ,
		                               int nVisible ,
		                               int nEnabled ,
		                               int nRows ,
		                               short nFormat ,
		                               String sStyleString ,
		                               String sClassString ,
		                               String sFormatedValue ,
		                               int nJScriptCode ,
		                               String sUserOnClickCode ,
		                               String sEventName ,
		                               String sTags ,
		                               String sCallerPgm )
		{
			int i;
			sStyleString += (nVisible!=0 ? "" : ";display:none;") ;
			if ( nEnabled == 1 )
			{
				String sGXOnClickCode ;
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
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				i = 1;
				while ( i <= cmbCObjCtrl.ItemCount )
				{
					if ( sType.TrimEnd(' ') == "int" )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
					}
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
					{
						context.WriteHtmlText( "\" selected"+" >") ;
					}
					else
					{
						context.WriteHtmlText( "\""+">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
					}
					skipLines(1);
					i = (int)(i+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				String _tstyle ;
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					_tstyle = sClassString ;
				}
				else
				{
					_tstyle = "Readonly"+sClassString ;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( _tstyle) > 0 )
				{
					context.WriteHtmlText( " class=\""+_tstyle+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Image writer with three modes. Disabled: a plain img, wrapped in the link when sLinkURL
		/// is set. Enabled on browser type 5, or type 2 at version "5.0" or below: an img inside an
		/// anchor with an onclick. Other enabled cases: an image input, which submits the form as
		/// standard HTML does.
		/// </summary>
		private void gx_bitmap( String sInternalName ,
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
			String _AccessKey ;
			// An access key found in the tooltip replaces sAccesskey, and the tooltip loses its
			// marker.
			_AccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( _AccessKey)) != 0 )
			{
				sAccesskey = _AccessKey;
			}
			sStyleString += (nVisible!=0 ? "" : ";display:none;") ;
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
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else if ( (context.GetBrowserType()==5) || ((context.GetBrowserType()==2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")<=0)) )
			{
				context.WriteHtmlText( "<a href=\"#\"") ;
				// Adds gxSubmit() after the built-in code unless nJScriptCode is 4, because an
				// anchor does not submit the form by itself.
				gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
			}
			else
			{
				context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign)) != 0 )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive; with
			// a class, the width is also copied into the style. The prompt image has class Image
			// and width 0, so it gets no border attribute.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString += ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText)) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				sStyleString += ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString += ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap)) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// Closes whatever the opening branch opened: the plain link for disabled images, the
			// anchor for the older-browser case, and nothing for image inputs.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else if ( (context.GetBrowserType()==5) || ((context.GetBrowserType()==2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")<=0)) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_msg_list( String sCtrlName ,
		                          int nDisplayMode ,
		                          String sStyleString ,
		                          String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Message list writer. An empty list writes nothing. Display mode 2 separates messages
		/// with br; any other mode writes a menu of li items. ErrorMessages spans (type 1) and
		/// WarningMessages spans (other types) are added only when bUseClasses is true. The list is
		/// emptied afterwards, so each message is shown once.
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
		/// The internal names set here are the HTML names and ids the controls are written under,
		/// and also the keys STRUPK40 passes to cgiGet. Renaming one breaks the reading of its
		/// posted value.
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
			tblTablaencabezado_Internalname = "TABLAENCABEZADO";
			lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
			edtavCvecatastral_Internalname = "_CVECATASTRAL";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5";
			edtavPredioid_Internalname = "_PREDIOID";
			tblTablaadeudos_Internalname = "TABLAADEUDOS";
			edtavRecibe_Internalname = "_RECIBE";
			lblAttributetextblock7_Internalname = "ATTRIBUTETEXTBLOCK7";
			cmbavTipoconstancia_Internalname = "_TIPOCONSTANCIA";
			tblK2btabletrngeneraldata1_Internalname = "K2BTABLETRNGENERALDATA1";
			tblTable3_Internalname = "TABLE3";
			bttImprimir_Internalname = "IMPRIMIR";
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblTable2_Internalname = "TABLE2";
			tblTable1_Internalname = "TABLE1";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			imgprompt_Predioid_Internalname = "PROMPT_PREDIOID";
			lblK2bpgmdesc_Caption = " General ";
			edtavTitulo3_Jsonclick = "";
			edtavTitulo3_Enabled = 1;
			edtavTitulo2_Jsonclick = "";
			edtavTitulo2_Enabled = 1;
			edtavTitulo1_Jsonclick = "";
			edtavTitulo1_Enabled = 1;
			edtavCvecatastral_Jsonclick = "";
			imgprompt_Predioid_Link = "";
			edtavPredioid_Jsonclick = "";
			cmbavTipoconstancia_Jsonclick = "";
			edtavRecibe_Jsonclick = "";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = 16777215;
			Form.Caption = "Asistente Reporte Constancia Predial V2";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output, then closes cursors (that method has no body) and, only when
		/// the standalone constructor was used, the context's connections.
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
		/// Resets every field to its start value and builds the data store provider. webExecute and
		/// setparameters call it after createObjects and before any event code.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = (short)(0);
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			FormProcess = "";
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
			lblAttributetextblock4_Name = "";
			lblAttributetextblock5_Name = "";
			lblAttributetextblock7_Name = "";
			GX_FocusControl = "";
			edtavTitulo1_Internalname = "";
			edtavTitulo1_Enabled = 0;
			edtavTitulo2_Enabled = 0;
			edtavTitulo3_Enabled = 0;
			nDoneStart = 0;
			imgprompt_Predioid_Link = "";
			AV34CveFte = "";
			AV41Titulo = "";
			AV42Titulo = "";
			edtavTitulo2_Internalname = "";
			AV43Titulo = "";
			edtavTitulo3_Internalname = "";
			AV64CveCat = "";
			edtavCvecatastral_Internalname = "";
			edtavPredioid_Internalname = "";
			AV65Predio = 0;
			AV67Recibe = "";
			edtavRecibe_Internalname = "";
			cmbavTipoconstancia_Internalname = "";
			AV72TipoCo = "";
			returnInSub = false;
			AV14Contex = new SdtContext(context);
			AV35CveEje = 0;
			lblK2bpgmdesc_Caption = "";
			AV66Existe = 0;
			AV75GXLvl2 = 0;
			scmdbuf = "";
			H00K42_A1106Predi = new String[] {""} ;
			H00K42_A42CveFteM = new String[] {""} ;
			H00K42_A3PredioId = new long[1] ;
			A1106Predi = "";
			A42CveFteM = "";
			A3PredioId = 0;
			AV76GXLvl3 = 0;
			H00K43_A3PredioId = new long[1] ;
			H00K43_A42CveFteM = new String[] {""} ;
			AV68Predio = "";
			AV69Ultimo = 0;
			AV70Ultimo = 0;
			AV71Consta = 0;
			AV17URL = "";
			GXt_int9 = 0;
			AV11K2BUrl = "";
			AV36Prefer = "";
			AV37ValTex = "";
			AV38ValNum = (decimal)(0);
			AV39ValOpc = "";
			AV40ExiPre = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblTable1_Internalname = "";
			tblTable2_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttImprimir_Internalname = "";
			bttImprimir_Jsonclick = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tblTable3_Internalname = "";
			tblK2btabletrngeneraldata1_Internalname = "";
			edtavRecibe_Jsonclick = "";
			lblAttributetextblock7_Internalname = "";
			lblAttributetextblock7_Jsonclick = "";
			cmbavTipoconstancia_Jsonclick = "";
			tblTablaadeudos_Internalname = "";
			lblAttributetextblock5_Internalname = "";
			lblAttributetextblock5_Jsonclick = "";
			edtavPredioid_Jsonclick = "";
			imgprompt_Predioid_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			lblAttributetextblock4_Internalname = "";
			lblAttributetextblock4_Jsonclick = "";
			edtavCvecatastral_Jsonclick = "";
			tblTablaencabezado_Internalname = "";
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
			GXt_char6 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			// The provider binds two sets of result buffers by cursor index. Index 0 fills the
			// H00K42 arrays read after pr_default.execute(0), and index 1 fills the H00K43 arrays
			// used with execute(1). Each buffer is a one-element array read at [0].
			pr_default = new DataStoreProvider(context, new hasistentereporteconstanciapredialv2__default(),
				new Object[][] {
				    new Object[] {
				   H00K42_A1106Predi, H00K42_A42CveFteM, H00K42_A3PredioId
				   }
				   , new Object[] {
				   H00K43_A3PredioId, H00K43_A42CveFteM
				   }
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// The title fields are made read-only here as well as in STRUPK40.
			edtavTitulo1_Enabled = 0;
			edtavTitulo2_Enabled = 0;
			edtavTitulo3_Enabled = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Guard for the one-time setup in PAK42; it becomes 1 once that setup is done.
		/// </summary>
		private short nDonePA ;
		private short nDoneStart ;
		private short AV35CveEje ;
		/// <summary>
		/// Lookup result of E11K42: 0 nothing entered, 1 found, 2 unknown cadastral key, 3 unknown
		/// register number.
		/// </summary>
		private short AV66Existe ;
		private short AV75GXLvl2 ;
		private short AV76GXLvl3 ;
		private short AV69Ultimo ;
		private short AV70Ultimo ;
		private short nGXWrapped ;
		private int idxLst ;
		private int edtavTitulo1_Enabled ;
		private int edtavTitulo2_Enabled ;
		private int edtavTitulo3_Enabled ;
		private int AV71Consta ;
		private int GXt_int9 ;
		/// <summary>
		/// Register number from the form, or the id found by cadastral key in E11K42; 0 means none
		/// was given.
		/// </summary>
		private long AV65Predio ;
		private long A3PredioId ;
		private decimal AV38ValNum ;
		private String gxfirstwebparm ;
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
		private String lblK2bpgmdesc_Name ;
		private String lblAttributetextblock4_Name ;
		private String lblAttributetextblock5_Name ;
		private String lblAttributetextblock7_Name ;
		private String GX_FocusControl ;
		private String edtavTitulo1_Internalname ;
		private String imgprompt_Predioid_Link ;
		/// <summary>
		/// Key taken from the context in E14K42 and passed to the preference lookups, the cursors,
		/// the procedures and the URLs built here.
		/// </summary>
		private String AV34CveFte ;
		private String AV41Titulo ;
		private String AV42Titulo ;
		private String edtavTitulo2_Internalname ;
		private String AV43Titulo ;
		private String edtavTitulo3_Internalname ;
		private String edtavCvecatastral_Internalname ;
		private String edtavPredioid_Internalname ;
		private String AV67Recibe ;
		private String edtavRecibe_Internalname ;
		private String cmbavTipoconstancia_Internalname ;
		/// <summary>
		/// Certificate type: "N" selects the no-debt certificate, and any other value the
		/// cooperation certificate.
		/// </summary>
		private String AV72TipoCo ;
		private String lblK2bpgmdesc_Caption ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private String AV68Predio ;
		private String AV36Prefer ;
		private String AV37ValTex ;
		private String AV39ValOpc ;
		private String AV40ExiPre ;
		private String tblK2btableportal_Internalname ;
		private String sStyleString ;
		private String tblK2btabletrnborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btabletrncontent_Internalname ;
		private String tblK2btabletrnminheight_Internalname ;
		private String tblK2btabletrndatacontent_Internalname ;
		private String tblTable1_Internalname ;
		private String tblTable2_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttImprimir_Internalname ;
		private String bttImprimir_Jsonclick ;
		private String bttCancelbutton_Internalname ;
		private String bttCancelbutton_Jsonclick ;
		private String tblTable3_Internalname ;
		private String tblK2btabletrngeneraldata1_Internalname ;
		private String edtavRecibe_Jsonclick ;
		private String lblAttributetextblock7_Internalname ;
		private String lblAttributetextblock7_Jsonclick ;
		private String cmbavTipoconstancia_Jsonclick ;
		private String tblTablaadeudos_Internalname ;
		private String lblAttributetextblock5_Internalname ;
		private String lblAttributetextblock5_Jsonclick ;
		private String edtavPredioid_Jsonclick ;
		private String imgprompt_Predioid_Internalname ;
		private String tblK2btabletrngeneraldata_Internalname ;
		private String lblAttributetextblock4_Internalname ;
		private String lblAttributetextblock4_Jsonclick ;
		private String edtavCvecatastral_Jsonclick ;
		private String tblTablaencabezado_Internalname ;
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
		private String GXt_char6 ;
		private String GXt_char7 ;
		private String GXt_char8 ;
		private bool addContentType ;
		/// <summary>
		/// Set true at the end of the table chain; STARTK42 resets it before rendering.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		/// <summary>
		/// Set when the register number is out of range in STRUPK40; it blocks event dispatch in
		/// EVTK42.
		/// </summary>
		private bool wbErr ;
		/// <summary>
		/// Checked after S112 and S122 so the calling routine can stop early.
		/// </summary>
		private bool returnInSub ;
		private String AV11K2BUrl ;
		private String AV64CveCat ;
		private String A1106Predi ;
		private String AV17URL ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavTipoconstancia ;
		private IDataReader H00K42 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers for cursor 0, bound to the provider in initialize.
		/// </summary>
		private String[] H00K42_A1106Predi ;
		private String[] H00K42_A42CveFteM ;
		private long[] H00K42_A3PredioId ;
		private IDataReader H00K43 ;
		private long[] H00K43_A3PredioId ;
		private String[] H00K43_A42CveFteM ;
		/// <summary>
		/// Holds the context's message list while getresponse uses LclMsgLst, then is put back
		/// afterwards.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		private SdtContext AV14Contex ;
		private GXWebForm Form ;
	}

}
