/*
 * Handles the posted-event, rendering and one-time setup stages of a web component that shows a
 * filterable, paged grid with an order-by combo. EVT892 decodes the posted event name and sends it
 * to the matching E-numbered handler, marking the request handled through context.wbHandled. WE892
 * runs after the event stage and either closes the window, redirects, or refreshes and renders the
 * form. PA892 fills label names and the two combos once, guarded by nDonePA. The shared context
 * fields wjLoc and nUserReturn decide at each stage whether later work is skipped because a
 * redirect or a return is pending.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Metadata;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
	{
		protected void EVT892( )
		{
			sXEvt = cgiGet( "_EventName");
			// With no prefix every event is accepted; with a prefix, the event name must contain
			// it, since StringSearch gives a 1-based position and 0 when it is absent.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
				{
					// Dispatch is skipped when a redirect is queued in wjLoc, a return was
					// requested, or wbErr is already set.
					if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) && ! wbErr )
					{
						if ( context.wbHandled == 0 )
						{
							// With a prefix set, sEvt, EvtGridId and EvtRowId are not read here
							// and keep the values they already hold.
							if ( StringUtil.Len( sPrefix) == 0 )
							{
								sEvt = cgiGet( "_EventName");
								EvtGridId = cgiGet( "_EventGridId");
								EvtRowId = cgiGet( "_EventRowId");
							}
							if ( StringUtil.Len( sEvt) > 0 )
							{
								// Splits the leading type character off the name; for example
								// "E'SEARCH'." gives type "E" and leaves "'SEARCH'.".
								sEvtType = StringUtil.Left( sEvt, 1);
								sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( sEvtType.TrimEnd(' ') == "E")
								{
									sEvtType = StringUtil.Right( sEvt, 1);
									// A trailing dot marks a named event and is removed before
									// matching, so "'SEARCH'." becomes "'SEARCH'" and runs E14892.
									if ( sEvtType.TrimEnd(' ') == ".")
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( sEvt.TrimEnd(' ') == "RFR")
										{
											// Every branch follows this pattern: start-up runs
											// first when the component is prefixed, the redirect
											// and return check is repeated after it, and the
											// handler runs only when no error is flagged.
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													// RFR calls no handler of its own, so it only
													// reloads actions and moves focus to the order-by
													// combo.
													GX_FocusControl = cmbavOrderedby_Internalname;
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "_ORDEREDBY.CLICK")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E11892 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "REFRESH")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E12892 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "'GENERALEVENT'")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E13892 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "'SEARCH'")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E14892 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "FIRST.CLICK")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E15892 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "PREVIOUS.CLICK")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E16892 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "NEXT.CLICK")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E17892 ();
												}
											}
										}
										else if ( sEvt.TrimEnd(' ') == "LAST.CLICK")
										{
											if ( StringUtil.Len( sPrefix) != 0 )
											{
												STRUP890( ) ;
											}
											if ( ( StringUtil.RTrim( context.wjLoc) == "".TrimEnd(' ') ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													GX_FocusControl = cmbavOrderedby_Internalname;
													E18892 ();
												}
											}
										}
									}
									else
									{
										// Without a trailing dot the last four characters are
										// split off as the type, and nothing further dispatches on
										// them here.
										sEvtType = StringUtil.Right( sEvt, 4);
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
									}
								}
								// Any non-empty event name marks the request handled, even when no
								// branch matched it.
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}

		protected void WE892( )
		{
			// A pending return closes the browser window through an inline script when there is no
			// caller URL, and otherwise redirects to the caller.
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
			else if ( StringUtil.RTrim( context.wjLoc) != "".TrimEnd(' ') )
			{
				// wjLoc is cleared after redirecting so it is no longer seen as pending.
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "" ;
			}
			else
			{
				// Rfr0gs is set before Refresh, and the return and redirect checks are repeated
				// after it so that either one, if present after the refresh, takes the place of
				// rendering the form.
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
				else if ( StringUtil.RTrim( context.wjLoc) != "".TrimEnd(' ') )
				{
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "" ;
				}
				else
				{
					RenderHtmlCloseForm892( ) ;
				}
			}
		}

		protected void PA892( )
		{
			// nDonePA makes this setup run once per instance; later calls skip it entirely.
			if ( nDonePA == 0 )
			{
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Order-by values are the numbers 0 and 1 formatted by StringUtil.Str to length 4
				// with no decimals, paired with the labels Clave and Usuario.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Usuario", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextsmodificacionaduedosusuario_Name = "K2bfiltertextsmodificacionaduedosusuario";
				lblK2bfiltertextfromsmodificacionaduedosfecha_Name = "K2bfiltertextfromsmodificacionaduedosfecha";
				lblK2bfiltertexttosmodificacionaduedosfecha_Name = "K2bfiltertexttosmodificacionaduedosfecha";
				// The status combo's control name carries the grid row suffix held in
				// sGXsfl_60_idx at the time this setup runs.
				GXCCtl = "SMODIFICACIONADUEDOSESTATUS_" + sGXsfl_60_idx;
				cmbSModificacionAduedosEstatus.Name = GXCCtl;
				cmbSModificacionAduedosEstatus.Height = 1;
				cmbSModificacionAduedosEstatus.WebTags = "";
				cmbSModificacionAduedosEstatus.addItem("NVO", "Nuevo", 0);
				cmbSModificacionAduedosEstatus.addItem("CVO", "Convenido", 0);
				cmbSModificacionAduedosEstatus.addItem("PAG", "Pagado", 0);
				cmbSModificacionAduedosEstatus.addItem("CAN", "Cancelado", 0);
				cmbSModificacionAduedosEstatus.addItem("PRE", "Preescrito", 0);
				cmbSModificacionAduedosEstatus.addItem("EXC", "Exento", 0);
				cmbSModificacionAduedosEstatus.addItem("", "Todos", 0);
				lblK2bpagecount_Name = "K2bpagecount";
				// initialize_properties runs before nDonePA is set, so it belongs to the same
				// one-time setup.
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Has an empty body, so each call to it from EVT892 before a handler returns without
		/// effect.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}
}
