/*
 * A web form that lists property-division records in a paged grid with search filters. STARTB42
 * resets per-request state and checks the caller URL. EVTB42 then decodes the posted event name
 * and runs the matching handler, and WEB42 decides whether to close the window, redirect, or
 * refresh the page. PAB42 sets up the combo boxes and row control names once per instance.
 * RenderHtmlCloseForm writes hidden fields that carry grid paging state, record values and the
 * caller URL into the next POST.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.OleDb;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class renvotixdivisonpredioshgo : GXDataArea {
		/// <summary>
		/// Each numeric value goes out through NToC with a total length and a decimal count, then
		/// LTrim removes the left padding. For example, 16,4 gives up to four decimals. The
		/// sCallerURL field written here is the one STARTB42 reads back on POST.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			gx_hidden_field( "PREDIOSUPINDUSTRIAL", StringUtil.LTrim( StringUtil.NToC( A2538Predi, 16, 4, ".", "")));
			gx_hidden_field( "PREDIOSUPCOMERCIO", StringUtil.LTrim( StringUtil.NToC( A2537Predi, 16, 4, ".", "")));
			gx_hidden_field( "PREDIOSUPHABITACIONAL", StringUtil.LTrim( StringUtil.NToC( A2536Predi, 16, 4, ".", "")));
			gx_hidden_field( "PREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV49Pgmnam));
			// Only the form tag depends on wrapping. The scripts and the closing body and html
			// tags are written in every case.
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// When GxWebError is nonzero, nothing is rendered through WEB42.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WEB42( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTB42( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override string GetPgmname( )
		{
			return "RenvoTixDivisonPrediosTordaza" ;
		}

		public override string GetPgmdesc( )
		{
			return "Trabajar con solicitud de división de predios" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// On the first call wbLoad is false, so the table is generated. wb_table1_2_B42e then sets
		/// wbLoad to true, and later calls pass false.
		/// </summary>
		protected void WBB40( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_B42( true) ;
			}
			else
			{
				wb_table1_2_B42( false) ;
			}
		}

		/// <summary>
		/// Writes two single-line edits only when wbgen is true. The first shows the max-pages
		/// value as up to five digits with leading zeros suppressed ("ZZZZ9"); the second shows the
		/// hide-filters value as one digit. On blur, the browser checks that each value is an
		/// integer. wbLoad is set to true whether or not anything was written.
		/// </summary>
		protected void wb_table1_2_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines(1);
				// The tag ties the control to the current row index sGXsfl_131_idx and passes 161
				// and 131 to the client focus and blur scripts.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_131_idx + "\" onFocus=\"gxonfocus2(this, 161,'',131)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(161);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_131_idx + "\" onFocus=\"gxonfocus2(this, 163,'',131)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(163);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
			}
			wbLoad = true;
		}

		/// <summary>
		/// Clears the load, error, redirect and return flags before any event runs, so WSB42 must
		/// call this before EVTB42.
		/// </summary>
		protected void STARTB42( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Trabajar con solicitud de división de predios", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST the caller URL comes back from the hidden field written by
			// RenderHtmlCloseForm. On GET it comes from the Referer header.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			// A caller URL that is not local is blanked. WEB42 then writes a close-window page
			// instead of redirecting to it.
			if ( ! IsLocalUrl( StringUtil.Trim( context.sCallerURL)) )
			{
				context.sCallerURL = "";
			}
			wbErr = false;
			STRUPB40( ) ;
		}

		/// <summary>
		/// Null counts as local. A relative URL is accepted unless it starts with "//", "/\" or
		/// "\"; for example, "/app/x.aspx" passes and "//host/x" fails. An absolute URL passes only
		/// if it uses http or https and its host matches the current request host, ignoring case.
		/// It fails when there is no current HttpContext.
		/// </summary>
		private static bool IsLocalUrl( string url )
		{
			if ( url == null )
			{
				return true ;
			}
			Uri uri;
			if ( Uri.TryCreate( url, UriKind.Relative, out uri) )
			{
				return ! url.StartsWith( "//") && ! url.StartsWith( "/\\") && ! url.StartsWith( "\\") ;
			}
			if ( Uri.TryCreate( url, UriKind.Absolute, out uri) && ( System.Web.HttpContext.Current != null ) )
			{
				Uri current = System.Web.HttpContext.Current.Request.Url;
				return ( ( uri.Scheme == Uri.UriSchemeHttp ) || ( uri.Scheme == Uri.UriSchemeHttps ) ) && string.Equals( uri.Host, current.Host, StringComparison.OrdinalIgnoreCase) ;
			}
			return false ;
		}

		protected void WSB42( )
		{
			STARTB42( ) ;
			EVTB42( ) ;
		}

		/// <summary>
		/// Decoding happens only on POST, and only when no redirect is pending, no return was
		/// requested and no error is set. For "E'SEARCH'.", the leading "E" is taken as the type,
		/// the trailing "." is stripped, and "'SEARCH'" selects E13B42. "ERFR." only runs
		/// dynload_actions.
		/// </summary>
		protected void EVTB42( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp("", context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// An empty _EventName leaves wbHandled unchanged.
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
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E11B42 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E12B42 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E13B42 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "ACTIONSELECTORTAREAS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E14B42 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E15B42 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E16B42 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E17B42 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E18B42 ();
								}
							}
							else
							{
								// Names that do not end in "." lose their last four characters
								// into sEvtType, and no handler is called.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event marks the request handled, even when no branch
						// matched.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// A requested return is checked first, then a pending wjLoc redirect. Only if neither
		/// applies does the page refresh. The same two checks run again after Refresh, so a return
		/// or redirect set during it is still honoured.
		/// </summary>
		protected void WEB42( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp("", context.sCallerURL) == 0 )
				{
					// With no caller URL to go back to, the response is a page whose script closes
					// the window.
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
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
					// wjLoc is cleared after the redirect so it is not issued again.
					context.wjLoc = "";
				}
				else
				{
					Rfr0gs=true;
					Refresh();
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp("", context.sCallerURL) == 0 )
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
						if ( StringUtil.StrCmp("", context.wjLoc) != 0 )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// nDonePA makes this setup run once per instance. Per-row controls are named with the
		/// current row index as a suffix, for example "PREDIOTIPO_" + sGXsfl_131_idx.
		/// </summary>
		protected void PAB42( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextpredioid_Name = "K2bfiltertextpredioid";
				lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
				lblK2bfiltertextdivpredstatus_Name = "K2bfiltertextdivpredstatus";
				cmbavDivpredstatus.Name = "_DIVPREDSTATUS";
				cmbavDivpredstatus.Height = 1;
				cmbavDivpredstatus.WebTags = "";
				// The status filter combo uses the same four codes, N, E, A and C, as the per-row
				// status combo below.
				cmbavDivpredstatus.addItem("N", "Nuevo", 0);
				cmbavDivpredstatus.addItem("E", "Enviado", 0);
				cmbavDivpredstatus.addItem("A", "Autorizado", 0);
				cmbavDivpredstatus.addItem("C", "Cancelada", 0);
				lblK2bfiltertextprediocontribuyentenombre_Name = "K2bfiltertextprediocontribuyentenombre";
				GXCCtl = "_SELECTED_" + sGXsfl_131_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.Height = 1;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "1";
				GXCCtl = "PREDIOTIPO_" + sGXsfl_131_idx;
				cmbPredioTipo.Name = GXCCtl;
				cmbPredioTipo.Height = 1;
				cmbPredioTipo.WebTags = "";
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				GXCCtl = "DIVPREDIOTIPOPREDIO_" + sGXsfl_131_idx;
				cmbDivPredioTipoPredio.Name = GXCCtl;
				cmbDivPredioTipoPredio.Height = 1;
				cmbDivPredioTipoPredio.WebTags = "";
				cmbDivPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbDivPredioTipoPredio.addItem("Rural", "Rustico", 0);
				cmbDivPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbDivPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbDivPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbDivPredioTipoPredio.addItem("", ".:Todos:.", 0);
				GXCCtl = "DIVPREDSTATUS_" + sGXsfl_131_idx;
				cmbDivPredStatus.Name = GXCCtl;
				cmbDivPredStatus.Height = 1;
				cmbDivPredStatus.WebTags = "";
				cmbDivPredStatus.addItem("N", "Nuevo", 0);
				cmbDivPredStatus.addItem("E", "Enviado", 0);
				cmbDivPredStatus.addItem("A", "Autorizado", 0);
				cmbDivPredStatus.addItem("C", "Cancelada", 0);
				// cmbavTareas gets its name here but no items.
				cmbavTareas.Name = "_TAREAS";
				cmbavTareas.Height = 1;
				cmbavTareas.WebTags = "";
				lblK2bpagecount_Name = "K2bpagecount";
				GX_FocusControl = edtavPredioid_Internalname;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Empty, yet EVTB42 calls it before every handler it dispatches.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}
}
