/*
 * Handles server-side events and the page cycle for a web component that shows an ordered, paged
 * grid with search filters. EVTG62 reads the posted event name, strips its one-character type
 * marker and trailing dot, and dispatches to one handler per known event. Before each handler it
 * calls STRUPG60 when the component runs under a prefix, and it always calls dynload_actions.
 * WEG62 then closes the window, redirects, or refreshes and renders the form, checking the return
 * and redirect state again after the refresh. PAG62 sets control names and the order-by choices
 * once per instance, guarded by nDonePA.
 */
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hwwtracatastropredio : GXWebComponent
	{
		protected void EVTG62( )
		{
			sXEvt = cgiGet( "_EventName");
			// The event is processed only when the component has no prefix or the posted event
			// name contains that prefix, so an embedded instance skips events aimed at other
			// components.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				// Events are dispatched only for POST requests; other request methods fall through
				// with nothing handled.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
				{
					// This and the next three checks stop dispatch when a redirect is already
					// pending, a return to the caller was requested, an error occurred, or another
					// component already claimed the event.
					if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
					{
						if ( context.nUserReturn != 1 )
						{
							if ( ! wbErr )
							{
								if ( context.wbHandled == 0 )
								{
									// Only an unprefixed component reads the event fields from the
									// request; with a prefix, sEvt keeps whatever value it already
									// holds.
									if ( StringUtil.Len( sPrefix) == 0 )
									{
										sEvt = cgiGet( "_EventName");
										EvtGridId = cgiGet( "_EventGridId");
										EvtRowId = cgiGet( "_EventRowId");
									}
									if ( StringUtil.Len( sEvt) > 0 )
									{
										// Example: a posted "ENEXT.CLICK." gives type "E" and sEvt
										// "NEXT.CLICK."; the last character is ".", so it is
										// trimmed to "NEXT.CLICK", which then matches a branch
										// below.
										sEvtType = StringUtil.Left( sEvt, 1);
										sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
										{
											sEvtType = StringUtil.Right( sEvt, 1);
											if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
											{
												sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
												// RFR only reloads the dynamic actions and resets
												// focus; no user event handler is called.
												if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														// Under a prefix, STRUPG60 runs before the redirect
														// and return checks below, and again in every
														// branch.
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														// Marking the event as handled keeps other
														// components in the same request from acting on it
														// again.
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															// E11G62 runs after a change of the order-by combo,
															// with focus already placed on that combo.
															E11G62 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															// REFRESH is routed to its own handler E12G62,
															// unlike RFR, which calls no handler.
															E12G62 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															E13G62 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															// Search and the four paging clicks follow the same
															// pattern: guard, mark handled, reload actions, set
															// focus, then call their own E-handler.
															E14G62 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															E15G62 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															E16G62 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															E17G62 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
												{
													if ( StringUtil.Len( sPrefix) != 0 )
													{
														STRUPG60( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = cmbavOrderedby_Internalname;
															E18G62 ();
														}
													}
												}
											}
											else
											{
												// Events whose name does not end in "." have their
												// last four characters split off as the type; no
												// handler runs for them here.
												sEvtType = StringUtil.Right( sEvt, 4);
												sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
											}
										}
										// Set for any non-empty event, including unmatched names,
										// so no later component handles it.
										context.wbHandled = 1;
									}
								}
							}
						}
					}
				}
			}
		}

		protected void WEG62( )
		{
			// A requested return to the caller closes the browser window through script when no
			// caller URL is known, and redirects to that URL otherwise.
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
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					// wjLoc is cleared after the redirect so that the same redirect is not issued
					// again.
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
					return  ;
				}
				Rfr0gs = true;
				Refresh();
				// Refresh can itself request a return or a redirect, so both checks are repeated
				// before anything is rendered.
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
					return  ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
					return  ;
				}
				// The form is rendered only when neither a return nor a redirect is pending after
				// the refresh.
				RenderHtmlCloseFormG62( ) ;
			}
		}

		protected void PAG62( )
		{
			// nDonePA makes this setup run once per instance, so later calls never add the combo
			// items a second time.
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Item values are the numbers 0 to 3, each formatted by StringUtil.Str to a width
				// of 4 with no decimals; the captions are the text the user sees.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Folio", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Contribuyente", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Nombre", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(3), 4, 0), "Tipo de Transferencia", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextcvefoltra_Name = "K2bfiltertextcvefoltra";
				lblK2bfiltertextnomprotra_Name = "K2bfiltertextnomprotra";
				lblK2bpagecount_Name = "K2bpagecount";
				// initialize_properties is called only after the control names and combo items
				// above are set.
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Empty, yet every dispatched branch in EVTG62 calls it before setting focus and running
		/// its handler.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}
	}

}
