/*
 * Handles the postback and page-build steps of a paged grid web page with filter and sort
 * controls. EVTKE2 decodes the posted event name and sends each recognized event to its handler,
 * and WEKE2 then redirects, closes the window or refreshes the page. PAKE2 configures control
 * names and fixed combo items once per request. Two filter combos get their choices from database
 * cursors. The data methods fill a pair of shared code and description lists, which either an AJAX
 * writer or an HTML combo builder reads next.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class hwwdescuentospasecaja : GXDataArea
	{
		/// <summary>
		/// Runs only for a POST with no pending redirect, no user return and no earlier error. The
		/// event name is split by its prefix and suffix, so "ENEXT.CLICK." gives type "E", then
		/// "NEXT.CLICK" after the trailing dot is stripped, which runs E17KE2.
		/// </summary>
		protected void EVTKE2( )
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
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// The first character is the event type, and the rest is the name
							// still to be matched.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
							{
								// For an "E" event, a trailing dot marks a named event to match
								// against the list below.
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E11KE2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: Refresh */
										E12KE2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'GeneralEvent' */
										E13KE2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Search' */
										E14KE2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'First' */
										E15KE2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Previous' */
										E16KE2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Next' */
										E17KE2 ();
									}
									else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'Last' */
										E18KE2 ();
									}
								}
								else
								{
									// Without a trailing dot, the last four characters are taken
									// as the type and removed from the name, and no handler is
									// matched.
									sEvtType = StringUtil.Right( sEvt, 4);
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								}
							}
							// Any non-empty event name is marked handled, whether or not a handler
							// matched.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Decides the response after events have run, in this order: a user return, then a pending
		/// redirect, and otherwise a refresh.
		/// </summary>
		protected void WEKE2( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL, the response is a page that closes its own window, and
				// otherwise it redirects back to the caller.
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
				// The location is cleared after use so the same redirect is not issued again later
				// in the request.
				context.wjLoc = "";
			}
			else
			{
				// The refresh can itself set a user return or a redirect, so the same checks are
				// repeated after it.
				Rfr0gs = true;
				Refresh( ) ;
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
		/// The nDonePA guard makes this setup run once, however many times it is called.
		/// </summary>
		protected void PAKE2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Sort choices are keyed by the number formatted to width 4, paired with the shown
				// caption.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Ubicación", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextpredioid_Name = "K2bfiltertextpredioid";
				lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
				lblK2bfiltertextpredioqrocolonianombre_Name = "K2bfiltertextpredioqrocolonianombre";
				lblK2bfiltertextestadofisicoid_Name = "K2bfiltertextestadofisicoid";
				dynavEstadofisicoid.Name = "_ESTADOFISICOID";
				dynavEstadofisicoid.Height = 1;
				dynavEstadofisicoid.WebTags = "";
				lblK2bfiltertextprediocontribuyentenombre_Name = "K2bfiltertextprediocontribuyentenombre";
				lblK2bfiltertextcalificativopropietarioid_Name = "K2bfiltertextcalificativopropietarioid";
				dynavCalificativopropietarioid.Name = "_CALIFICATIVOPROPIETARIOID";
				dynavCalificativopropietarioid.Height = 1;
				dynavCalificativopropietarioid.WebTags = "";
				lblK2bfiltertextprediostatus_Name = "K2bfiltertextprediostatus";
				cmbavPrediostatus.Name = "_PREDIOSTATUS";
				cmbavPrediostatus.Height = 1;
				cmbavPrediostatus.WebTags = "";
				cmbavPrediostatus.addItem("A", "Alta", 0);
				cmbavPrediostatus.addItem("B", "Baja", 0);
				cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
				lblK2bfiltertextprediocalle_Name = "K2bfiltertextprediocalle";
				// Grid-row controls take the current row index as a suffix, so each row's checkbox
				// and status combo get their own name.
				GXCCtl = "_SELECTED_" + sGXsfl_95_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.Height = 1;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "0";
				GXCCtl = "PREDIOSTATUS_" + sGXsfl_95_idx;
				cmbPredioStatus.Name = GXCCtl;
				cmbPredioStatus.Height = 1;
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				cmbavTareas.Name = "_TAREAS";
				cmbavTareas.Height = 1;
				cmbavTareas.WebTags = "";
				lblK2bpagecount_Name = "K2bpagecount";
				// Initial focus goes to the sort combo.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes a plain-text array literal of {c, d} entries for a client-side combo reload.
		/// Caching is disabled with max-age=0 so the choices always come from the database.
		/// </summary>
		protected void GXDLV_ESTADOFISICOIDKE2( )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_ESTADOFISICOID_dataKE2( ) ;
			// The lists are read from index 1 up to Count inclusive.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first entry the separator becomes a comma, so the entries are
				// comma-delimited.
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
		/// Rebuilds the server-side combo from the same lists instead of writing them to the
		/// response.
		/// </summary>
		protected void GXV_ESTADOFISICOID_htmlKE2( )
		{
			GXDLV_ESTADOFISICOID_dataKE2( ) ;
			gxdynajaxindex = 1;
			dynavEstadofisicoid.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is parsed as a number and re-formatted to width 6, so the item values
				// match the format of the numeric filter field.
				dynavEstadofisicoid.addItem(StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads every row of cursor 0 into the shared lists. The lists are cleared first, so each
		/// call replaces what an earlier call left there.
		/// </summary>
		protected void GXDLV_ESTADOFISICOID_dataKE2( )
		{
			/* Using cursor H00KE2 */
			pr_default.execute(0);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// A leading "all" entry with code "0" is added before the rows, so the list always has
			// at least one entry.
			gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 1, 0)));
			gxdynajaxctrldescr.Add(".: Todos :.");
			// The loop reads rows until the cursor status is 101, and the cursor is closed
			// afterwards.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Numeric codes are turned into left-trimmed text with no decimals.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00KE2_A113Estado[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00KE2_A114Estado[0]));
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Same response format as the other writer, but built from cursor 1 through its own data
		/// method.
		/// </summary>
		protected void GXDLV_CALIFICATIVOPROPIETARIOIDKE2( )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_CALIFICATIVOPROPIETARIOID_dataKE2( ) ;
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
		/// Codes are added as text without numeric re-formatting, unlike the other combo.
		/// </summary>
		protected void GXV_CALIFICATIVOPROPIETARIOID_htmlKE2( )
		{
			GXDLV_CALIFICATIVOPROPIETARIOID_dataKE2( ) ;
			gxdynajaxindex = 1;
			dynavCalificativopropietarioid.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavCalificativopropietarioid.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the shared lists from cursor 1, replacing their earlier contents.
		/// </summary>
		protected void GXDLV_CALIFICATIVOPROPIETARIOID_dataKE2( )
		{
			/* Using cursor H00KE3 */
			pr_default.execute(1);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Here the "all" entry has an empty code rather than "0", because this filter's codes
			// are text.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".: Todos :.");
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Code and description are right-trimmed before they are stored.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00KE3_A1696Calif[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00KE3_A1692Calif[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}
	}
}
