/*
 * Runs a web page for picking one parcel record and hands back three values: a string key, a long
 * id and a location string. A caller either builds it standalone, which gives it its own GxContext
 * and sets IsMain, or passes in a shared context. It then calls execute, which blanks the three
 * outputs, runs the whole page through webExecute and copies the fields into its out parameters.
 * webExecute creates the combo boxes and reads the URL parameters in INITWEB, then hands rendering
 * to the hk2bpromptmasterpage master page when gxajaxcallmode and GxWebError are both 0. STARTFI2
 * resets the render flags and records the caller URL, EVTFI2 decodes a posted event name into one
 * handler call, and WEFI2 closes the window, redirects or refreshes. The form's action URL carries
 * the three output values, so INITWEB can read them back on each post.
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
	/// The frame of the parcel prompt that its other files leave out: the constructors, the entry
	/// points and render steps, the start, event and end steps (STARTFI2, WSFI2, EVTFI2, WEFI2,
	/// WBFI0), the filter table (wb_table25_42_FI2, one label and edit a filter that STRUPFI0 reads
	/// back, captioned with its column's grid title) and the end of the outer table. Written in the
	/// shape of the K2B prompts in the build (016's hprompttracatastro, 260's hseleccionarpersonagto).
	/// </summary>
	public partial class hpromprenvorio : GXDataArea
	{
		/// <summary>
		/// Standalone constructor. It builds its own GxContext, loads the data stores into it and
		/// only then looks up "Default" on it. It sets IsMain to true, which separates this
		/// instance from one built around a caller's context.
		/// </summary>
		public hpromprenvorio( )
		{
			// The fresh context is created before LoadDataStores so that the stores are loaded
			// into the same object that GetDataStore queries on the next line.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for running inside an existing context. It reuses the caller's context as
		/// is, skips LoadDataStores, sets IsMain to false and takes "Default" from the stores the
		/// caller's context already has.
		/// </summary>
		public hpromprenvorio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling release has no effect on this page's state.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The three backing fields are set to "", 0 and "" first, then
		/// executePrivate runs the full page, and whatever the fields hold afterwards is copied
		/// out. For example, a run that never assigns AV48OutPre returns 0 in aP1_OutPredioId.
		/// </summary>
		public void execute( out string aP0_OutCveFteMT ,
							 out long aP1_OutPredioId ,
							 out string aP2_OutPredioUbicacion )
		{
			// The reset comes before executePrivate so that values left by an earlier call on the
			// same instance do not leak into this call's outputs. INITWEB reassigns these fields
			// only when nGotPars is 0.
			this.AV47OutCve = "" ;
			this.AV48OutPre = 0 ;
			this.AV49OutPre = "" ;
			executePrivate();
			// These copies must stay after executePrivate, because the page run is the only step
			// that can change the three fields.
			aP0_OutCveFteMT=this.AV47OutCve;
			aP1_OutPredioId=this.AV48OutPre;
			aP2_OutPredioUbicacion=this.AV49OutPre;
		}

		/// <summary>
		/// Clears isStatic before calling webExecute, so every run through execute goes through the
		/// same path with isStatic false.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Creates all twelve combo boxes: one for the ordering choice and eleven bound to parcel
		/// attributes. webExecute calls this first, before initialize and INITWEB, so the combos
		/// exist before any later step uses them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavOrderedby = new GXCombobox();
			cmbPredioStatus = new GXCombobox();
			cmbPredioTipo = new GXCombobox();
			cmbPredioExcento = new GXCombobox();
			cmbPredioTipoPropiedad = new GXCombobox();
			cmbPredioExcedenteArea = new GXCombobox();
			cmbPredioConvenio = new GXCombobox();
			cmbPredioRequerido = new GXCombobox();
			cmbPredioSeleccionado = new GXCombobox();
			cmbPredioClasificacion = new GXCombobox();
			cmbPredioArticulo = new GXCombobox();
			cmbPredioTpoAltaPredio = new GXCombobox();
		}

		/// <summary>
		/// Parameter reader. It always sets gxajaxcallmode back to 0. When nGotPars is 0 it takes
		/// three positional parameters in a fixed order: the key, then the id, then the location.
		/// For example, parameters "K1", "345" and "abc" give AV47OutCve "K1", AV48OutPre 345 and
		/// AV49OutPre "abc".
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0 ;
			// The GetNextPar calls read the parameters in the same order that RenderHtmlOpenForm
			// writes them into the form action. Reordering one side without the other would put
			// the values into the wrong fields.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
				AV47OutCve = gxfirstwebparm ;
				// NumberUtil.Val turns the text into a number, and the cast to long drops any
				// fraction toward zero. For example, "12.9" becomes 12.
				AV48OutPre = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
				AV49OutPre = GetNextPar( ) ;
			}
		}

		/// <summary>
		/// Request driver. The order is createObjects, initialize, INITWEB, and then the master
		/// page. cleanup runs at the end whether or not the master page was built.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			// The master page is only loaded when INITWEB left gxajaxcallmode at 0 and no web
			// error is set. Otherwise the request goes straight to cleanup with no page rendered
			// here.
			if ( gxajaxcallmode == 0 && GxWebError == 0 )
			{
				// The master page is looked up by class name and given a new GxContext that shares
				// this page's handle, data stores and HttpContext.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// setDataArea must come before the master page's webExecute, so that the master
				// page holds this page as its content when it runs.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Runs PAFI2, and then STARTFI2 only if PAFI2 left GxWebError at 0. It returns
		/// gxajaxcallmode, which INITWEB set to 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAFI2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTFI2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1 ;
			// First pass: each Form.Meta item becomes one name/content meta tag. The name is
			// trimmed on the right, and the content is trimmed and sent through SendWebValue.
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			// This compatibility meta tag is written unconditionally, between the name metas and
			// the http-equiv metas.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// Second pass: it only looks for a content-type entry among the http-equiv items. The
			// value is lower-cased and trailing spaces are trimmed before an ordinal compare, so
			// "Content-Type " matches. A match sets the response type from that item's text and
			// clears addContentType.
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
			// The default UTF-8 content-type meta is written only when no http-equiv item named
			// content-type was found in the pass above.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Third pass: it writes every http-equiv item as a meta tag, including any
			// content-type item already used to set the response type.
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
		/// Writes the title from Form.Caption, an optional BASE tag, the styles, five theme
		/// scripts, any raw header HTML and the head close. It then opens the body and the MAINFORM
		/// form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag appears only when sDynURL has at least one character.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Each script path is the current theme folder plus a file name, passed through
			// convertURL.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body's load and key handlers. It is appended inside the body
			// tag on the line that writes the body class and background color.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.RTrim( (string)(Form.Background)).TrimEnd(' ') != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to this page, with the three output values as comma-separated,
			// URL-encoded query parameters in key, id, location order. For example, "K1 ", 345 and
			// "abc" become "?K1,345,abc", because RTrim removes the trailing space before
			// encoding.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("hpromprenvorio.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV47OutCve)) + "," + UrlEncode(""+AV48OutPre) + "," + UrlEncode(StringUtil.RTrim(AV49OutPre))+"\">") ;
			// The three event fields are written empty. On a POST, EVTFI2 reads the same three
			// names back, and an empty _EventName means no event is dispatched.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the grid and caller state as hidden fields, then closes the form, adds the
		/// scripts and closes the page. Each number is formatted by NToC with no decimals and a
		/// fixed width of 4, 6 or 1, and then left-trimmed. For example, nRC_Grid1 = 20 becomes
		/// "20", not "  20".
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
			// On a POST, STARTFI2 reads sCallerURL back from this field. That keeps the first
			// caller address across later posts instead of replacing it with each new referer.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
			WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the form closes, so they come after every field the form
			// wrote.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// WEFI2 runs only when no web error was raised during the earlier steps.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( ( GxWebError == 0 ) )
			{
				WEFI2( ) ;
			}
		}

		/// <summary>
		/// Event dispatch is handled entirely by EVTFI2.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTFI2( ) ;
		}

		/// <summary>
		/// Always returns true, so the page reports that it has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Fixed program name string for this page.
		/// </summary>
		public override string GetPgmname( )
		{
			return "HPromprenvoRio" ;
		}

		/// <summary>
		/// Fixed description. STARTFI2 also writes it into the page's Description meta item.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Seleccionar Predio Solraro" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Calls the outer table writer with wbgen = !wbLoad, so only the first call after STARTFI2
		/// (with wbLoad false) generates output. wb_table1_3_FI2e sets wbLoad to true at its end,
		/// so later calls pass false.
		/// </summary>
		protected void WBFI0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_3_FI2( true) ;
			}
			else
			{
				wb_table1_3_FI2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table when wbgen is true. It then writes two single-line edits: a
		/// 5-digit one for AV44K2BMax and a 1-digit one for AV45K2BHid. Each edit's visibility
		/// comes from its _Visible field.
		/// </summary>
		protected void wb_table1_3_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				WriteHtmlText( " " ) ;
				// Each edit's TempTags carries the current grid row string and a per-control
				// number, and the same number appears in its GXOnBlur call. Focus and blur
				// therefore report the same control.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_266_idx + "\" onFocus=\"gxonfocus2(this, 293,'',266)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is NToC to width 5 and then left-trimmed, and the picture "ZZZZ9"
				// keeps at least the last digit. For example, 0 shows as "0" and 42 shows as "42".
				// On blur the input is checked by valid_integer.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV44K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(293);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_266_idx + "\" onFocus=\"gxonfocus2(this, 295,'',266)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A single digit only: width 1 and picture "9", so the value fits 0 to 9.
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV45K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(295);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPromprenvoRio.htm'");
			}
			// This is set outside the if, so wbLoad becomes true even when nothing was generated.
			wbLoad = true;
		}

		/// <summary>
		/// The filter table: a row a filter, label and edit, in the order STRUPFI0 reads them,
		/// and the search button last.
		/// </summary>
		protected void wb_table25_42_FI2( bool wbgen )
		{
			// With wbgen false, nothing is written. The else branch only calls
			// wb_table25_42_FI2e(false).
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is not blank
				// after RTrim.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
				// Str(0, 3, 0) pads to three characters, so border gets "  0" as is and the style
				// gets "border-width:  0;". cellpadding and cellspacing are left-trimmed to "0".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The style rule was just added above, so sStyleString is never empty here and the
				// style attribute is always written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Every filter row follows the same shape: a K2BFilter label cell, an edit cell
				// and an empty third cell. ClassString and StyleString are reset before each
				// control, because each control reads them as shared scratch fields.
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfrompredioaltafecha_Internalname, 1, 1, 0, "Desde Fecha de alta del predio", "", "", 0, lblK2bfiltertextfrompredioaltafecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The focus number and the GXOnBlur number on this edit match (43 and 43). The
				// same pairing holds for every filter edit below.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 43,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Date filters use the "99/99/9999" picture for both the shown value and the
				// formatted copy, so both fill 10 characters. On blur, gxvdate validates the text
				// with the 'spa' argument before GXOnBlur runs.
				gx_single_line_edit2( edtavFrompredioaltafecha_Internalname, StringUtil.Format( AV10FromPr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV10FromPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(43);\""+"", 0, edtavFrompredioaltafecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttopredioaltafecha_Internalname, 1, 1, 0, "Hasta Fecha de alta del predio", "", "", 0, lblK2bfiltertexttopredioaltafecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 45,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// The upper bound of the first date pair. This method writes each date as stored
				// and never compares it with its lower bound.
				gx_single_line_edit2( edtavTopredioaltafecha_Internalname, StringUtil.Format( AV11ToPred, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV11ToPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(45);\""+"", 0, edtavTopredioaltafecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextprediocolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertextprediocolonianombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 47,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Text filters show the right-trimmed value, plus a copy formatted with the "@!"
				// picture that GeneXus uses for upper-case text. Unlike the date edits, blur runs
				// only GXOnBlur, with no validation. The second number after the value is 50 here,
				// against 40 for most text filters.
				gx_single_line_edit2( edtavPrediocolonianombre_Internalname, StringUtil.RTrim( AV12Predio), 40, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(47);\""+"", 0, edtavPrediocolonianombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextpredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblK2bfiltertextpredioubicacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 49,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The location filter allows the widest text: 150 where most filters use 40.
				gx_single_line_edit2( edtavPredioubicacion_Internalname, StringUtil.RTrim( AV13Predio), 40, 150, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(49);\""+"", 0, edtavPredioubicacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextnombrecompletopersona_Internalname, 1, 1, 0, "Persona", "", "", 0, lblK2bfiltertextnombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 51,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The person filter uses 100 as its second number. It is the only other text
				// filter besides location that goes past 50.
				gx_single_line_edit2( edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV14Nombre), 40, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(51);\""+"", 0, edtavNombrecompletopersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextdestinopredionombre_Internalname, 1, 1, 0, "Destino del predio", "", "", 0, lblK2bfiltertextdestinopredionombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 53,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The destination filter reads AV15Destin and uses 40 and 40, like the remaining
				// name filters down to Tipo Documento.
				gx_single_line_edit2( edtavDestinopredionombre_Internalname, StringUtil.RTrim( AV15Destin), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15Destin, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(53);\""+"", 0, edtavDestinopredionombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextregimenpropiedadnombre_Internalname, 1, 1, 0, "Regime Propiedad", "", "", 0, lblK2bfiltertextregimenpropiedadnombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 55,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Property regime filter from AV16Regime. The label text is written exactly as
				// shown in the code.
				gx_single_line_edit2( edtavRegimenpropiedadnombre_Internalname, StringUtil.RTrim( AV16Regime), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16Regime, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(55);\""+"", 0, edtavRegimenpropiedadnombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttenencianombre_Internalname, 1, 1, 0, "Tenencia", "", "", 0, lblK2bfiltertexttenencianombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 57,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Tenure filter from AV17Tenenc, with the same 40/40 sizing and "@!" copy as its
				// neighbours.
				gx_single_line_edit2( edtavTenencianombre_Internalname, StringUtil.RTrim( AV17Tenenc), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Tenenc, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(57);\""+"", 0, edtavTenencianombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextestadofisiconombre_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblK2bfiltertextestadofisiconombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 59,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Physical state filter from AV18Estado.
				gx_single_line_edit2( edtavEstadofisiconombre_Internalname, StringUtil.RTrim( AV18Estado), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(59);\""+"", 0, edtavEstadofisiconombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextusonombre_Internalname, 1, 1, 0, "Uso", "", "", 0, lblK2bfiltertextusonombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 61,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Use filter from AV19UsoNom.
				gx_single_line_edit2( edtavUsonombre_Internalname, StringUtil.RTrim( AV19UsoNom), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV19UsoNom, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(61);\""+"", 0, edtavUsonombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextposesionnombre_Internalname, 1, 1, 0, "Posesion", "", "", 0, lblK2bfiltertextposesionnombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 63,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Possession filter from AV20Posesi.
				gx_single_line_edit2( edtavPosesionnombre_Internalname, StringUtil.RTrim( AV20Posesi), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV20Posesi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(63);\""+"", 0, edtavPosesionnombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttipoavaluonombre_Internalname, 1, 1, 0, "Tipo Avaluo", "", "", 0, lblK2bfiltertexttipoavaluonombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 65,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Appraisal type filter from AV21TipoAv.
				gx_single_line_edit2( edtavTipoavaluonombre_Internalname, StringUtil.RTrim( AV21TipoAv), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21TipoAv, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(65);\""+"", 0, edtavTipoavaluonombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfraccionamientonombre_Internalname, 1, 1, 0, "Fraccionamiento", "", "", 0, lblK2bfiltertextfraccionamientonombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 67,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Subdivision filter from AV22Fracci.
				gx_single_line_edit2( edtavFraccionamientonombre_Internalname, StringUtil.RTrim( AV22Fracci), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22Fracci, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(67);\""+"", 0, edtavFraccionamientonombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttipodocumentonombre_Internalname, 1, 1, 0, "Tipo Documento", "", "", 0, lblK2bfiltertexttipodocumentonombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 69,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Document type filter from AV23TipoDo. After this row the table switches back to
				// a date pair.
				gx_single_line_edit2( edtavTipodocumentonombre_Internalname, StringUtil.RTrim( AV23TipoDo), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV23TipoDo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(69);\""+"", 0, edtavTipodocumentonombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfromprediofechaexpedicion_Internalname, 1, 1, 0, "Desde Fecha de expedición", "", "", 0, lblK2bfiltertextfromprediofechaexpedicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 71,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// The second date pair starts here with AV24FromPr. It has the same 10-character
				// picture and gxvdate blur check as the first pair.
				gx_single_line_edit2( edtavFromprediofechaexpedicion_Internalname, StringUtil.Format( AV24FromPr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV24FromPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(71);\""+"", 0, edtavFromprediofechaexpedicion_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttoprediofechaexpedicion_Internalname, 1, 1, 0, "Hasta Fecha de expedición", "", "", 0, lblK2bfiltertexttoprediofechaexpedicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 73,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Upper bound of the expedition date pair, from AV25ToPred.
				gx_single_line_edit2( edtavToprediofechaexpedicion_Internalname, StringUtil.Format( AV25ToPred, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV25ToPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(73);\""+"", 0, edtavToprediofechaexpedicion_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttopografianombre_Internalname, 1, 1, 0, "Topografia", "", "", 0, lblK2bfiltertexttopografianombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 75,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Text filters resume with AV26Topogr. Fields AV24 and AV25 in between are the
				// date pair above.
				gx_single_line_edit2( edtavTopografianombre_Internalname, StringUtil.RTrim( AV26Topogr), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV26Topogr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(75);\""+"", 0, edtavTopografianombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextviacomunicacionnombre_Internalname, 1, 1, 0, "Via Comunicacion", "", "", 0, lblK2bfiltertextviacomunicacionnombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 77,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Communication route filter from AV27ViaCom.
				gx_single_line_edit2( edtavViacomunicacionnombre_Internalname, StringUtil.RTrim( AV27ViaCom), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27ViaCom, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(77);\""+"", 0, edtavViacomunicacionnombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextinteressocialnombre_Internalname, 1, 1, 0, "Interes Social", "", "", 0, lblK2bfiltertextinteressocialnombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 79,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Social interest filter from AV28Intere.
				gx_single_line_edit2( edtavInteressocialnombre_Internalname, StringUtil.RTrim( AV28Intere), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV28Intere, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(79);\""+"", 0, edtavInteressocialnombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextcondiciontopograficanombre_Internalname, 1, 1, 0, "Condicion Topografica", "", "", 0, lblK2bfiltertextcondiciontopograficanombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 81,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Topographic condition filter, from AV29Condic.
				gx_single_line_edit2( edtavCondiciontopograficanombre_Internalname, StringUtil.RTrim( AV29Condic), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Condic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(81);\""+"", 0, edtavCondiciontopograficanombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextcondicionfisicanombre_Internalname, 1, 1, 0, "Condicion Fisica", "", "", 0, lblK2bfiltertextcondicionfisicanombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 83,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Physical condition filter, from AV30Condic. It is the neighbour field of
				// AV29Condic and has a separate edit.
				gx_single_line_edit2( edtavCondicionfisicanombre_Internalname, StringUtil.RTrim( AV30Condic), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV30Condic, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(83);\""+"", 0, edtavCondicionfisicanombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextcatastropoblacionnombre_Internalname, 1, 1, 0, "Catastro Población", "", "", 0, lblK2bfiltertextcatastropoblacionnombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 85,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Population filter from AV31Catast. Like the colony filter, it uses 50 as the
				// second number instead of 40.
				gx_single_line_edit2( edtavCatastropoblacionnombre_Internalname, StringUtil.RTrim( AV31Catast), 40, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31Catast, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(85);\""+"", 0, edtavCatastropoblacionnombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfromprediofechaescritura_Internalname, 1, 1, 0, "Desde Fecha de escritura del predio", "", "", 0, lblK2bfiltertextfromprediofechaescritura_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 87,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// The third date pair starts here, with the deed date lower bound AV32FromPr.
				gx_single_line_edit2( edtavFromprediofechaescritura_Internalname, StringUtil.Format( AV32FromPr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32FromPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(87);\""+"", 0, edtavFromprediofechaescritura_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttoprediofechaescritura_Internalname, 1, 1, 0, "Hasta Fecha de escritura del predio", "", "", 0, lblK2bfiltertexttoprediofechaescritura_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 89,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Deed date upper bound from AV33ToPred.
				gx_single_line_edit2( edtavToprediofechaescritura_Internalname, StringUtil.Format( AV33ToPred, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV33ToPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(89);\""+"", 0, edtavToprediofechaescritura_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfromprediofechaavaluo_Internalname, 1, 1, 0, "Desde Fecha de avaluo", "", "", 0, lblK2bfiltertextfromprediofechaavaluo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 91,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Appraisal date pair, lower bound AV34FromPr.
				gx_single_line_edit2( edtavFromprediofechaavaluo_Internalname, StringUtil.Format( AV34FromPr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV34FromPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(91);\""+"", 0, edtavFromprediofechaavaluo_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttoprediofechaavaluo_Internalname, 1, 1, 0, "Hasta Fecha de avaluo", "", "", 0, lblK2bfiltertexttoprediofechaavaluo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 93,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Appraisal date pair, upper bound AV35ToPred.
				gx_single_line_edit2( edtavToprediofechaavaluo_Internalname, StringUtil.Format( AV35ToPred, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV35ToPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(93);\""+"", 0, edtavToprediofechaavaluo_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextprediotpotenenciadesc_Internalname, 1, 1, 0, "Tipo de tenencia", "", "", 0, lblK2bfiltertextprediotpotenenciadesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 95,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Tenure type description filter from AV36Predio. It is a text edit between the
				// date pairs, sized 40/40.
				gx_single_line_edit2( edtavPrediotpotenenciadesc_Internalname, StringUtil.RTrim( AV36Predio), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV36Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(95);\""+"", 0, edtavPrediotpotenenciadesc_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextprediosubsectordesc_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblK2bfiltertextprediosubsectordesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 97,'',266)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Subsector description filter from AV37Predio. This is the last text filter; the
				// table has twenty text filters in all.
				gx_single_line_edit2( edtavPrediosubsectordesc_Internalname, StringUtil.RTrim( AV37Predio), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV37Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(97);\""+"", 0, edtavPrediosubsectordesc_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfrompredioantiguedadterreno_Internalname, 1, 1, 0, "Desde Antiguedad del terreno", "", "", 0, lblK2bfiltertextfrompredioantiguedadterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 99,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Land age pair, lower bound AV38FromPr. Although the label speaks of age, it is a
				// date edit with the same picture as the other date filters.
				gx_single_line_edit2( edtavFrompredioantiguedadterreno_Internalname, StringUtil.Format( AV38FromPr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV38FromPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(99);\""+"", 0, edtavFrompredioantiguedadterreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttopredioantiguedadterreno_Internalname, 1, 1, 0, "Hasta Antiguedad del terreno", "", "", 0, lblK2bfiltertexttopredioantiguedadterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 101,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Land age pair, upper bound AV39ToPred.
				gx_single_line_edit2( edtavTopredioantiguedadterreno_Internalname, StringUtil.Format( AV39ToPred, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39ToPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(101);\""+"", 0, edtavTopredioantiguedadterreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfrompredioantiguedadconstruccion_Internalname, 1, 1, 0, "Desde Antiguedad de la construcción", "", "", 0, lblK2bfiltertextfrompredioantiguedadconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 103,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Construction age pair, lower bound AV40FromPr. This starts the sixth and last
				// date pair, for twelve date edits in all.
				gx_single_line_edit2( edtavFrompredioantiguedadconstruccion_Internalname, StringUtil.Format( AV40FromPr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV40FromPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(103);\""+"", 0, edtavFrompredioantiguedadconstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttopredioantiguedadconstruccion_Internalname, 1, 1, 0, "Hasta Antiguedad de la construcción", "", "", 0, lblK2bfiltertexttopredioantiguedadconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_266_idx+"\" onFocus=\"gxonfocus2(this, 105,'',266)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Construction age pair, upper bound AV41ToPred.
				gx_single_line_edit2( edtavTopredioantiguedadconstruccion_Internalname, StringUtil.Format( AV41ToPred, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV41ToPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(105);\""+"", 0, edtavTopredioantiguedadconstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The button row opens with two empty cells, so the button sits in the third
				// column, under the empty third cells of the filter rows.
				WriteHtmlText( "<TD></TD><TD></TD><TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',266)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The event string has the E prefix and trailing dot that EVTFI2 strips before
				// matching 'SEARCH' and calling E14FI2. The grid arguments are built with Str, so
				// 266 stays "266" and row index 1 becomes "   1", padded to 4.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(266), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_266_idx), 4, 0)+");", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The true branch closes the table before calling the end method with true. The
				// else branch passes false without writing anything.
				wb_table25_42_FI2e( true) ;
			}
			else
			{
				wb_table25_42_FI2e( false) ;
			}
		}

		/// <summary>
		/// Prepares a request. It clears wbLoad so WBFI0 will generate the table again, zeroes the
		/// write flags, adds three meta items and resets the redirect and return state. Then it
		/// records where the page was called from, clears wbErr and calls STRUPFI0 last.
		/// </summary>
		protected void STARTFI2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// These are the Form.Meta entries that the first loop of RenderHtmlHeaders turns into
			// name/content meta tags when it runs after this.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", GetPgmdesc( ), 0) ;
			// Clearing wjLoc and nUserReturn here matters because EVTFI2 only dispatches when
			// wjLoc is empty and nUserReturn is not 1.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST, the caller comes from the hidden sCallerURL field that
			// RenderHtmlCloseForm wrote. On any other method it comes from the Referer header. So
			// the first GET records the referring page and every later post carries it forward.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			wbErr = false;
			STRUPFI0( ) ;
		}

		/// <summary>
		/// Runs the start step and then the event step in that order, so events are decoded only
		/// after STARTFI2 has reset the flags they test.
		/// </summary>
		protected void WSFI2( )
		{
			STARTFI2( ) ;
			EVTFI2( ) ;
		}

		/// <summary>
		/// Decodes one posted event and runs its handler. This happens only for a POST with no
		/// pending redirect, no user return and no error. For example, _EventName "E'SEARCH'."
		/// gives type "E", then the trailing "." is detected and removed, leaving "'SEARCH'", which
		/// calls E14FI2.
		/// </summary>
		protected void EVTFI2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web events */
					sEvt = cgiGet( "_EventName");
					// The grid id and row id are read on every qualifying POST, even when the
					// event name turns out to be empty.
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// An empty event name skips the whole decode, and wbHandled stays as STARTFI2
					// left it.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						// The first character becomes the event type and the rest is kept. For
						// example, "E'SEARCH'." splits into "E" and "'SEARCH'.".
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character, which decides between
							// the dotted form and the form with a 4-character suffix.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Every matched branch sets wbHandled to 1 and calls
								// dynload_actions before its handler. RFR stops after
								// dynload_actions and calls no handler.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
								{
									// Same pattern as the other named events: mark the event
									// handled, run dynload_actions, then the one handler for this
									// name.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E11FI2 */
									E11FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E12FI2 */
									E12FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E13FI2 */
									E13FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E14FI2 */
									E14FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E15FI2 */
									E15FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E16FI2 */
									E16FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E17FI2 */
									E17FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E18FI2 */
									E18FI2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
								{
									// CANCEL is the only branch that skips dynload_actions.
									// Setting nUserReturn to 1 makes WEFI2 close the window or
									// redirect to the caller instead of refreshing.
									context.wbHandled = 1;
									/* Execute user event: Cancel */
									context.nUserReturn = 1;
								}
							}
							else
							{
								// Without a trailing dot, the last four characters are split off
								// into sEvtType and the rest is kept in sEvt. For example,
								// "ABCD0001" gives "0001" and "ABCD". No handler is called on this
								// path.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// This runs for any non-empty event name, so even a name that matched no
						// branch, or one whose first character is not "E", is marked as handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Ends the request. If nUserReturn is 1, it writes a self-closing page when there is no
		/// caller URL, and otherwise redirects to the caller. Else, if wjLoc is set, it redirects
		/// there. Otherwise it refreshes with Rfr0gs set.
		/// </summary>
		protected void WEFI2( )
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
					context.Redirect( context.wjLoc);
					// wjLoc is cleared after the redirect so that later checks against it do not
					// redirect again.
					context.wjLoc = "";
				}
				else
				{
					// Rfr0gs is set just before Refresh. Both return checks are repeated
					// afterwards, so a return or redirect requested during the refresh still takes
					// effect.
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

			short A142Predio ;
		short A146Predio ;
		short A179Predio ;
		short A1895Predi ;
		short A1896Predi ;
		short A2674Predi ;
		short A2899Predi ;
		short A2905Predi ;
		short A2907Predi ;
		short A2910Predi ;
		short A73ZonaId ;
		short A79RegionI ;
		short A85Manzana ;
		short A91PredioN ;
		short A92PredioD ;
		short A93PredioD ;
		short A949Predio ;
		short A950Predio ;
		short AV43Curren ;
		/// <summary>
		/// Backing value for the 1-digit edit written by wb_table1_3_FI2e, limited to 0 through 9
		/// by its picture.
		/// </summary>
		short AV45K2BHid ;
		short AV52Ordere ;
		short AV5IsAutho ;
		/// <summary>
		/// Written as a 1-character hidden field when the form closes.
		/// </summary>
		short Grid1_nEOF ;
		/// <summary>
		/// Any nonzero value stops webExecute from building the master page, stops
		/// ExecuteStartEvent from calling STARTFI2 and stops RenderHtmlContent from calling WEFI2.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// INITWEB sets this to 0 on every run. ExecuteStartEvent returns it, and webExecute builds
		/// the master page only when it is 0.
		/// </summary>
		short gxajaxcallmode ;
		short nDonePA ;
		short nDoneStart ;
		short nGXWrapped ;
		/// <summary>
		/// Starts at 1, which matches the "0001" starting value of sGXsfl_266_idx. The search
		/// button's grid event call formats it to four characters with Str.
		/// </summary>
		short nGXsfl_266_idx=1 ;
		/// <summary>
		/// When this is 0, INITWEB takes the three output values from the request parameters.
		/// </summary>
		short nGotPars ;
		/// <summary>
		/// Written as a hidden field of width 4 before left-trimming.
		/// </summary>
		short nRC_Grid1 ;
		short subGrid1_Backcolorstyle ;
		short subGrid1_Backstyle ;
		short subGrid1_Rows ;
		short subGrid1_Titlebackstyle ;
		short wbEnd ;
		short wbStart ;
		short wbTemp ;
		int A102TipoAv ;
		int A109Tenenc ;
		int A113Estado ;
		int A116Posesi ;
		int A122UsoId ;
		int A1240CvePe ;
		int A125Regime ;
		int A1295Predi ;
		int A129TipoDo ;
		int A1326Catas ;
		int A1430Desti ;
		int A1585Predi ;
		int A164Topogr ;
		int A168ViaCom ;
		int A175Intere ;
		int A181Condic ;
		int A185Condic ;
		int A2672Predi ;
		int A2673Predi ;
		int A2904Predi ;
		int A2912Predi ;
		int A2927Predi ;
		int A444Fracci ;
		int A90PredioL ;
		/// <summary>
		/// Backing value for the 5-digit edit. The "ZZZZ9" picture shows up to 99999.
		/// </summary>
		int AV44K2BMax ;
		int Grid1_nCurrentRecord ;
		/// <summary>
		/// Written as a hidden field of width 6 before left-trimming.
		/// </summary>
		int Grid1_nFirstRecordOnPage ;
		int Grid1_nRecordCount ;
		int bttCancelbutton_Visible ;
		int edtavCurrentpage_Visible ;
		int edtavK2bhidefilters_Visible ;
		int edtavK2bmaxpages_Visible ;
		int gxCalCtrlInc ;
		/// <summary>
		/// One loop counter shared by all three passes in RenderHtmlHeaders. Each pass sets it back
		/// to 1 before starting.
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
		long A144Predio ;
		long A3PredioId ;
		/// <summary>
		/// Output id. execute starts it at 0, and INITWEB can set it from the second request
		/// parameter.
		/// </summary>
		long AV48OutPre ;
		decimal A1107Predi ;
		decimal A1108Predi ;
		decimal A152Predio ;
		decimal A158Predio ;
		decimal A161Predio ;
		decimal A174Predio ;
		decimal A1894Predi ;
		decimal A1968Predi ;
		decimal A213Predio ;
		decimal A214Predio ;
		decimal A216Predio ;
		decimal A2496Predi ;
		decimal A2536Predi ;
		decimal A2537Predi ;
		decimal A2538Predi ;
		decimal A2717Predi ;
		decimal A2901Predi ;
		decimal A2902Predi ;
		decimal GXt_decimal9 ;
		/// <summary>
		/// Set to true by WEFI2 immediately before Refresh.
		/// </summary>
		bool Rfr0gs ;
		/// <summary>
		/// Starts true in RenderHtmlHeaders and is cleared when an http-equiv item named
		/// content-type is found. While it stays true, the default UTF-8 meta is written.
		/// </summary>
		bool addContentType ;
		bool n1294Predi ;
		bool n1920Predi ;
		bool n2078Predi ;
		bool n2079Predi ;
		bool n2081Predi ;
		bool n2082Predi ;
		bool n2083Predi ;
		bool n2085Predi ;
		bool n2086Predi ;
		bool n2495Predi ;
		bool n2496Predi ;
		bool n2536Predi ;
		bool n2537Predi ;
		bool n2538Predi ;
		bool n2672Predi ;
		bool n2673Predi ;
		bool n2674Predi ;
		bool n2717Predi ;
		bool n2736Predi ;
		bool n2897Predi ;
		bool n2898Predi ;
		bool n2899Predi ;
		bool n2900Predi ;
		bool n2901Predi ;
		bool n2902Predi ;
		bool n2903Predi ;
		bool n2904Predi ;
		bool n2905Predi ;
		bool n2906Predi ;
		bool n2907Predi ;
		bool n2908Predi ;
		bool n2909Predi ;
		bool n2910Predi ;
		bool n2911Predi ;
		bool n2912Predi ;
		bool n2916Predi ;
		bool n2917Predi ;
		bool n2918Predi ;
		bool n2919Predi ;
		bool n2920Predi ;
		bool n2921Predi ;
		bool n2922Predi ;
		bool n2923Predi ;
		bool n2924Predi ;
		bool n2925Predi ;
		bool n2926Predi ;
		bool n2927Predi ;
		bool n2928Predi ;
		bool n2929Predi ;
		bool n2930Predi ;
		bool n2944Predi ;
		bool n2967Predi ;
		bool n2968Predi ;
		bool n3037Predi ;
		bool n3154Predi ;
		bool n3155Predi ;
		bool n3156Predi ;
		bool n3157Predi ;
		bool n3158Predi ;
		bool n3159Predi ;
		bool n3160Predi ;
		bool n3161Predi ;
		bool n3162Predi ;
		bool n3363Predi ;
		bool n949Predio ;
		bool n950Predio ;
		bool returnInSub ;
		/// <summary>
		/// STARTFI2 clears this. When it is set, EVTFI2 reads no events.
		/// </summary>
		bool wbErr ;
		/// <summary>
		/// STARTFI2 sets this to false and wb_table1_3_FI2e sets it to true. WBFI0 passes its
		/// negation to decide whether the outer table is generated.
		/// </summary>
		bool wbLoad ;
		DateTime A145Predio ;
		DateTime A1554Predi ;
		DateTime A2898Predi ;
		DateTime A2900Predi ;
		DateTime A2967Predi ;
		DateTime A2968Predi ;
		/// <summary>
		/// Twelve date filters in From/To pairs: 10/11, 24/25, 32/33, 34/35, 38/39 and 40/41. Each
		/// is shown through the "99/99/9999" picture by the filter table.
		/// </summary>
		DateTime AV10FromPr ;
		DateTime AV11ToPred ;
		DateTime AV24FromPr ;
		DateTime AV25ToPred ;
		DateTime AV32FromPr ;
		DateTime AV33ToPred ;
		DateTime AV34FromPr ;
		DateTime AV35ToPred ;
		DateTime AV38FromPr ;
		DateTime AV39ToPred ;
		DateTime AV40FromPr ;
		DateTime AV41ToPred ;
		string A103TipoAv ;
		string A1106Predi ;
		string A110Tenenc ;
		string A114Estado ;
		string A117Posesi ;
		string A1182Predi ;
		string A1183Predi ;
		string A1184Predi ;
		string A123UsoNom ;
		string A1245RFCPe ;
		string A1261Nombr ;
		string A126Regime ;
		string A1287Predi ;
		string A1288Predi ;
		string A1289Predi ;
		string A1290Predi ;
		string A1291Predi ;
		string A1292Predi ;
		string A1293Predi ;
		string A1294Predi ;
		string A130TipoDo ;
		string A1327Catas ;
		string A1431Desti ;
		string A143Predio ;
		string A165Topogr ;
		string A169ViaCom ;
		string A176Intere ;
		string A1809Predi ;
		string A182Condic ;
		string A186Condic ;
		string A1899Predi ;
		string A1902Predi ;
		string A1920Predi ;
		string A2078Predi ;
		string A2079Predi ;
		string A2080Predi ;
		string A2081Predi ;
		string A2082Predi ;
		string A2083Predi ;
		string A2084Predi ;
		string A2085Predi ;
		string A2086Predi ;
		string A2495Predi ;
		string A2736Predi ;
		string A2897Predi ;
		string A2903Predi ;
		string A2906Predi ;
		string A2908Predi ;
		string A2909Predi ;
		string A2911Predi ;
		string A2916Predi ;
		string A2917Predi ;
		string A2918Predi ;
		string A2919Predi ;
		string A2920Predi ;
		string A2921Predi ;
		string A2922Predi ;
		string A2923Predi ;
		string A2924Predi ;
		string A2925Predi ;
		string A2926Predi ;
		string A2928Predi ;
		string A2929Predi ;
		string A2930Predi ;
		string A2944Predi ;
		string A3037Predi ;
		string A3154Predi ;
		string A3155Predi ;
		string A3156Predi ;
		string A3157Predi ;
		string A3158Predi ;
		string A3159Predi ;
		string A3160Predi ;
		string A3161Predi ;
		string A3162Predi ;
		string A3363Predi ;
		string A42CveFteM ;
		string A445Fracci ;
		string A620Predio ;
		string A805Predio ;
		string A95PredioU ;
		/// <summary>
		/// Twenty text filter values, AV12 through AV37, skipping the date pair numbers. Each feeds
		/// one edit in the filter table, shown right-trimmed.
		/// </summary>
		string AV12Predio ;
		string AV13Predio ;
		string AV14Nombre ;
		string AV15Destin ;
		string AV16Regime ;
		string AV17Tenenc ;
		string AV18Estado ;
		string AV19UsoNom ;
		string AV20Posesi ;
		string AV21TipoAv ;
		string AV22Fracci ;
		string AV23TipoDo ;
		string AV26Topogr ;
		string AV27ViaCom ;
		string AV28Intere ;
		string AV29Condic ;
		string AV30Condic ;
		string AV31Catast ;
		string AV36Predio ;
		string AV37Predio ;
		/// <summary>
		/// Output key. execute starts it at "", INITWEB can set it from the first request
		/// parameter, and the form action writes it back, right-trimmed.
		/// </summary>
		string AV47OutCve ;
		/// <summary>
		/// Output location. It follows the same path as the key, using the third parameter.
		/// </summary>
		string AV49OutPre ;
		/// <summary>
		/// Shared scratch value, reassigned before each label, edit and button call that reads it.
		/// </summary>
		string ClassString ;
		/// <summary>
		/// EVTFI2 reads this and EvtRowId from the hidden fields that RenderHtmlOpenForm writes
		/// empty.
		/// </summary>
		string EvtGridId ;
		string EvtRowId ;
		/// <summary>
		/// Holds the body's onload and key handler attributes. RenderHtmlOpenForm appends it inside
		/// the body tag.
		/// </summary>
		string FormProcess ;
		string GXCCtl ;
		string GXSUBMITID ;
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
		/// <summary>
		/// Per-control focus attributes. Each filter edit rebuilds it with its own row and control
		/// numbers.
		/// </summary>
		string TempTags ;
		string bttCancelbutton_Internalname ;
		string bttCancelbutton_Jsonclick ;
		string bttK2bhidefilters_Caption ;
		string bttK2bhidefilters_Class ;
		string bttK2bhidefilters_Internalname ;
		string bttK2bhidefilters_Jsonclick ;
		string bttSearchbutton_Internalname ;
		string bttSearchbutton_Jsonclick ;
		string cmbPredioArticulo_Internalname ;
		string cmbPredioArticulo_Jsonclick ;
		string cmbPredioClasificacion_Internalname ;
		string cmbPredioClasificacion_Jsonclick ;
		string cmbPredioConvenio_Internalname ;
		string cmbPredioConvenio_Jsonclick ;
		string cmbPredioExcedenteArea_Internalname ;
		string cmbPredioExcedenteArea_Jsonclick ;
		string cmbPredioExcento_Internalname ;
		string cmbPredioExcento_Jsonclick ;
		string cmbPredioRequerido_Internalname ;
		string cmbPredioRequerido_Jsonclick ;
		string cmbPredioSeleccionado_Internalname ;
		string cmbPredioSeleccionado_Jsonclick ;
		string cmbPredioStatus_Internalname ;
		string cmbPredioStatus_Jsonclick ;
		string cmbPredioTipoPropiedad_Internalname ;
		string cmbPredioTipoPropiedad_Jsonclick ;
		string cmbPredioTipo_Internalname ;
		string cmbPredioTipo_Jsonclick ;
		string cmbPredioTpoAltaPredio_Internalname ;
		string cmbPredioTpoAltaPredio_Jsonclick ;
		string cmbavOrderedby_Internalname ;
		string cmbavOrderedby_Jsonclick ;
		string edtCatastroPoblacionId_Internalname ;
		string edtCatastroPoblacionId_Jsonclick ;
		string edtCatastroPoblacionNombre_Internalname ;
		string edtCatastroPoblacionNombre_Jsonclick ;
		string edtCondicionFisicaId_Internalname ;
		string edtCondicionFisicaId_Jsonclick ;
		string edtCondicionFisicaNombre_Internalname ;
		string edtCondicionFisicaNombre_Jsonclick ;
		string edtCondicionTopograficaId_Internalname ;
		string edtCondicionTopograficaId_Jsonclick ;
		string edtCondicionTopograficaNombre_Internalname ;
		string edtCondicionTopograficaNombre_Jsonclick ;
		string edtCveFteMT_Internalname ;
		string edtCveFteMT_Jsonclick ;
		string edtCvePersona_Internalname ;
		string edtCvePersona_Jsonclick ;
		string edtDestinoPredioId_Internalname ;
		string edtDestinoPredioId_Jsonclick ;
		string edtDestinoPredioNombre_Internalname ;
		string edtDestinoPredioNombre_Jsonclick ;
		string edtEstadoFisicoId_Internalname ;
		string edtEstadoFisicoId_Jsonclick ;
		string edtEstadoFisicoNombre_Internalname ;
		string edtEstadoFisicoNombre_Jsonclick ;
		string edtFraccionamientoId_Internalname ;
		string edtFraccionamientoId_Jsonclick ;
		string edtFraccionamientoNombre_Internalname ;
		string edtFraccionamientoNombre_Jsonclick ;
		string edtInteresSocialId_Internalname ;
		string edtInteresSocialId_Jsonclick ;
		string edtInteresSocialNombre_Internalname ;
		string edtInteresSocialNombre_Jsonclick ;
		string edtManzanaId_Internalname ;
		string edtManzanaId_Jsonclick ;
		string edtNombreCompletoPersona_Internalname ;
		string edtNombreCompletoPersona_Jsonclick ;
		string edtPosesionId_Internalname ;
		string edtPosesionId_Jsonclick ;
		string edtPosesionNombre_Internalname ;
		string edtPosesionNombre_Jsonclick ;
		string edtPredioActualEjercicio_Internalname ;
		string edtPredioActualEjercicio_Jsonclick ;
		string edtPredioActualPeriodo_Internalname ;
		string edtPredioActualPeriodo_Jsonclick ;
		string edtPredioAdeudoImporte_Internalname ;
		string edtPredioAdeudoImporte_Jsonclick ;
		string edtPredioAgostaderoArea_Internalname ;
		string edtPredioAgostaderoArea_Jsonclick ;
		string edtPredioAltaFecha_Internalname ;
		string edtPredioAltaFecha_Jsonclick ;
		string edtPredioAnteriorFiscalImporte_Internalname ;
		string edtPredioAnteriorFiscalImporte_Jsonclick ;
		string edtPredioAntiguedadConstruccion_Internalname ;
		string edtPredioAntiguedadConstruccion_Jsonclick ;
		string edtPredioAntiguedadTerreno_Internalname ;
		string edtPredioAntiguedadTerreno_Jsonclick ;
		string edtPredioArea_Internalname ;
		string edtPredioArea_Jsonclick ;
		string edtPredioCUP_Internalname ;
		string edtPredioCUP_Jsonclick ;
		string edtPredioCalle_Internalname ;
		string edtPredioCalle_Jsonclick ;
		string edtPredioCatastralImporte_Internalname ;
		string edtPredioCatastralImporte_Jsonclick ;
		string edtPredioClavePredial_Internalname ;
		string edtPredioClavePredial_Jsonclick ;
		string edtPredioCodigoPostal_Internalname ;
		string edtPredioCodigoPostal_Jsonclick ;
		string edtPredioColoniaId_Internalname ;
		string edtPredioColoniaId_Jsonclick ;
		string edtPredioColoniaNombre_Internalname ;
		string edtPredioColoniaNombre_Jsonclick ;
		string edtPredioConstruccionImporte_Internalname ;
		string edtPredioConstruccionImporte_Jsonclick ;
		string edtPredioContribuyenteCalle_Internalname ;
		string edtPredioContribuyenteCalle_Jsonclick ;
		string edtPredioContribuyenteColoniaNombre_Internalname ;
		string edtPredioContribuyenteColoniaNombre_Jsonclick ;
		string edtPredioContribuyenteEntidadNombre_Internalname ;
		string edtPredioContribuyenteEntidadNombre_Jsonclick ;
		string edtPredioContribuyenteMunicipioNombre_Internalname ;
		string edtPredioContribuyenteMunicipioNombre_Jsonclick ;
		string edtPredioContribuyenteNombre_Internalname ;
		string edtPredioContribuyenteNombre_Jsonclick ;
		string edtPredioContribuyenteNumExt_Internalname ;
		string edtPredioContribuyenteNumExt_Jsonclick ;
		string edtPredioContribuyenteNumInt_Internalname ;
		string edtPredioContribuyenteNumInt_Jsonclick ;
		string edtPredioCoordenadaX_Internalname ;
		string edtPredioCoordenadaX_Jsonclick ;
		string edtPredioCoordenadaY_Internalname ;
		string edtPredioCoordenadaY_Jsonclick ;
		string edtPredioCveCatastral_Internalname ;
		string edtPredioCveCatastral_Jsonclick ;
		string edtPredioDV_Internalname ;
		string edtPredioDV_Jsonclick ;
		string edtPredioDepartamento_Internalname ;
		string edtPredioDepartamento_Jsonclick ;
		string edtPredioDistritoId_Internalname ;
		string edtPredioDistritoId_Jsonclick ;
		string edtPredioDivisionCUP_Internalname ;
		string edtPredioDivisionCUP_Jsonclick ;
		string edtPredioEjercicio_Internalname ;
		string edtPredioEjercicio_Jsonclick ;
		string edtPredioEntidadFederativaId_Internalname ;
		string edtPredioEntidadFederativaId_Jsonclick ;
		string edtPredioEntidadFederativaNombre_Internalname ;
		string edtPredioEntidadFederativaNombre_Jsonclick ;
		string edtPredioEscritura_Internalname ;
		string edtPredioEscritura_Jsonclick ;
		string edtPredioEtapaCUP_Internalname ;
		string edtPredioEtapaCUP_Jsonclick ;
		string edtPredioFechaAvaluo_Internalname ;
		string edtPredioFechaAvaluo_Jsonclick ;
		string edtPredioFechaEfecto_Internalname ;
		string edtPredioFechaEfecto_Jsonclick ;
		string edtPredioFechaEscritura_Internalname ;
		string edtPredioFechaEscritura_Jsonclick ;
		string edtPredioFechaExpedicion_Internalname ;
		string edtPredioFechaExpedicion_Jsonclick ;
		string edtPredioFiscalImporte_Internalname ;
		string edtPredioFiscalImporte_Jsonclick ;
		string edtPredioId_Internalname ;
		string edtPredioId_Jsonclick ;
		string edtPredioInfraestructuraArea_Internalname ;
		string edtPredioInfraestructuraArea_Jsonclick ;
		string edtPredioLocal_Internalname ;
		string edtPredioLocal_Jsonclick ;
		string edtPredioLocalidadId_Internalname ;
		string edtPredioLocalidadId_Jsonclick ;
		string edtPredioLocalidadNombre_Internalname ;
		string edtPredioLocalidadNombre_Jsonclick ;
		string edtPredioLoteCUP_Internalname ;
		string edtPredioLoteCUP_Jsonclick ;
		string edtPredioLote_Internalname ;
		string edtPredioLote_Jsonclick ;
		string edtPredioLugarExpedicion_Internalname ;
		string edtPredioLugarExpedicion_Jsonclick ;
		string edtPredioManzanaCUP_Internalname ;
		string edtPredioManzanaCUP_Jsonclick ;
		string edtPredioMunicipioId_Internalname ;
		string edtPredioMunicipioId_Jsonclick ;
		string edtPredioMunicipioNombre_Internalname ;
		string edtPredioMunicipioNombre_Jsonclick ;
		string edtPredioNivel_Internalname ;
		string edtPredioNivel_Jsonclick ;
		string edtPredioNoConsecutivo_Internalname ;
		string edtPredioNoConsecutivo_Jsonclick ;
		string edtPredioNoCuartos_Internalname ;
		string edtPredioNoCuartos_Jsonclick ;
		string edtPredioNotaria_Internalname ;
		string edtPredioNotaria_Jsonclick ;
		string edtPredioNotario_Internalname ;
		string edtPredioNotario_Jsonclick ;
		string edtPredioNotificacionCP_Internalname ;
		string edtPredioNotificacionCP_Jsonclick ;
		string edtPredioNotificacionCalle_Internalname ;
		string edtPredioNotificacionCalle_Jsonclick ;
		string edtPredioNotificacionColoniaId_Internalname ;
		string edtPredioNotificacionColoniaId_Jsonclick ;
		string edtPredioNotificacionColoniaNom_Internalname ;
		string edtPredioNotificacionColoniaNom_Jsonclick ;
		string edtPredioNotificacionDistritoId_Internalname ;
		string edtPredioNotificacionDistritoId_Jsonclick ;
		string edtPredioNotificacionEntFedId_Internalname ;
		string edtPredioNotificacionEntFedId_Jsonclick ;
		string edtPredioNotificacionEntFedNom_Internalname ;
		string edtPredioNotificacionEntFedNom_Jsonclick ;
		string edtPredioNotificacionLocalidadId_Internalname ;
		string edtPredioNotificacionLocalidadId_Jsonclick ;
		string edtPredioNotificacionLocalidadNom_Internalname ;
		string edtPredioNotificacionLocalidadNom_Jsonclick ;
		string edtPredioNotificacionMunicipioId_Internalname ;
		string edtPredioNotificacionMunicipioId_Jsonclick ;
		string edtPredioNotificacionMunicipioNom_Internalname ;
		string edtPredioNotificacionMunicipioNom_Jsonclick ;
		string edtPredioNotificacionNoExt_Internalname ;
		string edtPredioNotificacionNoExt_Jsonclick ;
		string edtPredioNotificacionNoInt_Internalname ;
		string edtPredioNotificacionNoInt_Jsonclick ;
		string edtPredioNotificacionPaisId_Internalname ;
		string edtPredioNotificacionPaisId_Jsonclick ;
		string edtPredioNotificacionRegionId_Internalname ;
		string edtPredioNotificacionRegionId_Jsonclick ;
		string edtPredioNumExt_Internalname ;
		string edtPredioNumExt_Jsonclick ;
		string edtPredioNumInt_Internalname ;
		string edtPredioNumInt_Jsonclick ;
		string edtPredioPaisId_Internalname ;
		string edtPredioPaisId_Jsonclick ;
		string edtPredioReferencia_Internalname ;
		string edtPredioReferencia_Jsonclick ;
		string edtPredioRegionId_Internalname ;
		string edtPredioRegionId_Jsonclick ;
		string edtPredioSecCUP_Internalname ;
		string edtPredioSecCUP_Jsonclick ;
		string edtPredioSeccionCUP_Internalname ;
		string edtPredioSeccionCUP_Jsonclick ;
		string edtPredioSectorDesc_Internalname ;
		string edtPredioSectorDesc_Jsonclick ;
		string edtPredioSector_Internalname ;
		string edtPredioSector_Jsonclick ;
		string edtPredioSubSecCUP_Internalname ;
		string edtPredioSubSecCUP_Jsonclick ;
		string edtPredioSubsectorDesc_Internalname ;
		string edtPredioSubsectorDesc_Jsonclick ;
		string edtPredioSubsector_Internalname ;
		string edtPredioSubsector_Jsonclick ;
		string edtPredioSupComercio_Internalname ;
		string edtPredioSupComercio_Jsonclick ;
		string edtPredioSupHabitacional_Internalname ;
		string edtPredioSupHabitacional_Jsonclick ;
		string edtPredioSupIndustrial_Internalname ;
		string edtPredioSupIndustrial_Jsonclick ;
		string edtPredioTerrenoImporte_Internalname ;
		string edtPredioTerrenoImporte_Jsonclick ;
		string edtPredioTipoCUP_Internalname ;
		string edtPredioTipoCUP_Jsonclick ;
		string edtPredioTotalAdeudoImporte_Internalname ;
		string edtPredioTotalAdeudoImporte_Jsonclick ;
		string edtPredioTotalConstruccion_Internalname ;
		string edtPredioTotalConstruccion_Jsonclick ;
		string edtPredioTotalTerreno_Internalname ;
		string edtPredioTotalTerreno_Jsonclick ;
		string edtPredioTpoTenenciaDesc_Internalname ;
		string edtPredioTpoTenenciaDesc_Jsonclick ;
		string edtPredioTpoTenencia_Internalname ;
		string edtPredioTpoTenencia_Jsonclick ;
		string edtPredioUbicacion_Internalname ;
		string edtPredioUbicacion_Jsonclick ;
		string edtPredioUbicacion_Link ;
		string edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
		string edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
		string edtPredioUltimoEjericicioPagado_Internalname ;
		string edtPredioUltimoEjericicioPagado_Jsonclick ;
		string edtPredioUltimoPeriodoPagado_Internalname ;
		string edtPredioUltimoPeriodoPagado_Jsonclick ;
		string edtPredioValorM2_Internalname ;
		string edtPredioValorM2_Jsonclick ;
		string edtPredioVia_Internalname ;
		string edtPredioVia_Jsonclick ;
		string edtPredioZona_Internalname ;
		string edtPredioZona_Jsonclick ;
		string edtRFCPersona_Internalname ;
		string edtRFCPersona_Jsonclick ;
		string edtRegimenPropiedadId_Internalname ;
		string edtRegimenPropiedadId_Jsonclick ;
		string edtRegimenPropiedadNombre_Internalname ;
		string edtRegimenPropiedadNombre_Jsonclick ;
		string edtRegionId_Internalname ;
		string edtRegionId_Jsonclick ;
		string edtTenenciaId_Internalname ;
		string edtTenenciaId_Jsonclick ;
		string edtTenenciaNombre_Internalname ;
		string edtTenenciaNombre_Jsonclick ;
		string edtTipoAvaluoId_Internalname ;
		string edtTipoAvaluoId_Jsonclick ;
		string edtTipoAvaluoNombre_Internalname ;
		string edtTipoAvaluoNombre_Jsonclick ;
		string edtTipoDocumentoId_Internalname ;
		string edtTipoDocumentoId_Jsonclick ;
		string edtTipoDocumentoNombre_Internalname ;
		string edtTipoDocumentoNombre_Jsonclick ;
		string edtTopografiaId_Internalname ;
		string edtTopografiaId_Jsonclick ;
		string edtTopografiaNombre_Internalname ;
		string edtTopografiaNombre_Jsonclick ;
		string edtUsoId_Internalname ;
		string edtUsoId_Jsonclick ;
		string edtUsoNombre_Internalname ;
		string edtUsoNombre_Jsonclick ;
		string edtViaComunicacionId_Internalname ;
		string edtViaComunicacionId_Jsonclick ;
		string edtViaComunicacionNombre_Internalname ;
		string edtViaComunicacionNombre_Jsonclick ;
		string edtZonaId_Internalname ;
		string edtZonaId_Jsonclick ;
		string edtavCatastropoblacionnombre_Internalname ;
		string edtavCatastropoblacionnombre_Jsonclick ;
		string edtavCondicionfisicanombre_Internalname ;
		string edtavCondicionfisicanombre_Jsonclick ;
		string edtavCondiciontopograficanombre_Internalname ;
		string edtavCondiciontopograficanombre_Jsonclick ;
		string edtavCurrentpage_Internalname ;
		string edtavCurrentpage_Jsonclick ;
		string edtavDestinopredionombre_Internalname ;
		string edtavDestinopredionombre_Jsonclick ;
		string edtavEstadofisiconombre_Internalname ;
		string edtavEstadofisiconombre_Jsonclick ;
		string edtavFraccionamientonombre_Internalname ;
		string edtavFraccionamientonombre_Jsonclick ;
		string edtavFrompredioaltafecha_Internalname ;
		string edtavFrompredioaltafecha_Jsonclick ;
		string edtavFrompredioantiguedadconstruccion_Internalname ;
		string edtavFrompredioantiguedadconstruccion_Jsonclick ;
		string edtavFrompredioantiguedadterreno_Internalname ;
		string edtavFrompredioantiguedadterreno_Jsonclick ;
		string edtavFromprediofechaavaluo_Internalname ;
		string edtavFromprediofechaavaluo_Jsonclick ;
		string edtavFromprediofechaescritura_Internalname ;
		string edtavFromprediofechaescritura_Jsonclick ;
		string edtavFromprediofechaexpedicion_Internalname ;
		string edtavFromprediofechaexpedicion_Jsonclick ;
		string edtavInteressocialnombre_Internalname ;
		string edtavInteressocialnombre_Jsonclick ;
		string edtavK2bhidefilters_Internalname ;
		string edtavK2bhidefilters_Jsonclick ;
		string edtavK2bmaxpages_Internalname ;
		string edtavK2bmaxpages_Jsonclick ;
		string edtavNombrecompletopersona_Internalname ;
		string edtavNombrecompletopersona_Jsonclick ;
		string edtavPosesionnombre_Internalname ;
		string edtavPosesionnombre_Jsonclick ;
		string edtavPrediocolonianombre_Internalname ;
		string edtavPrediocolonianombre_Jsonclick ;
		string edtavPrediosubsectordesc_Internalname ;
		string edtavPrediosubsectordesc_Jsonclick ;
		string edtavPrediotpotenenciadesc_Internalname ;
		string edtavPrediotpotenenciadesc_Jsonclick ;
		string edtavPredioubicacion_Internalname ;
		string edtavPredioubicacion_Jsonclick ;
		string edtavRegimenpropiedadnombre_Internalname ;
		string edtavRegimenpropiedadnombre_Jsonclick ;
		string edtavTenencianombre_Internalname ;
		string edtavTenencianombre_Jsonclick ;
		string edtavTipoavaluonombre_Internalname ;
		string edtavTipoavaluonombre_Jsonclick ;
		string edtavTipodocumentonombre_Internalname ;
		string edtavTipodocumentonombre_Jsonclick ;
		string edtavTopografianombre_Internalname ;
		string edtavTopografianombre_Jsonclick ;
		string edtavTopredioaltafecha_Internalname ;
		string edtavTopredioaltafecha_Jsonclick ;
		string edtavTopredioantiguedadconstruccion_Internalname ;
		string edtavTopredioantiguedadconstruccion_Jsonclick ;
		string edtavTopredioantiguedadterreno_Internalname ;
		string edtavTopredioantiguedadterreno_Jsonclick ;
		string edtavToprediofechaavaluo_Internalname ;
		string edtavToprediofechaavaluo_Jsonclick ;
		string edtavToprediofechaescritura_Internalname ;
		string edtavToprediofechaescritura_Jsonclick ;
		string edtavToprediofechaexpedicion_Internalname ;
		string edtavToprediofechaexpedicion_Jsonclick ;
		string edtavUsonombre_Internalname ;
		string edtavUsonombre_Jsonclick ;
		string edtavViacomunicacionnombre_Internalname ;
		string edtavViacomunicacionnombre_Jsonclick ;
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
		string lblK2bfiltertextcatastropoblacionnombre_Internalname ;
		string lblK2bfiltertextcatastropoblacionnombre_Jsonclick ;
		string lblK2bfiltertextcatastropoblacionnombre_Name ;
		string lblK2bfiltertextcondicionfisicanombre_Internalname ;
		string lblK2bfiltertextcondicionfisicanombre_Jsonclick ;
		string lblK2bfiltertextcondicionfisicanombre_Name ;
		string lblK2bfiltertextcondiciontopograficanombre_Internalname ;
		string lblK2bfiltertextcondiciontopograficanombre_Jsonclick ;
		string lblK2bfiltertextcondiciontopograficanombre_Name ;
		string lblK2bfiltertextdestinopredionombre_Internalname ;
		string lblK2bfiltertextdestinopredionombre_Jsonclick ;
		string lblK2bfiltertextdestinopredionombre_Name ;
		string lblK2bfiltertextestadofisiconombre_Internalname ;
		string lblK2bfiltertextestadofisiconombre_Jsonclick ;
		string lblK2bfiltertextestadofisiconombre_Name ;
		string lblK2bfiltertextfraccionamientonombre_Internalname ;
		string lblK2bfiltertextfraccionamientonombre_Jsonclick ;
		string lblK2bfiltertextfraccionamientonombre_Name ;
		string lblK2bfiltertextfrompredioaltafecha_Internalname ;
		string lblK2bfiltertextfrompredioaltafecha_Jsonclick ;
		string lblK2bfiltertextfrompredioaltafecha_Name ;
		string lblK2bfiltertextfrompredioantiguedadconstruccion_Internalname ;
		string lblK2bfiltertextfrompredioantiguedadconstruccion_Jsonclick ;
		string lblK2bfiltertextfrompredioantiguedadconstruccion_Name ;
		string lblK2bfiltertextfrompredioantiguedadterreno_Internalname ;
		string lblK2bfiltertextfrompredioantiguedadterreno_Jsonclick ;
		string lblK2bfiltertextfrompredioantiguedadterreno_Name ;
		string lblK2bfiltertextfromprediofechaavaluo_Internalname ;
		string lblK2bfiltertextfromprediofechaavaluo_Jsonclick ;
		string lblK2bfiltertextfromprediofechaavaluo_Name ;
		string lblK2bfiltertextfromprediofechaescritura_Internalname ;
		string lblK2bfiltertextfromprediofechaescritura_Jsonclick ;
		string lblK2bfiltertextfromprediofechaescritura_Name ;
		string lblK2bfiltertextfromprediofechaexpedicion_Internalname ;
		string lblK2bfiltertextfromprediofechaexpedicion_Jsonclick ;
		string lblK2bfiltertextfromprediofechaexpedicion_Name ;
		string lblK2bfiltertextinteressocialnombre_Internalname ;
		string lblK2bfiltertextinteressocialnombre_Jsonclick ;
		string lblK2bfiltertextinteressocialnombre_Name ;
		string lblK2bfiltertextnombrecompletopersona_Internalname ;
		string lblK2bfiltertextnombrecompletopersona_Jsonclick ;
		string lblK2bfiltertextnombrecompletopersona_Name ;
		string lblK2bfiltertextposesionnombre_Internalname ;
		string lblK2bfiltertextposesionnombre_Jsonclick ;
		string lblK2bfiltertextposesionnombre_Name ;
		string lblK2bfiltertextprediocolonianombre_Internalname ;
		string lblK2bfiltertextprediocolonianombre_Jsonclick ;
		string lblK2bfiltertextprediocolonianombre_Name ;
		string lblK2bfiltertextprediosubsectordesc_Internalname ;
		string lblK2bfiltertextprediosubsectordesc_Jsonclick ;
		string lblK2bfiltertextprediosubsectordesc_Name ;
		string lblK2bfiltertextprediotpotenenciadesc_Internalname ;
		string lblK2bfiltertextprediotpotenenciadesc_Jsonclick ;
		string lblK2bfiltertextprediotpotenenciadesc_Name ;
		string lblK2bfiltertextpredioubicacion_Internalname ;
		string lblK2bfiltertextpredioubicacion_Jsonclick ;
		string lblK2bfiltertextpredioubicacion_Name ;
		string lblK2bfiltertextregimenpropiedadnombre_Internalname ;
		string lblK2bfiltertextregimenpropiedadnombre_Jsonclick ;
		string lblK2bfiltertextregimenpropiedadnombre_Name ;
		string lblK2bfiltertexttenencianombre_Internalname ;
		string lblK2bfiltertexttenencianombre_Jsonclick ;
		string lblK2bfiltertexttenencianombre_Name ;
		string lblK2bfiltertexttipoavaluonombre_Internalname ;
		string lblK2bfiltertexttipoavaluonombre_Jsonclick ;
		string lblK2bfiltertexttipoavaluonombre_Name ;
		string lblK2bfiltertexttipodocumentonombre_Internalname ;
		string lblK2bfiltertexttipodocumentonombre_Jsonclick ;
		string lblK2bfiltertexttipodocumentonombre_Name ;
		string lblK2bfiltertexttopografianombre_Internalname ;
		string lblK2bfiltertexttopografianombre_Jsonclick ;
		string lblK2bfiltertexttopografianombre_Name ;
		string lblK2bfiltertexttopredioaltafecha_Internalname ;
		string lblK2bfiltertexttopredioaltafecha_Jsonclick ;
		string lblK2bfiltertexttopredioaltafecha_Name ;
		string lblK2bfiltertexttopredioantiguedadconstruccion_Internalname ;
		string lblK2bfiltertexttopredioantiguedadconstruccion_Jsonclick ;
		string lblK2bfiltertexttopredioantiguedadconstruccion_Name ;
		string lblK2bfiltertexttopredioantiguedadterreno_Internalname ;
		string lblK2bfiltertexttopredioantiguedadterreno_Jsonclick ;
		string lblK2bfiltertexttopredioantiguedadterreno_Name ;
		string lblK2bfiltertexttoprediofechaavaluo_Internalname ;
		string lblK2bfiltertexttoprediofechaavaluo_Jsonclick ;
		string lblK2bfiltertexttoprediofechaavaluo_Name ;
		string lblK2bfiltertexttoprediofechaescritura_Internalname ;
		string lblK2bfiltertexttoprediofechaescritura_Jsonclick ;
		string lblK2bfiltertexttoprediofechaescritura_Name ;
		string lblK2bfiltertexttoprediofechaexpedicion_Internalname ;
		string lblK2bfiltertexttoprediofechaexpedicion_Jsonclick ;
		string lblK2bfiltertexttoprediofechaexpedicion_Name ;
		string lblK2bfiltertextusonombre_Internalname ;
		string lblK2bfiltertextusonombre_Jsonclick ;
		string lblK2bfiltertextusonombre_Name ;
		string lblK2bfiltertextviacomunicacionnombre_Internalname ;
		string lblK2bfiltertextviacomunicacionnombre_Jsonclick ;
		string lblK2bfiltertextviacomunicacionnombre_Name ;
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
		/// A BASE tag is written only when this has at least one character.
		/// </summary>
		string sDynURL ;
		/// <summary>
		/// The posted event name. EVTFI2 trims it step by step: the first character is removed,
		/// then a trailing dot or a 4-character suffix.
		/// </summary>
		string sEvt ;
		/// <summary>
		/// Holds the first character of the event name, then the last character, and on the
		/// undotted path the 4-character suffix.
		/// </summary>
		string sEvtType ;
		string sPrefix ;
		/// <summary>
		/// Collects inline style rules for the filter table. It is reset to "" before the border
		/// rule is added.
		/// </summary>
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
		/// <summary>
		/// When blank after RTrim, the filter table is written without an id attribute.
		/// </summary>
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
		/// Per-column arrays whose element types match the A-prefixed fields with the same suffix.
		/// For example, DateTime[] H00FI2_A145Predio matches DateTime A145Predio.
		/// </summary>
		DateTime[] H00FI2_A145Predio ;
		DateTime[] H00FI2_A1554Predi ;
		DateTime[] H00FI2_A2898Predi ;
		DateTime[] H00FI2_A2900Predi ;
		DateTime[] H00FI2_A2967Predi ;
		DateTime[] H00FI2_A2968Predi ;
		GXCombobox cmbPredioArticulo ;
		GXCombobox cmbPredioClasificacion ;
		GXCombobox cmbPredioConvenio ;
		GXCombobox cmbPredioExcedenteArea ;
		GXCombobox cmbPredioExcento ;
		GXCombobox cmbPredioRequerido ;
		GXCombobox cmbPredioSeleccionado ;
		GXCombobox cmbPredioStatus ;
		GXCombobox cmbPredioTipo ;
		GXCombobox cmbPredioTipoPropiedad ;
		GXCombobox cmbPredioTpoAltaPredio ;
		GXCombobox cmbavOrderedby ;
		GeneXus.Application.msglist BackMsgLst ;
		GeneXus.Application.msglist LclMsgLst ;
		/// <summary>
		/// Supplies the caption, meta lists, background, back color and raw header HTML that the
		/// render methods write out.
		/// </summary>
		GeneXus.Http.GXWebForm Form ;
		GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Both constructors set this to the data store named "Default".
		/// </summary>
		IGxDataStore dsDefault ;
		SdtContext AV50Contex ;
		/// <summary>
		/// Grid row string placed into every TempTags. It starts as "0001", the four-digit form of
		/// the starting index 1.
		/// </summary>
		string sGXsfl_266_idx="0001" ;
		/// <summary>
		/// Boolean arrays named like the n-prefixed bool fields above, one array per field of the
		/// same suffix.
		/// </summary>
		bool[] H00FI2_n1294Predi ;
		bool[] H00FI2_n1920Predi ;
		bool[] H00FI2_n2078Predi ;
		bool[] H00FI2_n2079Predi ;
		bool[] H00FI2_n2081Predi ;
		bool[] H00FI2_n2082Predi ;
		bool[] H00FI2_n2083Predi ;
		bool[] H00FI2_n2085Predi ;
		bool[] H00FI2_n2086Predi ;
		bool[] H00FI2_n2495Predi ;
		bool[] H00FI2_n2496Predi ;
		bool[] H00FI2_n2536Predi ;
		bool[] H00FI2_n2537Predi ;
		bool[] H00FI2_n2538Predi ;
		bool[] H00FI2_n2672Predi ;
		bool[] H00FI2_n2673Predi ;
		bool[] H00FI2_n2674Predi ;
		bool[] H00FI2_n2717Predi ;
		bool[] H00FI2_n2736Predi ;
		bool[] H00FI2_n2897Predi ;
		bool[] H00FI2_n2898Predi ;
		bool[] H00FI2_n2899Predi ;
		bool[] H00FI2_n2900Predi ;
		bool[] H00FI2_n2901Predi ;
		bool[] H00FI2_n2902Predi ;
		bool[] H00FI2_n2903Predi ;
		bool[] H00FI2_n2904Predi ;
		bool[] H00FI2_n2905Predi ;
		bool[] H00FI2_n2906Predi ;
		bool[] H00FI2_n2907Predi ;
		bool[] H00FI2_n2908Predi ;
		bool[] H00FI2_n2909Predi ;
		bool[] H00FI2_n2910Predi ;
		bool[] H00FI2_n2911Predi ;
		bool[] H00FI2_n2912Predi ;
		bool[] H00FI2_n2916Predi ;
		bool[] H00FI2_n2917Predi ;
		bool[] H00FI2_n2918Predi ;
		bool[] H00FI2_n2919Predi ;
		bool[] H00FI2_n2920Predi ;
		bool[] H00FI2_n2921Predi ;
		bool[] H00FI2_n2922Predi ;
		bool[] H00FI2_n2923Predi ;
		bool[] H00FI2_n2924Predi ;
		bool[] H00FI2_n2925Predi ;
		bool[] H00FI2_n2926Predi ;
		bool[] H00FI2_n2927Predi ;
		bool[] H00FI2_n2928Predi ;
		bool[] H00FI2_n2929Predi ;
		bool[] H00FI2_n2930Predi ;
		bool[] H00FI2_n2944Predi ;
		bool[] H00FI2_n2967Predi ;
		bool[] H00FI2_n2968Predi ;
		bool[] H00FI2_n3037Predi ;
		bool[] H00FI2_n3154Predi ;
		bool[] H00FI2_n3155Predi ;
		bool[] H00FI2_n3156Predi ;
		bool[] H00FI2_n3157Predi ;
		bool[] H00FI2_n3158Predi ;
		bool[] H00FI2_n3159Predi ;
		bool[] H00FI2_n3160Predi ;
		bool[] H00FI2_n3161Predi ;
		bool[] H00FI2_n3162Predi ;
		bool[] H00FI2_n3363Predi ;
		bool[] H00FI2_n949Predio ;
		bool[] H00FI2_n950Predio ;
		/// <summary>
		/// Decimal arrays matching the decimal A fields of the same suffix.
		/// </summary>
		decimal[] H00FI2_A1107Predi ;
		decimal[] H00FI2_A1108Predi ;
		decimal[] H00FI2_A152Predio ;
		decimal[] H00FI2_A158Predio ;
		decimal[] H00FI2_A161Predio ;
		decimal[] H00FI2_A174Predio ;
		decimal[] H00FI2_A1968Predi ;
		decimal[] H00FI2_A213Predio ;
		decimal[] H00FI2_A214Predio ;
		decimal[] H00FI2_A216Predio ;
		decimal[] H00FI2_A2496Predi ;
		decimal[] H00FI2_A2536Predi ;
		decimal[] H00FI2_A2537Predi ;
		decimal[] H00FI2_A2538Predi ;
		decimal[] H00FI2_A2717Predi ;
		decimal[] H00FI2_A2901Predi ;
		decimal[] H00FI2_A2902Predi ;
		/// <summary>
		/// Integer arrays matching the int A fields of the same suffix.
		/// </summary>
		int[] H00FI2_A102TipoAv ;
		int[] H00FI2_A109Tenenc ;
		int[] H00FI2_A113Estado ;
		int[] H00FI2_A116Posesi ;
		int[] H00FI2_A122UsoId ;
		int[] H00FI2_A1240CvePe ;
		int[] H00FI2_A125Regime ;
		int[] H00FI2_A1295Predi ;
		int[] H00FI2_A129TipoDo ;
		int[] H00FI2_A1326Catas ;
		int[] H00FI2_A1430Desti ;
		int[] H00FI2_A1585Predi ;
		int[] H00FI2_A164Topogr ;
		int[] H00FI2_A168ViaCom ;
		int[] H00FI2_A175Intere ;
		int[] H00FI2_A181Condic ;
		int[] H00FI2_A185Condic ;
		int[] H00FI2_A2672Predi ;
		int[] H00FI2_A2673Predi ;
		int[] H00FI2_A2904Predi ;
		int[] H00FI2_A2912Predi ;
		int[] H00FI2_A2927Predi ;
		int[] H00FI2_A444Fracci ;
		int[] H00FI2_A90PredioL ;
		int[] H00FI3_AGrid1_nRe ;
		long[] H00FI2_A144Predio ;
		long[] H00FI2_A3PredioId ;
		short[] H00FI2_A142Predio ;
		short[] H00FI2_A146Predio ;
		short[] H00FI2_A179Predio ;
		short[] H00FI2_A2674Predi ;
		short[] H00FI2_A2899Predi ;
		short[] H00FI2_A2905Predi ;
		short[] H00FI2_A2907Predi ;
		short[] H00FI2_A2910Predi ;
		short[] H00FI2_A73ZonaId ;
		short[] H00FI2_A79RegionI ;
		short[] H00FI2_A85Manzana ;
		short[] H00FI2_A91PredioN ;
		short[] H00FI2_A92PredioD ;
		short[] H00FI2_A93PredioD ;
		short[] H00FI2_A949Predio ;
		short[] H00FI2_A950Predio ;
		/// <summary>
		/// String arrays matching the string A fields of the same suffix, through A805Predio.
		/// </summary>
		string[] H00FI2_A103TipoAv ;
		string[] H00FI2_A1106Predi ;
		string[] H00FI2_A110Tenenc ;
		string[] H00FI2_A114Estado ;
		string[] H00FI2_A117Posesi ;
		string[] H00FI2_A1182Predi ;
		string[] H00FI2_A1183Predi ;
		string[] H00FI2_A1184Predi ;
		string[] H00FI2_A123UsoNom ;
		string[] H00FI2_A1245RFCPe ;
		string[] H00FI2_A1261Nombr ;
		string[] H00FI2_A126Regime ;
		string[] H00FI2_A1287Predi ;
		string[] H00FI2_A1288Predi ;
		string[] H00FI2_A1289Predi ;
		string[] H00FI2_A1290Predi ;
		string[] H00FI2_A1291Predi ;
		string[] H00FI2_A1292Predi ;
		string[] H00FI2_A1293Predi ;
		string[] H00FI2_A1294Predi ;
		string[] H00FI2_A130TipoDo ;
		string[] H00FI2_A1327Catas ;
		string[] H00FI2_A1431Desti ;
		string[] H00FI2_A143Predio ;
		string[] H00FI2_A165Topogr ;
		string[] H00FI2_A169ViaCom ;
		string[] H00FI2_A176Intere ;
		string[] H00FI2_A1809Predi ;
		string[] H00FI2_A182Condic ;
		string[] H00FI2_A186Condic ;
		string[] H00FI2_A1899Predi ;
		string[] H00FI2_A1920Predi ;
		string[] H00FI2_A2078Predi ;
		string[] H00FI2_A2079Predi ;
		string[] H00FI2_A2080Predi ;
		string[] H00FI2_A2081Predi ;
		string[] H00FI2_A2082Predi ;
		string[] H00FI2_A2083Predi ;
		string[] H00FI2_A2084Predi ;
		string[] H00FI2_A2085Predi ;
		string[] H00FI2_A2086Predi ;
		string[] H00FI2_A2495Predi ;
		string[] H00FI2_A2736Predi ;
		string[] H00FI2_A2897Predi ;
		string[] H00FI2_A2903Predi ;
		string[] H00FI2_A2906Predi ;
		string[] H00FI2_A2908Predi ;
		string[] H00FI2_A2909Predi ;
		string[] H00FI2_A2911Predi ;
		string[] H00FI2_A2916Predi ;
		string[] H00FI2_A2917Predi ;
		string[] H00FI2_A2918Predi ;
		string[] H00FI2_A2919Predi ;
		string[] H00FI2_A2920Predi ;
		string[] H00FI2_A2921Predi ;
		string[] H00FI2_A2922Predi ;
		string[] H00FI2_A2923Predi ;
		string[] H00FI2_A2924Predi ;
		string[] H00FI2_A2925Predi ;
		string[] H00FI2_A2926Predi ;
		string[] H00FI2_A2928Predi ;
		string[] H00FI2_A2929Predi ;
		string[] H00FI2_A2930Predi ;
		string[] H00FI2_A2944Predi ;
		string[] H00FI2_A3037Predi ;
		string[] H00FI2_A3154Predi ;
		string[] H00FI2_A3155Predi ;
		string[] H00FI2_A3156Predi ;
		string[] H00FI2_A3157Predi ;
		string[] H00FI2_A3158Predi ;
		string[] H00FI2_A3159Predi ;
		string[] H00FI2_A3160Predi ;
		string[] H00FI2_A3161Predi ;
		string[] H00FI2_A3162Predi ;
		string[] H00FI2_A3363Predi ;
		string[] H00FI2_A42CveFteM ;
		string[] H00FI2_A445Fracci ;
		string[] H00FI2_A620Predio ;
		string[] H00FI2_A805Predio ;
	}
}
