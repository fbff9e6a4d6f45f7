/*
 * Handles the server side of a grid web panel's request: reading a posted event, choosing what to
 * send back, one-time control setup and writing each grid row as HTML. EVT5B2 decodes the posted
 * event name and dispatches it. WE5B2 then either closes the window, redirects, or refreshes
 * through Refresh and checks the same exits again. PA5B2 sets control names and combo items once
 * per instance, guarded by nDonePA. sendrow_752 writes one table row and advances the shared row
 * counter nGXsfl_75_idx and its text form sGXsfl_75_idx, which every per-row control name is built
 * from.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Orchestrator;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class hwwsolicitudimportefijodetalle : GXDataArea
	{
		/// <summary>
		/// Dispatches a posted event only when the request is a POST, no redirect target is pending
		/// in wjLoc, the user-return flag is not 1 and no error was flagged. Matched events set
		/// wbHandled and call dynload_actions before their handler.
		/// </summary>
		protected void EVT5B2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				if ( StringUtil.StrCmp(context.wjLoc, "") == 0 )
				{
					if ( context.nUserReturn != 1 )
					{
						if ( ! wbErr )
						{
							// The event name, grid id and row id come from hidden form fields and
							// are kept in fields; only sEvt drives the dispatch below.
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
							if ( StringUtil.Len( sEvt) > 0 )
							{
								// The first character is the event type and is removed from sEvt.
								// For example "E'SEARCH'." gives type "E" and leaves "'SEARCH'.".
								sEvtType = StringUtil.Left( sEvt, 1);
								sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
								{
									// For "E" events a trailing "." marks a plain event; it is
									// stripped before matching, so "'SEARCH'." becomes "'SEARCH'"
									// and reaches E135B2.
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										// "RFR" only runs dynload_actions, while "REFRESH" also
										// calls E115B2.
										if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
										}
										else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E115B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E125B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E135B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'FINALIZAR'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E145B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E155B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E165B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E175B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E185B2 ();
										}
									}
									else
									{
										// Without the trailing ".", the last four characters are
										// split off into sEvtType and removed from sEvt. For
										// "FOO0001", sEvtType becomes "0001" and sEvt "FOO". No
										// handler in this method is chosen for this form.
										sEvtType = StringUtil.Right( sEvt, 4);
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
									}
								}
								// Any non-empty event name marks the request as handled here,
								// whether or not a handler above matched it.
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Decides the response after events have run. A user return closes the window or goes back
		/// to the caller. A pending wjLoc redirects. Otherwise the panel refreshes.
		/// </summary>
		protected void WE5B2( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL there is no page to go back to, so a small page whose script
				// closes the browser window is written instead.
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body>"+"<script language=\"JavaScript\" type=\"text/javascript\">"+"self.close();"+"</script>"+"</body></html>" ) ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc);
				// Clearing wjLoc after redirecting keeps any later check in this request from
				// issuing the same redirect again.
				context.wjLoc = "";
			}
			else
			{
				// Rfr0gs is set before Refresh. The same return and redirect checks run again
				// afterwards, so a return flag or redirect target present after the refresh is
				// acted on in this response.
				Rfr0gs = true;
				Refresh( ) ;
				if ( context.nUserReturn == 1 )
				{
					if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
					{
						WriteHtmlText( "<html><head><title>Close window</title></head><body>"+"<script language=\"JavaScript\" type=\"text/javascript\">"+"self.close();"+"</script>"+"</body></html>" ) ;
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

		/// <summary>
		/// Runs its body once per instance: nDonePA goes from 0 to 1 at the end, so later calls
		/// leave names, combo items and focus alone.
		/// </summary>
		protected void PA5B2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextsolicituddetallefteingdes_Name = "K2bfiltertextsolicituddetallefteingdes";
				// The combo's name takes the current row suffix, for example
				// "SOLICITUDDETALLEFTEINGTIPO_0001" when sGXsfl_75_idx is "0001".
				GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_75_idx;
				cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
				cmbSolicitudDetalleFteIngTipo.Height = 1;
				cmbSolicitudDetalleFteIngTipo.WebTags = "";
				// The combo offers two codes, "PR" shown as "Principal" and "SU" shown as
				// "Subordinada"; the row value A1197Solic is matched against these codes when a
				// row is drawn.
				cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
				cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
				lblSummarytextblockvartotal_Name = "Summarytextblockvartotal";
				lblK2bpagecount_Name = "K2bpagecount";
				// Focus starts on the filter control whose internal name is held in
				// edtavSolicituddetallefteingdes_Internalname.
				GX_FocusControl = edtavSolicituddetallefteingdes_Internalname;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Empty here. Every dispatched event calls it before its handler.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the current grid row and then moves the row counter on, so the next call names
		/// its controls with the next suffix.
		/// </summary>
		protected void sendrow_752( )
		{
			WB5B0( ) ;
			// A row is written when subGrid1_Rows is 0 (no page limit) or the index is within the
			// page size. With 10 records per page, index 11 is skipped and, since the increment
			// sits inside this block, the index stays at 11.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_75_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Back-color style picks the row class and color. Style 0 is transparent with
				// "Odd", style 1 is uniform with subGrid1_Allbackcolor, style 2 is "Odd" on white,
				// and style 3 alternates by index. If subGrid1_Class is empty, subGrid1_Linesclass
				// keeps its previous value.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Even indexes get the "Even" suffix and odd ones "Odd"; index 4 gives "Even"
					// and index 5 gives "Odd". Both branches use white (0xFFFFFF).
					if ( ((int)((nGXsfl_75_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				sClassString = subGrid1_Linesclass;
				// Only back-color style 0 adds an inline transparent background to the row tag;
				// the other styles rely on the class.
				sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
				WriteHtmlText( "<tr"+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				// The update cell is hidden with display:none when edtavUpdate_Visible is 0, and
				// its closing </td> is written only when the image is visible.
				sStyleString = (edtavUpdate_Visible==0 ? "display:none;" : "");
				/* Subfile cell */
				WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				// The image source is also posted in a hidden field named "GXimg" plus the
				// control's internal name.
				gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV14Update);
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				gx_bitmap( edtavUpdate_Internalname, "", AV14Update, edtavUpdate_Visible, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				if ( edtavUpdate_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				/* End of Subfile cell */
				sStyleString = (edtavDelete_Visible==0 ? "display:none;" : "");
				/* Subfile cell */
				WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				gx_hidden_field( "GXimg"+edtavDelete_Internalname, AV15Delete);
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				gx_bitmap( edtavDelete_Internalname, "", AV15Delete, edtavDelete_Visible, 0, "", edtavDelete_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDelete_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				if ( edtavDelete_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Text values are right-trimmed for both the raw value and the display text built
				// with the "@!" picture.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Numeric cells pass two texts: a raw NToC string with no grouping and a display
				// string built from a picture. For example, A643GrupoT = 42 gives raw "42", and
				// "ZZZZZ9" blanks the leading zero positions of the display text.
				gx_single_line_edit2( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), "", 0, edtGrupoTramiteId_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), "", 0, edtTramiteId_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// SolicitudId uses 16 digits, so its raw text is built with width 16 and the input
				// with size 21, unlike the 6-digit ids around it.
				gx_single_line_edit2( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A656Solici), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSolicitudId_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")), 7, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1205Solic), "ZZZZZ9"), "", 0, edtSolicitudDetalleId_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The raw text allows 10 digits while the display picture "ZZZZ9" has five
				// positions.
				gx_single_line_edit2( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1193Solic), "ZZZZ9"), "", 0, edtSolicitudDetalleFteIngId_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic), 79, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1194Solic, "@!")), "", 0, edtSolicitudDetalleFteIngDes_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				// CurrentValue is set to the row's code before rendering so the combo shows this
				// row's option selected.
				cmbSolicitudDetalleFteIngTipo.CurrentValue = A1197Solic;
				gx_combobox_ctrl( cmbSolicitudDetalleFteIngTipo, cmbSolicitudDetalleFteIngTipo_Internalname, A1197Solic, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleFteIngTipo_Jsonclick, "", "", "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1199Solic), "ZZZZ9"), "", 0, edtSolicitudDetallePrincipal_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Amounts use 2 decimals in a width of 18; with the picture "ZZ,ZZZ,ZZZ,ZZ9.99",
				// 1234.5 displays as "1,234.50" with the unused leading positions blank.
				gx_single_line_edit2( edtSolicitudDetalleCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1198Solic, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1198Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSolicitudDetalleCantidad_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSolicitudDetalleImporteUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A1532Solic, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1532Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSolicitudDetalleImporteUnitario_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* End of Subfile cell */
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1251Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSolicitudDetalleImporteFijo_Jsonclick, "", 75, 1, 1, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* End of Subfile cell */
				WriteHtmlTextNl( "</tr>") ;
				// After the row is closed the index advances and is zero-padded to four
				// characters, so index 7 becomes 8 and sGXsfl_75_idx becomes "0008".
				nGXsfl_75_idx = (short)(nGXsfl_75_idx+1);
				sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_75_idx), 4, 0)), 4, "0");
				// Every per-row internal name is rebuilt from the new suffix, such as
				// "CVEFTEMT_0008", so each row's controls get distinct ids. The combo's Name, set
				// in PA5B2, is not updated here.
				edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_75_idx;
				edtavDelete_Internalname = "_DELETE_"+sGXsfl_75_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_75_idx;
				edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID_"+sGXsfl_75_idx;
				edtTramiteId_Internalname = "TRAMITEID_"+sGXsfl_75_idx;
				edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_75_idx;
				edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_75_idx;
				edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_75_idx;
				edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_75_idx;
				cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_75_idx;
				edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_75_idx;
				edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD_"+sGXsfl_75_idx;
				edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_75_idx;
				edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_75_idx;
			}
			/* End function sendrow_752 */
		}

		/// <summary>
		/// Delegates straight to RF5B2; WE5B2 sets Rfr0gs just before calling it.
		/// </summary>
		protected void Refresh( )
		{
			RF5B2( ) ;
		}
	}
}
