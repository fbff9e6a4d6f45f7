/*
 * Renders the person picker's HTML shell, reads the posted event and runs its handler, and answers
 * the requests that fill the place combos and suggestion boxes. WSDG2 runs STARTDG2, which resets
 * the load flags and records the caller URL, and then EVTDG2, which decodes _EventName into an
 * E..DG2 handler. WEDG2 then redirects, closes the window or refreshes. The hidden fields written
 * by RenderHtmlOpenForm and RenderHtmlCloseForm carry event, caller and paging state to the next
 * post. Each data method runs a numbered pr_default cursor into the shared
 * gxdynajaxctrlcodr/gxdynajaxctrldescr lists, which are then written out as a JavaScript array
 * literal or copied into the matching combo.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The frame of the person picker that its other files leave out: the render steps, the
	/// start, event and end steps (PADG2, STARTDG2, WSDG2, EVTDG2, WEDG2, WBDG0), the end of the
	/// outer table, the place lists (GXDLV_/GXV_ for country down to locality) and the suggestion
	/// lists (GXSGV_). Written in the shape of the K2B prompts in the build (229's hpromptempleado,
	/// 016's hprompttracatastro); each event the drawing sends runs the handler its files hold.
	/// </summary>
	public partial class hseleccionarpersonagto : GXDataArea
	{
		public override void RenderHtmlHeaders( )
		{
			// Sets a default HTML content type and disables caching; a content-type entry in
			// Form.Metaequiv can replace this type in the second loop below.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// The web list controls are 1-based, so each loop runs idxLst from 1 to ItemCount
			// inclusive and reuses the same counter.
			idxLst = 1 ;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				// The name goes out trimmed and unescaped, while the content goes through
				// SendWebValue; the tag is closed on the following line.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			addContentType = true ;
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				// The match ignores case and trailing spaces, so an item valued "Content-Type "
				// also counts. The last matching item's text becomes the response content type.
				if ( String.CompareOrdinal(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1) ;
			}
			// The UTF-8 Content-Type meta is written only when no Metaequiv item claimed
			// content-type, so the head never has two of them.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Every Metaequiv item is written here, including a content-type item already applied
			// to the response above.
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
			// A BASE tag is written only when sDynURL is non-empty, so relative links resolve
			// against that URL instead of the page's own.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// The script URLs are built from the current theme path, so each theme must provide
			// these six scripts.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// Hooks page load and the keyboard to the form scripts. The same attribute string is
			// appended to the body tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.RTrim( (string)(Form.Background)).TrimEnd(' ') != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to this page with both parameters URL-encoded and joined by a
			// comma. For example, AV25CVeFte "A  " with AV21OutCve 7 gives
			// "hseleccionarpersonagto.aspx?A,7", so a post keeps the parameters it was opened
			// with.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("hseleccionarpersonagto.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV25CVeFte)) + "," + UrlEncode(""+AV21OutCve)+"\">") ;
			// These three empty fields are filled by the client before submit; EVTDG2 reads them
			// back as _EventName, _EventGridId and _EventRowId.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// Numbers are formatted at a fixed width and then left-trimmed. nRC_Grid1 = 12 gives
			// "12", and the grid's first-record and EOF values are handled the same way, at widths
			// 6 and 1.
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
			// STARTDG2 reads this field back on a POST, so the caller URL taken from the first
			// GET's referer survives every postback.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
			WriteHtmlTextNl( "</form>") ;
			// The scripts are included after the form closes and before the body ends.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Page content is written only when no web error was recorded; otherwise the body
			// stays empty between the form tags.
			if ( ( GxWebError == 0 ) )
			{
				WEDG2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTDG2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Reports that the page has an Enter event to the GXDataArea base.
			return true ;
		}

		public override string GetPgmname( )
		{
			// This name and the description below return fixed strings; the description matches
			// the Description meta added in STARTDG2.
			return "HSeleccionarPersonaGto" ;
		}

		public override string GetPgmdesc( )
		{
			return "Seleccionar persona" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		protected void WBDG0( )
		{
			// The first call asks wb_table1_2_DG2 to generate its output. wb_table1_2_DG2e then
			// sets wbLoad, so later calls pass false.
			if ( ! wbLoad )
			{
				wb_table1_2_DG2( true) ;
			}
			else
			{
				wb_table1_2_DG2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table. When wbgen is true it writes two edit fields bound to AV18K2BMax
		/// and AV19K2BHid, shown according to their _Visible flags.
		/// </summary>
		protected void wb_table1_2_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( " " ) ;
				// TempTags ties the field to row sGXsfl_102_idx of grid 102 and to control number
				// 128, which the focus and blur handlers use.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 128,'',102)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is formatted to at most five digits: 20 gives "20", and "ZZZZ9"
				// suppresses leading zeros. The client checks for an integer on blur.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(128);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
				WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 130,'',102)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The same pattern with one digit, control number 130 and format "9". AV19K2BHid =
				// 1 shows as "1".
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(130);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
			}
			// This is set whether or not anything was written, which switches WBDG0 to its
			// no-generation branch.
			wbLoad = true;
		}

		protected void STARTDG2( )
		{
			// Clears the load and progress flags so that every request starts from the same state
			// before STRUPDG0 runs.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
			((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
			((GXWebListControl)Form.Meta).addItem("Description", "Seleccionar persona", 0) ;
			// Clears any redirect target and return flag left on the context. EVTDG2 and WEDG2
			// both branch on these values.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST the caller URL comes from the hidden field written by RenderHtmlCloseForm;
			// on any other method it comes from the Referer header.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// wbErr is reset here, and EVTDG2 reads no events when it is true.
			wbErr = false;
			STRUPDG0( ) ;
		}

		protected void WSDG2( )
		{
			// Start must run before event dispatch, because it resets wjLoc, nUserReturn and
			// wbErr, which EVTDG2 tests.
			STARTDG2( ) ;
			EVTDG2( ) ;
		}

		protected void EVTDG2( )
		{
			// Events are read only from a POST with no pending redirect, no requested return and
			// no error.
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
						// _EventName starts with a one-letter type. For "EREFRESH.", the type is
						// "E" and the remainder is "REFRESH.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing "." marks a named event. It is removed, so "REFRESH."
							// becomes "REFRESH", which runs E12DG2.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// "RFR" only calls dynload_actions and runs no user handler.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E11DG2 */
									E11DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E12DG2 */
									E12DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E13DG2 */
									E13DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "_TIPOPERSONA.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E14DG2 */
									E14DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'AGREGAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E15DG2 */
									E15DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E16DG2 */
									E16DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'RFC'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E17DG2 */
									E17DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E18DG2 */
									E18DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E19DG2 */
									E19DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E20DG2 */
									E20DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E21DG2 */
									E21DG2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
								{
									// Cancel skips dynload_actions and only sets nUserReturn.
									// WEDG2 then closes the window or returns to the caller URL.
									context.wbHandled = 1;
									/* Execute user event: Cancel */
									context.nUserReturn = 1;
								}
							}
							else
							{
								// Without a trailing ".", the last four characters are split off
								// into sEvtType and the rest is kept, but nothing further is
								// dispatched here.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name, known or not, marks the request as handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void WEDG2( )
		{
			// After a return request, with no caller URL the page writes a small page whose script
			// closes the window; otherwise it redirects to the caller.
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
				// A pending redirect is followed and then cleared, so it is not followed a second
				// time.
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				else
				{
					// Rfr0gs is set before Refresh runs.
					Rfr0gs = true;
					Refresh();
					// The return and redirect checks repeat after Refresh, so a return flag or
					// redirect target that is set once it finishes is acted on in the same
					// response.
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

		protected void PADG2( )
		{
			// The controls are set up only once per instance; nDonePA = 1 at the end stops later
			// calls.
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Sort keys are the numbers 0, 1 and 2 formatted by StringUtil.Str to width 4,
				// shown as Clave, Nombre and RFC.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Nombre", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "RFC", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertexttipopersona_Name = "K2bfiltertexttipopersona";
				cmbavTipopersona.Name = "_TIPOPERSONA";
				cmbavTipopersona.Height = 1;
				cmbavTipopersona.WebTags = "";
				// The empty key heads the person-type filter as the "all" choice, before the three
				// type codes.
				cmbavTipopersona.addItem("", ".:Todos:.", 0);
				cmbavTipopersona.addItem("F", "Física", 0);
				cmbavTipopersona.addItem("G", "Gubernamental", 0);
				cmbavTipopersona.addItem("M", "Moral", 0);
				lblK2bfiltertextrfcpersona1_Name = "K2bfiltertextrfcpersona1";
				lblK2bfiltertextrfcpersona_Name = "K2bfiltertextrfcpersona";
				lblK2bfiltertextapellidopaternopersona_Name = "K2bfiltertextapellidopaternopersona";
				lblK2bfiltertextapellidomaternopersona_Name = "K2bfiltertextapellidomaternopersona";
				lblK2bfiltertextnombrepersona_Name = "K2bfiltertextnombrepersona";
				lblK2bfiltertextrazonsocialperson2_Name = "K2bfiltertextrazonsocialperson2";
				// The place combos get only names and tags here. Their items are loaded by the
				// GXV_*_htmlDG2 methods, or on the client from the GXDLV_ responses.
				dynavPais.Name = "_PAIS";
				dynavPais.WebTags = "";
				lblK2bfiltertextrazonsocialperson3_Name = "K2bfiltertextrazonsocialperson3";
				dynavEntidadfederativa.Name = "_ENTIDADFEDERATIVA";
				dynavEntidadfederativa.WebTags = "";
				lblK2bfiltertextrazonsocialperson4_Name = "K2bfiltertextrazonsocialperson4";
				dynavRegion.Name = "_REGION";
				dynavRegion.WebTags = "";
				lblK2bfiltertextrazonsocialperson5_Name = "K2bfiltertextrazonsocialperson5";
				dynavDistrito.Name = "_DISTRITO";
				dynavDistrito.WebTags = "";
				lblK2bfiltertextrazonsocialperson6_Name = "K2bfiltertextrazonsocialperson6";
				dynavMunicipio.Name = "_MUNICIPIO";
				dynavMunicipio.WebTags = "";
				lblK2bfiltertextrazonsocialperson7_Name = "K2bfiltertextrazonsocialperson7";
				dynavLocalidad.Name = "_LOCALIDAD";
				dynavLocalidad.WebTags = "";
				lblK2bfiltertextrazonsocialperson8_Name = "K2bfiltertextrazonsocialperson8";
				dynavColonia.Name = "_COLONIA";
				dynavColonia.WebTags = "";
				lblK2bfiltertextrazonsocialperson9_Name = "K2bfiltertextrazonsocialperson9";
				lblK2bfiltertextrazonsocialperso10_Name = "K2bfiltertextrazonsocialperso10";
				lblK2bfiltertextrazonsocialperso2_Name = "K2bfiltertextrazonsocialperso2";
				lblK2bfiltertextnombrepersona1_Name = "K2bfiltertextnombrepersona1";
				lblK2bfiltertextrazonsocialperson1_Name = "K2bfiltertextrazonsocialperson1";
				lblK2bfiltertextrazonsocialpersona_Name = "K2bfiltertextrazonsocialpersona";
				// Grid-row combos take the current row suffix. With sGXsfl_102_idx "0001", the
				// name is "TIPOPERSONA_0001".
				GXCCtl = "TIPOPERSONA_" + sGXsfl_102_idx;
				cmbTipoPersona.Name = GXCCtl;
				cmbTipoPersona.WebTags = "";
				cmbTipoPersona.addItem("F", "Física", 0);
				cmbTipoPersona.addItem("G", "Gubernamental", 0);
				cmbTipoPersona.addItem("M", "Moral", 0);
				GXCCtl = "GENEROPERSONA_" + sGXsfl_102_idx;
				cmbGeneroPersona.Name = GXCCtl;
				cmbGeneroPersona.WebTags = "";
				cmbGeneroPersona.addItem("F", "Femenino", 0);
				cmbGeneroPersona.addItem("M", "Masculino", 0);
				lblK2bpagecount_Name = "K2bpagecount";
				// The order combo gets the initial focus.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void GXDLV_PAISDG2(  )
		{
			// Answers a client request for the country list as plain UTF-8 text with no caching.
			// The body is a JavaScript array literal of {c:code,d:description} objects.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			// The data method must run first, because the loop reads the shared code and
			// description lists it fills.
			GXDLV_PAIS_dataDG2( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description are escaped with EncodeJSConstant. Each entry is preceded
				// by gxwrpcisep, which becomes a comma after the first entry written.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// An empty list adds ",101" after the inner array, before the outer array closes.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXV_PAIS_htmlDG2(  )
		{
			// Fills the server-side country combo from the same data. removeAllItems runs first,
			// so repeated calls do not pile up items.
			GXDLV_PAIS_dataDG2( ) ;
			gxdynajaxindex = 1;
			dynavPais.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavPais.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLV_PAIS_dataDG2(  )
		{
			/* Using cursor H00DG7 */
			pr_default.execute(5, new Object[] {});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(5) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG7_A1127CvePa[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG7_A1128Nombr[0]));
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Works like GXDLV_PAISDG2, but the states listed depend on the country code AV30Pais.
		/// </summary>
		protected void GXDLV_ENTIDADFEDERATIVADG2( string AV30Pais )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_ENTIDADFEDERATIVA_dataDG2( AV30Pais) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the state combo for the given country, replacing its previous items.
		/// </summary>
		protected void GXV_ENTIDADFEDERATIVA_htmlDG2( string AV30Pais )
		{
			GXDLV_ENTIDADFEDERATIVA_dataDG2( AV30Pais) ;
			gxdynajaxindex = 1;
			dynavEntidadfederativa.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavEntidadfederativa.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLV_ENTIDADFEDERATIVA_dataDG2( string AV30Pais )
		{
			/* Using cursor H00DG8 */
			pr_default.execute(6, new Object[] {AV30Pais});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(6) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG8_A1129CveEn[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG8_A1130Nombr[0]));
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Regions are narrowed by both the country and the state code.
		/// </summary>
		protected void GXDLV_REGIONDG2( string AV30Pais, string AV31Entida )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_REGION_dataDG2( AV30Pais, AV31Entida) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the region combo for the given country and state.
		/// </summary>
		protected void GXV_REGION_htmlDG2( string AV30Pais, string AV31Entida )
		{
			GXDLV_REGION_dataDG2( AV30Pais, AV31Entida) ;
			gxdynajaxindex = 1;
			dynavRegion.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavRegion.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLV_REGION_dataDG2( string AV30Pais, string AV31Entida )
		{
			/* Using cursor H00DG9 */
			pr_default.execute(7, new Object[] {AV30Pais, AV31Entida});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(7) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG9_A1131CveRe[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG9_A1132Nombr[0]));
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Districts need all three parent codes, in the order country, state and region.
		/// </summary>
		protected void GXDLV_DISTRITODG2( string AV30Pais, string AV31Entida, string AV32Region )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_DISTRITO_dataDG2( AV30Pais, AV31Entida, AV32Region) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the district combo, replacing its previous items.
		/// </summary>
		protected void GXV_DISTRITO_htmlDG2( string AV30Pais, string AV31Entida, string AV32Region )
		{
			GXDLV_DISTRITO_dataDG2( AV30Pais, AV31Entida, AV32Region) ;
			gxdynajaxindex = 1;
			dynavDistrito.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavDistrito.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLV_DISTRITO_dataDG2( string AV30Pais, string AV31Entida, string AV32Region )
		{
			/* Using cursor H00DG10 */
			pr_default.execute(8, new Object[] {AV30Pais, AV31Entida, AV32Region});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(8) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG10_A1133CveDi[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG10_A1123Nombr[0]));
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Municipalities are filtered by the four codes above them.
		/// </summary>
		protected void GXDLV_MUNICIPIODG2( string AV30Pais, string AV31Entida, string AV32Region, string AV33Distri )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_MUNICIPIO_dataDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the municipality combo from its four parent codes.
		/// </summary>
		protected void GXV_MUNICIPIO_htmlDG2( string AV30Pais, string AV31Entida, string AV32Region, string AV33Distri )
		{
			GXDLV_MUNICIPIO_dataDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
			gxdynajaxindex = 1;
			dynavMunicipio.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavMunicipio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLV_MUNICIPIO_dataDG2( string AV30Pais, string AV31Entida, string AV32Region, string AV33Distri )
		{
			/* Using cursor H00DG11 */
			pr_default.execute(9, new Object[] {AV30Pais, AV31Entida, AV32Region, AV33Distri});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(9) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG11_A1146CveMu[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG11_A1147Nombr[0]));
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Localities need all five parent codes, from country down to municipality.
		/// </summary>
		protected void GXDLV_LOCALIDADDG2( string AV30Pais, string AV31Entida, string AV32Region, string AV33Distri, string AV34Munici )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_LOCALIDAD_dataDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the locality combo from its five parent codes.
		/// </summary>
		protected void GXV_LOCALIDAD_htmlDG2( string AV30Pais, string AV31Entida, string AV32Region, string AV33Distri, string AV34Munici )
		{
			GXDLV_LOCALIDAD_dataDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
			gxdynajaxindex = 1;
			dynavLocalidad.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLV_LOCALIDAD_dataDG2( string AV30Pais, string AV31Entida, string AV32Region, string AV33Distri, string AV34Munici )
		{
			/* Using cursor H00DG12 */
			pr_default.execute(10, new Object[] {AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(10) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG12_A1148CveLo[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG12_A1142Nombr[0]));
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Answers the RFC suggestion box in the same array format as the place lists. Here the
		/// list can be empty, and then ",101" is appended.
		/// </summary>
		protected void GXSGV_RFCPERSONADG0( string A1245RFCPe )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXSGV_RFCPERSONA_dataDG0( A1245RFCPe) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each entry is written in two calls, code first and then description, separated
				// by a comma.
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",");
				context.GX_webresponse.AddString("d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXSGV_RFCPERSONA_dataDG0( string A1245RFCPe )
		{
			/* Using cursor H00DG2 */
			l1245RFCPe = StringUtil.PadR( StringUtil.RTrim( A1245RFCPe), 15, "%");
			pr_default.execute(0, new Object[] {l1245RFCPe});
			gxdynajaxctrlcodr.Clear();
			// Unlike the place lists there is no "all" entry, and each row supplies the same RFC
			// value as both code and description.
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(0) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG2_A1245RFCPe[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG2_A1245RFCPe[0]));
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the paternal surname suggestions in the same way as the RFC ones.
		/// </summary>
		protected void GXSGV_APELLIDOPATERNOPERSONADG0( string A1243Apell )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXSGV_APELLIDOPATERNOPERSONA_dataDG0( A1243Apell) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",");
				context.GX_webresponse.AddString("d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXSGV_APELLIDOPATERNOPERSONA_dataDG0( string A1243Apell )
		{
			/* Using cursor H00DG3 */
			l1243Apell = StringUtil.PadR( StringUtil.RTrim( A1243Apell), 60, "%");
			pr_default.execute(1, new Object[] {l1243Apell});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG3_A1243Apell[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG3_A1243Apell[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Builds the maternal surname suggestions in the same format.
		/// </summary>
		protected void GXSGV_APELLIDOMATERNOPERSONADG0( string A1242Apell )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXSGV_APELLIDOMATERNOPERSONA_dataDG0( A1242Apell) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",");
				context.GX_webresponse.AddString("d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXSGV_APELLIDOMATERNOPERSONA_dataDG0( string A1242Apell )
		{
			/* Using cursor H00DG4 */
			l1242Apell = StringUtil.PadR( StringUtil.RTrim( A1242Apell), 60, "%");
			pr_default.execute(2, new Object[] {l1242Apell});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(2) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG4_A1242Apell[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG4_A1242Apell[0]));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Builds the given-name suggestions in the same format.
		/// </summary>
		protected void GXSGV_NOMBREPERSONADG0( string A1241Nombr )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXSGV_NOMBREPERSONA_dataDG0( A1241Nombr) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",");
				context.GX_webresponse.AddString("d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXSGV_NOMBREPERSONA_dataDG0( string A1241Nombr )
		{
			/* Using cursor H00DG5 */
			l1241Nombr = StringUtil.PadR( StringUtil.RTrim( A1241Nombr), 60, "%");
			pr_default.execute(3, new Object[] {l1241Nombr});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(3) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG5_A1241Nombr[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG5_A1241Nombr[0]));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Builds the company-name suggestions, the widest of the five boxes.
		/// </summary>
		protected void GXSGV_RAZONSOCIALPERSONADG0( string A1263Razon )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXSGV_RAZONSOCIALPERSONA_dataDG0( A1263Razon) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",");
				context.GX_webresponse.AddString("d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXSGV_RAZONSOCIALPERSONA_dataDG0( string A1263Razon )
		{
			/* Using cursor H00DG6 */
			l1263Razon = StringUtil.PadR( StringUtil.RTrim( A1263Razon), 100, "%");
			pr_default.execute(4, new Object[] {l1263Razon});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(4) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG6_A1263Razon[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG6_A1263Razon[0]));
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}
	}
}
