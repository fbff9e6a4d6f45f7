// Written from its callers (webExecute, getresponse, RenderHtmlContent, DispatchEvents and WSFR2),
// after the event dispatch of the other K2B work-with pages in the build.
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class hwwconsultatracatastro : GXDataArea
	{
		/// <summary>
		/// Runs only for a POST that has no pending redirect in wjLoc, no caller return
		/// (nUserReturn 1) and no earlier error. It reads the event name, grid id and row id from
		/// the posted fields. It then takes the first character as the event type and the rest as
		/// the event. For example, "E'SEARCH'." gives the type "E" and "'SEARCH'.". The trailing
		/// dot is then stripped, leaving "'SEARCH'", which runs E14FR2.
		/// </summary>
		protected void EVTFR2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
				{
					if ( ! wbErr )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
						// An empty event name leaves wbHandled as it was, and nothing is
						// dispatched.
						if ( StringUtil.Len( sEvt) > 0 )
						{
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
							{
								// sEvtType is reused here to hold the last character of what
								// remains. Only a name ending in "." reaches the dispatch below.
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
									{
										// Each branch sets wbHandled and calls dynload_actions
										// before its handler. The RFR branch stops there and runs
										// no handler of its own.
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E11FR2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: Refresh */
										E12FR2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'GeneralEvent' */
										E13FR2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Search' */
										E14FR2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'First' */
										E15FR2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Previous' */
										E16FR2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Next' */
										E17FR2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Last' */
										E18FR2 ();
									}
								}
								else
								{
									// A name of type "E" that does not end in "." is split into a
									// four-character suffix and a head. No handler runs for it.
									sEvtType = StringUtil.Right( sEvt, 4);
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								}
							}
							// Any non-empty event name marks the request as handled, including
							// names that match no branch and types other than "E".
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs after event dispatch. A caller return closes the window when there is no caller URL
		/// and otherwise goes back to that URL. Failing that, a pending wjLoc is followed and
		/// cleared. Only when neither applies is the page refreshed.
		/// </summary>
		protected void WEFR2( )
		{
			if ( context.nUserReturn == 1 )
			{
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
				context.wjLoc = "";
			}
			else
			{
				Rfr0gs = true;
				Refresh( ) ;
				// The same two checks repeat after Refresh, so a return or redirect that is set
				// during the refresh still takes effect in this request.
				if ( context.nUserReturn == 1 )
				{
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
					context.wjLoc = "";
				}
			}
		}

		/// <summary>
		/// nDonePA makes this setup run once per instance. Later calls leave the control names,
		/// combo items and focus as they are.
		/// </summary>
		protected void PAFR2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Orders 0 to 3, as the list query of hwwconsultatracatastro__default sorts them.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Folio", 0);
				// Each item key is the order number formatted by Str to width 4 with no decimals,
				// so 1 gives "   1". Any value compared against these keys has to be formatted the
				// same way.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave Catastral", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Folio y Clave Catastral", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(3), 4, 0), "Tipo de Transferencia", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextfromfectra1_Name = "K2bfiltertextfromfectra1";
				lblK2bfiltertextfromfectra_Name = "K2bfiltertextfromfectra";
				lblK2bfiltertexttofectra_Name = "K2bfiltertexttofectra";
				lblK2bpagecount_Name = "K2bpagecount";
				// Initial focus goes to the order combo named just above.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Empty here, so the calls made before each event handler in EVTFR2 add no work.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}
}
