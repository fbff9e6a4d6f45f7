// Written from its callers (webExecute, ExecuteStartEvent, getresponse, RFDT2, STRUPDT0,
// wb_table1_2_DT2 and the prompt master page), after the event dispatch of the other K2B work-with pages in the build; the
// row lists are those of 032's htscuotaminima.
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class hpromptscuotaminima : GXDataArea
	{
		/// <summary>
		/// Sets up the page's controls once per instance. nDonePA is set to 1 at the end, so later
		/// calls skip the whole block.
		/// </summary>
		protected void PADT2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Orders 0 and 1, as the list query of hpromptscuotaminima__default sorts them.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextscuotaminimaprediocvepred_Name = "K2bfiltertextscuotaminimaprediocvepred";
				lblK2bfiltertextscuotaminimaprediopaisid_Name = "K2bfiltertextscuotaminimaprediopaisid";
				lblK2bfiltertextscuotaminimapersonanomcom_Name = "K2bfiltertextscuotaminimapersonanomcom";
				// Grid combo names carry the current row index. For example, if sGXsfl_123_idx
				// holds "0001", the name is SCUOTAMINIMATPOBENEFICIOID_0001. The name is fixed by
				// whichever row index is current when this block runs.
				GXCCtl = "SCUOTAMINIMATPOBENEFICIOID_" + sGXsfl_123_idx;
				cmbSCuotaMinimaTpoBeneficioId.Name = GXCCtl;
				cmbSCuotaMinimaTpoBeneficioId.WebTags = "";
				// All seven entries store and show the same text, except 162, which shows as Art.
				// 162. The nudo combo below receives the same seven entries.
				cmbSCuotaMinimaTpoBeneficioId.addItem("162", "Art. 162", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("44", "44", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162A", "162A", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162B", "162B", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162C", "162C", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("162D", "162D", 0);
				cmbSCuotaMinimaTpoBeneficioId.addItem("164E", "164E", 0);
				GXCCtl = "SCUOTAMINIMAEXITEBENEFICIONUDO_" + sGXsfl_123_idx;
				cmbSCuotaMinimaExiteBeneficioNudo.Name = GXCCtl;
				cmbSCuotaMinimaExiteBeneficioNudo.WebTags = "";
				cmbSCuotaMinimaExiteBeneficioNudo.addItem("N", "No", 0);
				cmbSCuotaMinimaExiteBeneficioNudo.addItem("S", "Si", 0);
				GXCCtl = "SCUOTAMINIMATPOBENEFICIONUDOID_" + sGXsfl_123_idx;
				cmbSCuotaMinimaTpoBeneficioNudoId.Name = GXCCtl;
				cmbSCuotaMinimaTpoBeneficioNudoId.WebTags = "";
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162", "Art. 162", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("44", "44", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162A", "162A", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162B", "162B", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162C", "162C", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162D", "162D", 0);
				cmbSCuotaMinimaTpoBeneficioNudoId.addItem("164E", "164E", 0);
				lblK2bpagecount_Name = "K2bpagecount";
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Resets per-request state before anything reads it. EVTDT2 dispatches nothing while wjLoc
		/// is set, nUserReturn is 1 or wbErr is true, so these must be cleared first.
		/// </summary>
		protected void STARTDT2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST the caller URL comes back in the hidden field; on a first GET it is the Referer.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			wbErr = false;
			// Runs last, after the caller URL and wbErr are in place.
			STRUPDT0( ) ;
		}

		/// <summary>
		/// STARTDT2 must run first, because EVTDT2 tests the flags it resets.
		/// </summary>
		protected void WSDT2( )
		{
			STARTDT2( ) ;
			EVTDT2( ) ;
		}

		protected void EVTDT2( )
		{
			// Events are read only on POST; a GET dispatches nothing.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
				{
					if ( ! wbErr )
					{
						// Reads the three hidden fields that RenderHtmlOpenForm writes.
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// Worked trace: a posted name ENEXT.CLICK. gives type E and rest
							// NEXT.CLICK.; the trailing dot is then stripped and NEXT.CLICK runs
							// E17DT2. A name that does not start with E runs no handler.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// RFR marks the event handled, but no user handler runs for
									// it.
									if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
									{
										// Each branch marks the event handled and calls
										// dynload_actions before its handler.
										context.wbHandled = 1;
										dynload_actions( ) ;
										E11DT2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: Refresh */
										E12DT2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E13DT2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E14DT2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E15DT2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E16DT2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E17DT2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E18DT2 ();
									}
								}
								else
								{
									// A name without the trailing dot only has its last four
									// characters split off as the type. For example, a rest of
									// XYZW1234 leaves XYZW with type 1234, and no handler runs.
									sEvtType = StringUtil.Right( sEvt, 4);
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								}
							}
							// Any non-empty event name is marked handled, whether or not a branch
							// matched.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Chooses one outcome per request, in this order: return to the caller, then a pending
		/// redirect, then a refresh.
		/// </summary>
		protected void WEDT2( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL to return to, as when the page was first opened without a
				// Referer, the response is a page that closes its own window.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) )
			{
				context.Redirect( context.wjLoc);
				// Cleared after the redirect so the location does not carry into later steps on
				// this instance.
				context.wjLoc = "";
			}
			else
			{
				Rfr0gs = true;
				Refresh( ) ;
			}
		}

		/// <summary>
		/// wbLoad is false after STARTDT2, so the first call passes true. Once wb_table1_2_DT2e has
		/// set wbLoad, calls pass false.
		/// </summary>
		protected void WBDT0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_DT2( true) ;
			}
			else
			{
				wb_table1_2_DT2( false) ;
			}
		}

		// The page limit and the hide-filters flag that STRUPDT0 reads back on each post.
		protected void wb_table1_2_DT2e( bool wbgen )
		{
			// When wbgen is false nothing is written, but wbLoad is still set below.
			if ( wbgen )
			{
				// Ties both edits to the current grid row, sGXsfl_123_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_123_idx+"\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV15K2BMax is written as up to five digits with picture ZZZZ9, so 20 shows as 20
				// with no leading zeros. AV16K2BHid is written as one digit.
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" ", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" ", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
			}
			wbLoad = true;
		}

		public override void RenderHtmlHeaders( )
		{
			// The content type and no-cache header are set before any HTML is written.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Form.Meta and Form.Metaequiv are indexed from 1 to ItemCount.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// A Metaequiv entry named content-type, in any letter case, replaces the response
				// content type and clears addContentType. The tag itself is still written.
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// BASE is written only when sDynURL is non-empty; relative links then resolve against
			// it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// Hooks the page's load and keyboard events to functions from the scripts included
			// above.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
			WriteHtmlText( "<body class=\"Form\" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			// The form posts back to this same page with the three output values in its URL,
			// URL-encoded and comma-separated, so they survive each post.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpromptscuotaminima.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV18OutCve)) + "," + UrlEncode("" +AV19OutSCu) + "," + UrlEncode(StringUtil.RTrim(AV20OutSCu))+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		// The grid state and the caller URL that STRUPDT0 reads back on the next post.
		public override void RenderHtmlCloseForm( )
		{
			// Numbers are written without leading blanks. Grid1_nEOF takes one digit and
			// Grid1_nFirstRecordOnPage up to fifteen.
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 15, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// WEDT2 runs only when no web error has been raised.
			if ( GxWebError == 0 )
			{
				WEDT2( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			// Unlike WSDT2, this does not reset wjLoc, nUserReturn or wbErr before dispatching.
			EVTDT2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Matches EVTDT2, which has no ENTER branch.
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HPromptSCuotaMinima" ;
		}

		public override String GetPgmdesc( )
		{
			// The description is the form caption, the same text written as the page title.
			return Form.Caption ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Has no body, so the call that each dispatched event makes before its handler does
		/// nothing here.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}
}
