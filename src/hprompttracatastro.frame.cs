/*
 * Runs one request of the cadastral-transaction prompt. START7X2 clears the request state, records
 * the caller URL and hands over to STRUP7X0. EVT7X2 maps the posted event name to one of the
 * handlers E117X2 to E187X2. WE7X2 then returns to the caller, follows a pending redirect or
 * refreshes. The fields wjLoc, nUserReturn and wbErr carry the outcome between these steps, so
 * START7X2 must run before EVT7X2, as WS7X2 does.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The steps of the cadastral-transaction prompt that its files leave out: the end of the
	/// outer table (with the K2B page-count and filter-state edits that STRUP7X0 reads back), the
	/// start, event and end steps (START7X2, WS7X2, EVT7X2, WE7X2, PA7X2) and dynload_actions.
	/// Written in the shape of the K2B prompts in the build (229's hpromptempleado); the texts of
	/// the order list are the grid titles of the columns that each of the cursor's orders leads with.
	/// </summary>
	public partial class hprompttracatastro : GXDataArea
	{
		protected void wb_table1_2_7X2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( " " ) ;
				// Ties each edit's focus and blur handlers to the current grid row. On blur the
				// value is checked as an integer before GXOnBlur runs.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_126_idx + "\" onFocus=\"gxonfocus2(this, 153,'',126)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV25K2BMax is written as up to five digits (picture ZZZZ9) and AV26K2BHid as one
				// digit (picture 9).
				gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV25K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(153);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlText( " " ) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_126_idx + "\" onFocus=\"gxonfocus2(this, 155,'',126)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV26K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(155);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPromptTraCatastro.htm'");
			}
			// Set even when wbgen is false and nothing was written.
			wbLoad = true;
		}

		protected void START7X2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// Adds three entries to Form.Meta on each call; Description takes the value of
			// GetPgmdesc().
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", GetPgmdesc( ), 0) ;
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On POST the caller URL is read back from the hidden sCallerURL field; on a GET the
			// Referer becomes the caller URL.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// wbErr is cleared before STRUP7X0 runs, and EVT7X2 reads no event while wbErr is
			// true.
			wbErr = false;
			STRUP7X0( ) ;
		}

		protected void WS7X2( )
		{
			START7X2( ) ;
			EVT7X2( ) ;
		}

		protected void EVT7X2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Events are read only on POST, and only with no pending redirect, no return to
				// the caller and no error.
				if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web events */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Worked trace: E'SEARCH'. loses its leading E, then its trailing dot,
						// leaving 'SEARCH', which runs E147X2. Names here are compared as read,
						// without trimming.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// RFR marks the event handled but runs no user handler.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E117X2 */
									E117X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E127X2 */
									E127X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E137X2 */
									E137X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E147X2 */
									E147X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E157X2 */
									E157X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E167X2 */
									E167X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E177X2 */
									E177X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E187X2 */
									E187X2 ();
								}
							}
							else
							{
								// A name without the trailing dot only has its last four
								// characters split off as a type, and no handler runs.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name ends up marked handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// A return to the caller takes precedence over a pending redirect, and a pending redirect
		/// over a refresh.
		/// </summary>
		protected void WE7X2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					// With no caller URL, as on a first GET without a Referer, the response is a
					// page that closes its own window.
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				else
				{
					Rfr0gs = true;
					Refresh();
					// The same two checks run again after Refresh, so a return or redirect set
					// during Refresh takes effect in this response.
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
						if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
						{
							context.Redirect( context.wjLoc);
							context.wjLoc = "";
						}
					}
				}
			}
		}

		protected void PA7X2( )
		{
			// Runs once per instance, because nDonePA is set to 1 at the end.
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Sets up four orders, 0 to 3, each stored as its number formatted by
				// StringUtil.Str with width 4.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Transferencia", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave Catastral", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Folio de Tranferencias", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(3), 4, 0), "Tipo de Transferencia", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				// Sets one label name for the tiptra filter and a From/To pair for each of six
				// range filters.
				lblK2bfiltertexttiptra_Name = "K2bfiltertexttiptra";
				lblK2bfiltertextfromfectra_Name = "K2bfiltertextfromfectra";
				lblK2bfiltertexttofectra_Name = "K2bfiltertexttofectra";
				lblK2bfiltertextfromfealtpre_Name = "K2bfiltertextfromfealtpre";
				lblK2bfiltertexttofealtpre_Name = "K2bfiltertexttofealtpre";
				lblK2bfiltertextfromfesuspre_Name = "K2bfiltertextfromfesuspre";
				lblK2bfiltertexttofesuspre_Name = "K2bfiltertexttofesuspre";
				lblK2bfiltertextfromfemanpre_Name = "K2bfiltertextfromfemanpre";
				lblK2bfiltertexttofemanpre_Name = "K2bfiltertexttofemanpre";
				lblK2bfiltertextfromfeultavpre_Name = "K2bfiltertextfromfeultavpre";
				lblK2bfiltertexttofeultavpre_Name = "K2bfiltertexttofeultavpre";
				lblK2bfiltertextfromfeulpagtra_Name = "K2bfiltertextfromfeulpagtra";
				lblK2bfiltertexttofeulpagtra_Name = "K2bfiltertexttofeulpagtra";
				lblK2bpagecount_Name = "K2bpagecount";
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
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
