/*
 * Runs one request of the parcel-selection web page in a fixed order. WSHK2 first runs STARTHK2,
 * which resets the per-request flags, writes the page's meta tags, records where to return and
 * calls STRUPHK0. It then runs EVTHK2, which decodes the posted event name and calls the matching
 * E..HK2 handler. WEHK2 ends the request either by leaving the page, closing the window or
 * redirecting to the caller, or by refreshing it, with a redirect check on both sides of the
 * refresh. The context fields wjLoc, nUserReturn and wbHandled, together with wbErr, carry state
 * between these steps, while PAHK2 names and fills the controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The frame of the parcel-selection page that its other files leave out: its set-up (PAHK2),
	/// the request start (STARTHK2, WSHK2), the event dispatch (EVTHK2), the closing step (WEHK2)
	/// and dynload_actions. Written from their callers (ExecuteStartEvent, getresponse,
	/// DispatchEvents, RenderHtmlContent, STRUPHK0) and the events the drawing sends, in the shape of
	/// the sibling list pages 048 and 122. The two orders of the order combo follow 122's list of
	/// parcels (key, cadastral key), the only orders the cursor helper takes.
	/// </summary>
	public partial class fennolor : GXDataArea
	{
		protected void PAHK2( )
		{
			// nDonePA is set to 1 only at the end of this block, so control names and combo items
			// are assigned on the first call per instance and later calls do nothing.
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.WebTags = "";
				// The two order items carry the numbers 0 and 1, each formatted by StringUtil.Str
				// with length 4 and no decimals.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextpredioid_Name = "K2bfiltertextpredioid";
				lblK2bfiltertextpredioid2_Name = "K2bfiltertextpredioid2";
				lblK2bfiltertextprediocolonianomb3_Name = "K2bfiltertextprediocolonianomb3";
				lblK2bfiltertextpredioid4_Name = "K2bfiltertextpredioid4";
				lblK2bfiltertextnombrecompletoper3_Name = "K2bfiltertextnombrecompletoper3";
				lblK2bfiltertextpredioid5_Name = "K2bfiltertextpredioid5";
				lblK2bfiltertextnombrecompletoper2_Name = "K2bfiltertextnombrecompletoper2";
				lblK2bfiltertextnombrecompletopersona_Name = "K2bfiltertextnombrecompletopersona";
				lblK2bfiltertextprediocvecatastra1_Name = "K2bfiltertextprediocvecatastra1";
				lblK2bfiltertextprediocolonianomb2_Name = "K2bfiltertextprediocolonianomb2";
				// Per-row controls of grid 105 take their names from the row index held in
				// sGXsfl_105_idx at the time of the call, so a suffix s yields "_SELECTED_"
				// followed by s.
				GXCCtl = "_SELECTED_" + sGXsfl_105_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				GXCCtl = "PREDIOSTATUS_" + sGXsfl_105_idx;
				cmbPredioStatus.Name = GXCCtl;
				cmbPredioStatus.WebTags = "";
				// Status codes are A, B and I, but the parcel cursor in fennolor__default only
				// returns rows whose PredioStatus is 'A'.
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				GXCCtl = "PREDIOSELECCIONADO_" + sGXsfl_105_idx;
				cmbPredioSeleccionado.Name = GXCCtl;
				cmbPredioSeleccionado.WebTags = "";
				// The cursor drops rows whose PredioSeleccionado is 'S' and keeps rows where it is
				// NULL.
				cmbPredioSeleccionado.addItem("N", "No", 0);
				cmbPredioSeleccionado.addItem("S", "Si", 0);
				lblSummarytextblockvarultimoejercicio_Name = "Summarytextblockvarultimoejercicio";
				lblSummarytextblockvarultimoperiodo_Name = "Summarytextblockvarultimoperiodo";
				lblK2bpagecount_Name = "K2bpagecount";
				// The order combo receives the initial focus.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		protected void STARTHK2( )
		{
			// Load and nesting flags start from zero on every request.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
			((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
			((GXWebListControl)Form.Meta).addItem("Description", "Selección de predios para paquetes de pase de caja", 0) ;
			// Clearing the redirect target, the return flag and the handled flag means EVTHK2's
			// guard starts open and WEHK2 acts only on what this request sets.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a postback the referer is usually this page itself, so the caller is taken from
			// the posted sCallerURL field instead, keeping the original caller for WEHK2's return.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			// wbErr is cleared before STRUPHK0 so that an error raised during start-up stops
			// EVTHK2 from dispatching.
			wbErr = false;
			STRUPHK0( ) ;
		}

		protected void WSHK2( )
		{
			// Start-up must run first because EVTHK2 reads the wjLoc, nUserReturn and wbErr values
			// that it sets.
			STARTHK2( ) ;
			EVTHK2( ) ;
		}

		protected void EVTHK2( )
		{
			// GET requests dispatch no event; the page is then drawn by WEHK2's refresh.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Dispatch is skipped when a redirect is pending, a return was requested or
				// start-up failed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")==0 && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// Example: "E'SEARCH'." gives type "E" and name "'SEARCH'.". The trailing "."
					// marks a user event, is stripped to "'SEARCH'", and E14HK2 runs.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// The request is marked handled before the handler runs.
								context.wbHandled = 1;
								// dynload_actions is called before every user event handler.
								dynload_actions( ) ;
								if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
								{
									E14HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
								{
									E11HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
								{
									E13HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SELECCION'") == 0 )
								{
									E15HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'CANCELAR'") == 0 )
								{
									E16HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'FINALIZASELECCION'") == 0 )
								{
									E17HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
								{
									E18HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
								{
									E19HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
								{
									E20HK2 ();
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
								{
									E21HK2 ();
								}
								/* REFRESH and RFR: the closing step's Refresh (RFHK2 runs E12HK2) redraws the grid. */
							}
							else
							{
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Set for any non-empty event name, including one that matches no handler.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void WEHK2( )
		{
			// A return was requested. With no caller URL there is nowhere to redirect, so a page
			// that closes its own window is written instead.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>") ;
					context.WriteHtmlText( "Close window") ;
					context.WriteHtmlText( "</title></head>") ;
					context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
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
					// A pending redirect wins over the refresh. wjLoc is cleared after use so the
					// same target is not issued twice.
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
					return  ;
				}
				// The grid is refreshed only when no redirect is pending.
				Rfr0gs = true;
				Refresh( ) ;
				// Checked again because handlers run during Refresh can set a new redirect target.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
					return  ;
				}
			}
		}

		protected void dynload_actions( )
		{
		}
	}
}
