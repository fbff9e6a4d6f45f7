/*
 * Serves a web panel that lists transfer records with filter combos, an order-by combo, paging
 * events and hidden fields for client state. WSHT2 runs STARTHT2, which resets render flags and
 * sets the caller URL, and then EVTHT2, which routes a posted event name to its handler.
 * RenderHtmlContent then runs WEHT2, which redirects, closes the window or refreshes, depending on
 * context.nUserReturn, context.sCallerURL and context.wjLoc. PAHT2 fills the combo boxes once per
 * instance, and RenderHtmlCloseForm writes the paging state and record values as hidden fields
 * before it closes the page.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class miletec : GeneXus.Http.GXDataArea {
		public override void RenderHtmlCloseForm( )
		{
			// Each numeric value goes out through NToC with a total length and decimal count, and
			// LTrim drops the left padding; for example, nRC_Grid1 = 12 with length 4 and 0
			// decimals gives "12". The fields are written before the closing form tag, so they are
			// posted back with the form.
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIORECARGORENMERIX", StringUtil.LTrim( StringUtil.NToC( A3786STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPAGOMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")));
			// Dates are written with "/" as the separator, unlike the numeric fields, which use
			// "." as the decimal point.
			gx_hidden_field( "STRASLADODOMINIOVENCIMIENTOFECHADEL", DateTimeUtil.DToC( A3785STras, 0, "/"));
			gx_hidden_field( "STRASLADODOMINIOOPERACIONMESRENMERIX", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3792STras), 2, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPAGOANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOOPERACIONANORENMERIX", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3793STras), 4, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOIMPORTEQROOCAPTURADO", StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOAVALUOMAYOR", StringUtil.LTrim( StringUtil.NToC( A3575STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIODEDUCIBLE", StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOAVALUOBANCARIO", StringUtil.LTrim( StringUtil.NToC( A3562STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOAVALUOCATASTRALFORMULA", StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPORCAPLOPE", StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")));
			// This value and STRASLADODOMINIOPRECPAC100 are strings, so they are only
			// right-trimmed and not formatted as numbers.
			gx_hidden_field( "STRASLADODOMINIOAVABAN100", StringUtil.RTrim( A3639STras));
			gx_hidden_field( "STRASLADODOMINIOAVABANRESTO", StringUtil.LTrim( StringUtil.NToC( A3641STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPRECIOPACTADO", StringUtil.LTrim( StringUtil.NToC( A3561STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPRECPAC100", StringUtil.RTrim( A3638STras));
			gx_hidden_field( "STRASLADODOMINIOPRECPACRESTO", StringUtil.LTrim( StringUtil.NToC( A3640STras, 18, 2, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV45Pgmnam));
			// When nGXWrapped is 1, the closing form tag is not written here; the body and html
			// tags are always written.
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			// The scripts are included after the form is closed and before the body ends, so the
			// form markup already exists when they load.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Content is rendered only when no web error was recorded; otherwise WEHT2 is skipped
			// entirely.
			if ( GxWebError == 0 )
			{
				WEHT2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTHT2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override string GetPgmname( )
		{
			return "MileTec" ;
		}

		public override string GetPgmdesc( )
		{
			return "Trabajar con STraslado Dominio Renmerix" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		protected void WBHT0() {
			// On the first call wbLoad is false, so the table is built with true; wb_table1_2_HT2e
			// then sets wbLoad, so later calls pass false.
			if ( ! wbLoad )
			{
				wb_table1_2_HT2( true) ;
			}
			else
			{
				wb_table1_2_HT2( false) ;
			}
		}

		protected void wb_table1_2_HT2e( bool wbgen )
		{
			// The two row-bound edits are written only when wbgen is true, but wbLoad is set on
			// every call either way.
			if ( wbgen )
			{
				this.skipLines( 1);
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_119_idx + "\" onFocus=\"gxonfocus2(this, 146,\'\',119)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The page-count edit allows 5 characters with the mask "ZZZZ9", which suppresses
				// leading zeros; 42 shows as "42", while 0 still shows its last digit.
				this.gx_single_line_edit2(edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMax), (short)(5), (short)(0), ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, (short)(0), (short)(0), 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(146);\"", (short)(0), edtavK2bmaxpages_Jsonclick, "", (short)(0), (short)1, (short)1, "'HLP_MileTec.htm'");
				this.skipLines( 1);
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_119_idx + "\" onFocus=\"gxonfocus2(this, 148,\'\',119)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The hide-filters value is one digit with the mask "9", so it renders as a single
				// character from 0 to 9.
				this.gx_single_line_edit2(edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24K2BHid), (short)(1), (short)(0), ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, (short)(0), (short)(0), 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV24K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(148);\"", (short)(0), edtavK2bhidefilters_Jsonclick, "", (short)(0), (short)1, (short)1, "'HLP_MileTec.htm'");
			}
			wbLoad = true;
		}

		protected void STARTHT2( )
		{
			// The render flags and context values are reset before STRUPHT0 runs, so values from
			// an earlier pass cannot leak into this request.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Trabajar con STraslado Dominio Renmerix", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// A POST takes the caller URL from the posted hidden field that RenderHtmlCloseForm
			// wrote earlier; any other method falls back to the HTTP referer.
			if ( String.Compare(context.GetRequestMethod( ).TrimEnd(), "POST") == 0 )
			{
				context.sCallerURL = CallerURLOnThisHost( cgiGet( "sCallerURL"));
			}
			else
			{
				context.sCallerURL = CallerURLOnThisHost( context.GetReferer( ));
			}
			wbErr = false;
			STRUPHT0( ) ;
		}

		private string CallerURLOnThisHost( string url )
		{
			// An empty URL, or a call with no current HTTP context, is returned unchanged without
			// checking its host.
			if ( String.IsNullOrEmpty( url) || System.Web.HttpContext.Current == null )
			{
				return url ;
			}
			Uri requestUri = System.Web.HttpContext.Current.Request.Url;
			Uri target;
			// The URL is resolved against the request URL, so a relative path such as "list.aspx"
			// becomes an absolute address on this host and passes. An absolute URL passes only if
			// it is http or https and its host matches, ignoring case. Any other URL yields an
			// empty string, and WEHT2 then closes the window instead of redirecting.
			if ( Uri.TryCreate( requestUri, url.Trim(), out target) && ( target.Scheme == Uri.UriSchemeHttp || target.Scheme == Uri.UriSchemeHttps ) && String.Equals( target.Host, requestUri.Host, StringComparison.OrdinalIgnoreCase) )
			{
				return url ;
			}
			return "" ;
		}

		protected void WSHT2( )
		{
			STARTHT2( ) ;
			EVTHT2( ) ;
		}

		protected void EVTHT2( )
		{
			// Events are read only on POST, and only when no redirect is pending, the user has not
			// returned and no error was flagged.
			if ( String.Compare(context.GetRequestMethod( ).TrimEnd(), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp("", context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
				{
					/* Read Web Panel buttons. */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character gives the event type and is stripped. For
						// "E'SEARCH'." the type is "E", the trailing "." is removed, and
						// "'SEARCH'" is matched against the handler list.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Names are compared exactly and case-sensitively, so an unknown
								// name matches no branch and no handler runs.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E11HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E12HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E13HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E14HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'REPORTE'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E15HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E16HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E17HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E18HT2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E19HT2 ();
								}
							}
							else
							{
								// When the event has no trailing "." its last four characters are
								// split off into sEvtType; no handler is called on this path.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name marks the request handled, whether or not a
						// handler matched.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void WEHT2( )
		{
			// The checks run in a fixed order: a user return comes first (close the window or go
			// back to the caller), then a pending wjLoc redirect, and only then a refresh.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp("", context.sCallerURL) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head>") ;
					WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp("", context.wjLoc) != 0 )
				{
					context.Redirect( context.wjLoc );
					// wjLoc is cleared after the redirect, so the same location is not redirected
					// to again later in the request.
					context.wjLoc = "";
				}
				else
				{
					// Refresh can itself set nUserReturn or wjLoc, so both are checked again after
					// it runs.
					Rfr0gs = true;
					Refresh();
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp("", context.sCallerURL) == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head>") ;
							WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else
					{
						if ( StringUtil.StrCmp("", context.wjLoc) != 0 )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
					}
				}
			}
		}

		protected void PAHT2( )
		{
			// nDonePA makes the combo setup run once per instance; without it, repeated calls
			// would append duplicate items.
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Order-by values are written with Str at length 4, so 0 and 1 become
				// right-aligned four-character keys for "Folio" and "Estado".
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Folio", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Estado", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextstrasladodominioid_Name = "K2bfiltertextstrasladodominioid";
				lblK2bfiltertextpredioid_Name = "K2bfiltertextpredioid";
				lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
				lblK2bfiltertextstrasladodominioestado_Name = "K2bfiltertextstrasladodominioestado";
				cmbavStrasladodominioestado.Name = "_STRASLADODOMINIOESTADO";
				cmbavStrasladodominioestado.Height = 1;
				cmbavStrasladodominioestado.WebTags = "";
				// The filter combo and the per-row combo get the same eight status codes in the
				// same order, so a code picked in the filter matches the codes shown in the grid.
				cmbavStrasladodominioestado.addItem("N", "Nueva", 0);
				cmbavStrasladodominioestado.addItem("PA", "Pendiente de autorizar", 0);
				cmbavStrasladodominioestado.addItem("A", "Aprobada", 0);
				cmbavStrasladodominioestado.addItem("P", "Pagada", 0);
				cmbavStrasladodominioestado.addItem("F", "Finalizada", 0);
				cmbavStrasladodominioestado.addItem("R", "Rechazada", 0);
				cmbavStrasladodominioestado.addItem("PP", "Pendiente de pago", 0);
				cmbavStrasladodominioestado.addItem("CA", "Cancelado", 0);
				lblK2bfiltertextstrasladodominiocompradornombre_Name = "K2bfiltertextstrasladodominiocompradornombre";
				lblK2bfiltertextfromstrasladodominiooperacionfecha_Name = "K2bfiltertextfromstrasladodominiooperacionfecha";
				lblK2bfiltertexttostrasladodominiooperacionfecha_Name = "K2bfiltertexttostrasladodominiooperacionfecha";
				lblK2bfiltertexttipooperaciontrasdomdescripcion_Name = "K2bfiltertexttipooperaciontrasdomdescripcion";
				// The row combo's name carries the current row index, so each grid row posts its
				// own status field.
				GXCCtl = "STRASLADODOMINIOESTADO_" + sGXsfl_119_idx;
				cmbSTrasladoDominioEstado.Name = GXCCtl;
				cmbSTrasladoDominioEstado.Height = 1;
				cmbSTrasladoDominioEstado.WebTags = "";
				cmbSTrasladoDominioEstado.addItem("N", "Nueva", 0);
				cmbSTrasladoDominioEstado.addItem("PA", "Pendiente de autorizar", 0);
				cmbSTrasladoDominioEstado.addItem("A", "Aprobada", 0);
				cmbSTrasladoDominioEstado.addItem("P", "Pagada", 0);
				cmbSTrasladoDominioEstado.addItem("F", "Finalizada", 0);
				cmbSTrasladoDominioEstado.addItem("R", "Rechazada", 0);
				cmbSTrasladoDominioEstado.addItem("PP", "Pendiente de pago", 0);
				cmbSTrasladoDominioEstado.addItem("CA", "Cancelado", 0);
				lblK2bpagecount_Name = "K2bpagecount";
				// Focus starts on the order-by combo when the page loads.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}
	}
}
