/*
 * Drives the request cycle of a web panel that lists properties in a paged grid. EVTGR2 reads the
 * posted event name, splits off its type marker and suffix, and dispatches to the matching user
 * event handler, calling dynload_actions first each time. WEGR2 then finishes the response by
 * closing the window, following a pending redirect, or refreshing the page. PAGR2 names the
 * controls and fills the ordering combo once per instance. Shared state includes sEvt, sEvtType,
 * Grid1_nFirstRecordOnPage and the context flags wbHandled, nUserReturn and wjLoc.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Storage;
using System.Xml.Serialization;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwpredioadeudost : GXDataArea
	{
		protected void EVTGR2( )
		{
			// Events are processed only for a POST with no pending redirect, no user return and no
			// earlier error.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 && StringUtil.StrCmp(context.wjLoc, "") == 0 && context.nUserReturn != 1 && ! wbErr )
			{
				/* Read saved values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name. For example,
					// "EREFRESH." gives type "E" and remainder "REFRESH.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// If the posted period filter differs from the current AV14Ejeric, paging
					// restarts at the first record.
					if ( StringUtil.StrCmp(cgiGet( "GXH__EJERICICIOPERIODO"), AV14Ejeric) != 0 )
					{
						Grid1_nFirstRecordOnPage = 0;
					}
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// A trailing "." marks a plain event. It is stripped, so "REFRESH."
						// becomes "REFRESH" and runs E12GR2.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 1 */
								E11GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 2 */
								E12GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 3 */
								E13GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 4 */
								E14GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'REQUERIRPREDIOS'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 5 */
								E15GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 6 */
								E16GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 7 */
								E17GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 8 */
								E18GR2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 9 */
								E19GR2 ();
							}
						}
						else
						{
							// Names without the trailing "." have their last four characters split
							// off as the type, and no handler runs for them here.
							sEvtType = StringUtil.Right( sEvt, 4);
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
						}
					}
					// The event counts as handled whenever any event name was posted, even if
					// nothing matched.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Runs after event handling and decides what the response becomes.
		/// </summary>
		protected void WEGR2( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL to return to, a small page is written whose script closes the
				// browser window.
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
					context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
					context.WriteHtmlText( "self.close();") ;
					context.WriteHtmlText( "</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc );
				// The pending location is cleared after redirecting so the redirect is not issued
				// again.
				context.wjLoc = "";
				return  ;
			}
			// The page is refreshed, and the return and redirect checks are repeated afterwards
			// because the refresh can set nUserReturn or wjLoc.
			Rfr0gs = true;
			Refresh();
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
					context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
					context.WriteHtmlText( "self.close();") ;
					context.WriteHtmlText( "</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
				return  ;
			}
		}

		protected void PAGR2( )
		{
			// The nDonePA flag makes this setup run only once per instance.
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Option values are numbers formatted to width 4. Value 0 orders by key and value
				// 1 by cadastral key.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
				lblK2bfiltertextnombrecompletopersona_Name = "K2bfiltertextnombrecompletopersona";
				lblK2bfiltertextprediototaladeudoimporte_Name = "K2bfiltertextprediototaladeudoimporte";
				lblK2bfiltertextprediocolonianombre_Name = "K2bfiltertextprediocolonianombre";
				lblK2bfiltertextejericicioperiodo_Name = "K2bfiltertextejericicioperiodo";
				lblK2bfiltertextprediototaladeudo1_Name = "K2bfiltertextprediototaladeudo1";
				// The checkbox name uses the grid row index sGXsfl_85_idx that is current when
				// this runs.
				GXCCtl = "_SELECTED_" + sGXsfl_85_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.Height = 1;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "0";
				lblK2bpagecount_Name = "K2bpagecount";
				// Initial focus goes to the ordering combo.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Called before every dispatched user event. It has no statements here.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}
	}
}
