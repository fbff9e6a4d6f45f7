/*
 * Renders the HTML shell of a paged web list page and routes the events posted back to it.
 * RenderHtmlHeaders and RenderHtmlOpenForm write the head, meta tags, scripts and the opening body
 * and form. RenderHtmlCloseForm writes hidden fields that carry grid paging state and the caller
 * URL into the next post. STARTD62 resets per-request state and settles the caller URL, EVTD62
 * decodes the posted _EventName and calls the matching E..D62 handler, and WED62 chooses between
 * closing the window, redirecting and refreshing. The context fields wjLoc, nUserReturn and
 * wbHandled carry results from one of these steps to the next.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hwwsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Sets the response type and no-cache header, then writes meta tags from Form.Meta and
		/// Form.Metaequiv, whose items are indexed from 1 through ItemCount.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( ( idxLst <= ((GXWebListControl)(Form.Meta)).ItemCount ) )
			{
				// Only the content part goes through SendWebValue; the meta name is concatenated
				// into the tag as it stands.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// This first pass over the http-equiv items only looks for a content-type entry. For
			// example, an item named "Content-Type" in any case, with trailing spaces, matches,
			// its text becomes the response content type, and the default UTF-8 meta tag below is
			// skipped.
			idxLst = 1;
			addContentType = true;
			while ( ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount ) )
			{
				if ( StringUtil.Lower( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))).TrimEnd(' ') == "content-type".TrimEnd(' ') )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst));
				}
				idxLst = (short)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every http-equiv item as a tag, including any content-type
			// item found above.
			idxLst = 1;
			while ( ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount ) )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional base tag, styles and scripts, closes the head and opens
		/// the body. When nGXWrapped is 1, the form element, its hidden event fields and four of
		/// the scripts are left out.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// An empty sDynURL means no base tag is written.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxtypes.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxballoon.js") + "\"></script>") ;
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfwddcl.js") + "\"></script>") ;
			}
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfrmutl.js") + "\"></script>") ;
			}
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxcallrpc.js") + "\"></script>") ;
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxautosuggest.js") + "\"></script>") ;
			}
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "setevent.js") + "\"></script>") ;
			}
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// The body key and load handlers are attached only when nGXWrapped is 0. Otherwise
			// FormProcess is empty and the body tag carries no handlers.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( Form.Background) != "" )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1) ;
			if ( ! ( nGXWrapped == 1 ) )
			{
				// The form posts back to this same page. EVTD62 reads the three hidden event
				// fields below with cgiGet on that post.
				WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwsmodificacionprediogto.aspx")+"\">") ;
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		/// <summary>
		/// These hidden fields are written before the form is closed, so that with nGXWrapped 0
		/// they sit inside the form and are posted back with it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// NToC formats with no decimals and LTrim drops the left padding, so a count of 12 is
			// sent as "12".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			// STARTD62 reads this field back as the caller URL on every POST, so the first caller
			// survives any number of post-backs.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV39Pgmnam));
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			// Scripts are included after the form is closed and before the body ends.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Page content is produced only when no web error has been recorded.
			if ( GxWebError == 0 )
			{
				WED62( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			// Events are dispatched here without STARTD62 first, unlike WSD62.
			EVTD62( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// The page declares that it has no Enter event.
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HWWSModificacionPredioObnovia" ;
		}

		public override String GetPgmdesc( )
		{
			return "Trabajar con solicitudes de mofidicación de predio" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Asks for the table markup to be generated only while wbLoad is false. In both cases
		/// wb_table1_2_D62e sets wbLoad to true.
		/// </summary>
		protected void WBD60( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_D62( true) ;
			}
			else
			{
				wb_table1_2_D62( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, writes two single-line integer edits tagged with the current row
		/// index sGXsfl_151_idx. The max-pages edit is 5 digits wide with picture ZZZZ9, and the
		/// hide-filters edit is 1 digit wide with picture 9. wbLoad is set to true whether or not
		/// anything is written.
		/// </summary>
		protected void wb_table1_2_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines(1) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_151_idx + "\" onFocus=\"gxonfocus2(this, 181,'',151)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(181);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWSModificacionPredioObnovia.htm'");
				skipLines(1) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_151_idx + "\" onFocus=\"gxonfocus2(this, 183,'',151)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV24K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(183);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWSModificacionPredioObnovia.htm'");
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the page flags and the context redirect, return and handled markers before events
		/// are read. EVTD62 and WED62 depend on these values starting clear.
		/// </summary>
		protected void STARTD62( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			((GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
			((GXWebListControl)(Form.Meta)).addItem("Version", "9_0_7-910", 0) ;
			((GXWebListControl)(Form.Meta)).addItem("Description", "Trabajar con solicitudes de mofidicación de predio", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST, the caller URL comes from the hidden field written by RenderHtmlCloseForm.
			// On any other method it comes from the Referer header.
			if ( StringUtil.RTrim( context.GetRequestMethod( )).TrimEnd(' ') == "POST".TrimEnd(' ') )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// A caller URL that fails the local check is blanked. WED62 then closes the window
			// instead of redirecting to it.
			if ( ! IsLocalCallerUrl( context.sCallerURL) )
			{
				context.sCallerURL = "";
			}
			wbErr = false;
			STRUPD60( ) ;
		}

		private bool IsLocalCallerUrl( String url )
		{
			String sUrl = (url == null) ? "" : url.Trim();
			if ( sUrl.Length == 0 )
			{
				return true ;
			}
			Uri uri;
			if ( Uri.TryCreate( sUrl, UriKind.Absolute, out uri) )
			{
				// With no current HttpContext, every absolute URL is rejected.
				HttpContext httpContext = HttpContext.Current;
				return ( uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps ) && httpContext != null && String.Equals( uri.Authority, httpContext.Request.Url.Authority, StringComparison.OrdinalIgnoreCase) ;
			}
			// Backslashes are turned into slashes first, so "\\host" is refused in the same way as
			// the protocol-relative "//host".
			return ! sUrl.Replace( '\\', '/').StartsWith( "//") ;
		}

		/// <summary>
		/// STARTD62 must run first, because EVTD62 reads wjLoc, nUserReturn and wbErr, which
		/// STARTD62 resets.
		/// </summary>
		protected void WSD62( )
		{
			STARTD62( ) ;
			EVTD62( ) ;
		}

		protected void EVTD62( )
		{
			// Events are decoded only on a POST with no pending redirect, no user return and no
			// error.
			if ( StringUtil.RTrim( context.GetRequestMethod( )).TrimEnd(' ') == "POST".TrimEnd(' ') )
			{
				if ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') && context.nUserReturn != 1 && ! wbErr )
				{
					/* Read Web Events */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type. For type "E", a trailing "."
						// marks a named event. For example, "EREFRESH." becomes "REFRESH." and
						// then "REFRESH", which runs E12D62.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( sEvtType.TrimEnd(' ') == "E".TrimEnd(' ') )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( sEvtType.TrimEnd(' ') == ".".TrimEnd(' ') )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// RFR runs only dynload_actions and has no user handler.
								if ( sEvt.TrimEnd(' ') == "RFR".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									// Each branch sets wbHandled and calls dynload_actions before
									// its handler, in that order.
									dynload_actions( ) ;
								}
								else if ( sEvt.TrimEnd(' ') == "_ORDEREDBY.CLICK".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E11D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "REFRESH".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E12D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "'GENERALEVENT'".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E13D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "'SEARCH'".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E14D62 */
									E14D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "ACTIONSELECTORTAREAS.CLICK".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E15D62 */
									E15D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "FIRST.CLICK".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E16D62 */
									E16D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "PREVIOUS.CLICK".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E17D62 */
									E17D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "NEXT.CLICK".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E18D62 */
									E18D62 ();
								}
								else if ( sEvt.TrimEnd(' ') == "LAST.CLICK".TrimEnd(' ') )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E19D62 */
									E19D62 ();
								}
							}
							else
							{
								// Without a trailing ".", the last four characters are split off
								// as the type and removed from the name. No handler is called on
								// this path.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name marks the request as handled, even one that
						// matched no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Decides the final response. If nUserReturn is 1, the window is closed when the caller
		/// URL is empty and redirected to that URL otherwise. A pending wjLoc redirects and is
		/// cleared. Otherwise the page refreshes, and both checks are repeated afterwards.
		/// </summary>
		protected void WED62( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "".TrimEnd(' ') )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( context.wjLoc) != "".TrimEnd(' ') )
				{
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "";
				}
				else
				{
					// Rfr0gs is set before Refresh. The checks after Refresh catch a return or
					// redirect set while refreshing.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.RTrim( context.sCallerURL) == "".TrimEnd(' ') )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL) ;
						}
					}
					else
					{
						if ( StringUtil.RTrim( context.wjLoc) != "".TrimEnd(' ') )
						{
							context.Redirect( context.wjLoc) ;
							context.wjLoc = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// One-time control setup, guarded by nDonePA: it names labels and combos and fills the
		/// combos with code and description pairs. Per-row controls get the row index
		/// sGXsfl_151_idx appended to their names, so row index 0001 gives "_SELECTED_0001".
		/// </summary>
		protected void PAD62( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				((GXWebControl)cmbavOrderedby).Name = "_ORDEREDBY";
				((GXWebControl)cmbavOrderedby).Height = 1;
				((GXWebControl)cmbavOrderedby).WebTags = "";
				// Order-by item values are numbers formatted by Str with width 4 and no decimals.
				// The selected value is compared in this string form.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Folio", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave predial", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextsmodificacionprediogtocvepredial_Name = "K2bfiltertextsmodificacionprediogtocvepredial";
				lblK2bfiltertextsmodificacionprediogtocvecatastral_Name = "K2bfiltertextsmodificacionprediogtocvecatastral";
				lblK2bfiltertextfromsmodificacionprediogtofechamod_Name = "K2bfiltertextfromsmodificacionprediogtofechamod";
				lblK2bfiltertexttosmodificacionprediogtofechamod_Name = "K2bfiltertexttosmodificacionprediogtofechamod";
				lblK2bfiltertextsmodificacionprediogtoestado_Name = "K2bfiltertextsmodificacionprediogtoestado";
				((GXWebControl)cmbavSmodificacionprediogtoestado).Name = "_SMODIFICACIONPREDIOGTOESTADO";
				((GXWebControl)cmbavSmodificacionprediogtoestado).Height = 1;
				((GXWebControl)cmbavSmodificacionprediogtoestado).WebTags = "";
				// The filter combo and the grid column combo list the same four state codes.
				cmbavSmodificacionprediogtoestado.addItem("NVO", "Nuevo", 0);
				cmbavSmodificacionprediogtoestado.addItem("ENV", "Enviado", 0);
				cmbavSmodificacionprediogtoestado.addItem("APR", "Aprobado", 0);
				cmbavSmodificacionprediogtoestado.addItem("APL", "Aplicado", 0);
				GXCCtl = "_SELECTED_" + sGXsfl_151_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.Height = 1;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "0";
				GXCCtl = "PREDIOTPOALTAPREDIO_" + sGXsfl_151_idx;
				cmbPredioTpoAltaPredio.Name = GXCCtl;
				cmbPredioTpoAltaPredio.Height = 1;
				cmbPredioTpoAltaPredio.WebTags = "";
				cmbPredioTpoAltaPredio.addItem("AC", "Fraccionamientos", 0);
				cmbPredioTpoAltaPredio.addItem("AB", "Predial", 0);
				cmbPredioTpoAltaPredio.addItem("P", "Traslado de dominio", 0);
				cmbPredioTpoAltaPredio.addItem("DV", "División", 0);
				cmbPredioTpoAltaPredio.addItem("CO", "Condominio", 0);
				cmbPredioTpoAltaPredio.addItem("FS", "Fusión", 0);
				GXCCtl = "SMODIFICACIONPREDIOGTOTPOPREDIO_" + sGXsfl_151_idx;
				cmbSModificacionPredioObnoviaTpoPredio.Name = GXCCtl;
				cmbSModificacionPredioObnoviaTpoPredio.Height = 1;
				cmbSModificacionPredioObnoviaTpoPredio.WebTags = "";
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Urbano", "Urbano", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Rural", "Rustico", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Condominio", "Condominio", 0);
				// The empty code is offered as the catch-all choice in this type combo.
				cmbSModificacionPredioObnoviaTpoPredio.addItem("", ".:Todos:.", 0);
				GXCCtl = "SMODIFICACIONPREDIOGTOESTADO_" + sGXsfl_151_idx;
				cmbSModificacionPredioObnoviaEstado.Name = GXCCtl;
				cmbSModificacionPredioObnoviaEstado.Height = 1;
				cmbSModificacionPredioObnoviaEstado.WebTags = "";
				cmbSModificacionPredioObnoviaEstado.addItem("NVO", "Nuevo", 0);
				cmbSModificacionPredioObnoviaEstado.addItem("ENV", "Enviado", 0);
				cmbSModificacionPredioObnoviaEstado.addItem("APR", "Aprobado", 0);
				cmbSModificacionPredioObnoviaEstado.addItem("APL", "Aplicado", 0);
				GXCCtl = "SMODIFICACIONPREDIOGTOTPOMOD_" + sGXsfl_151_idx;
				cmbSModificacionPredioObnoviaTpoMod.Name = GXCCtl;
				cmbSModificacionPredioObnoviaTpoMod.Height = 1;
				cmbSModificacionPredioObnoviaTpoMod.WebTags = "";
				cmbSModificacionPredioObnoviaTpoMod.addItem("AVA", "Avalúo del predio", 0);
				cmbSModificacionPredioObnoviaTpoMod.addItem("COR", "Corrección de datos", 0);
				cmbSModificacionPredioObnoviaTpoMod.addItem("REC", "Rectificación del predio", 0);
				cmbavTareas.Name = "_TAREAS";
				cmbavTareas.Height = 1;
				cmbavTareas.WebTags = "";
				lblK2bpagecount_Name = "K2bpagecount";
				// Initial focus goes to the order-by combo.
				GX_FocusControl = cmbavOrderedby_Internalname;
				// Marking setup as done makes later calls within the same instance skip all of the
				// above.
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Has an empty body. Every event branch in EVTD62 calls it before its handler, so it
		/// currently changes nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}

}
