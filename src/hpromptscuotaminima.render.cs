/*
 * Writes part of an HTML prompt page through the shared context output: an empty bordered table,
 * the stylesheet and script includes, and form controls such as text inputs, hidden inputs, links
 * and select lists. The generated JavaScript passes three values back to the window that opened
 * this page, assigns them to that window's prompt fields, then either resubmits its form or
 * refocuses its first field, and closes itself. setparameters creates objects, initializes, and
 * then stores the three incoming values. getresponse swaps in a local message list, runs PADT2,
 * WSDT2 and WEDT2 in that order, cleans up and restores the previous list. Each control writer
 * emits its markup at the current point of the stream, so the page follows the order of the calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
 	public partial class hpromptscuotaminima : GXDataArea
	{
		/// <summary>
		/// When wbgen is true, writes a one-row table with a single empty cell and then calls
		/// wb_table29_5_DT2e(true). When wbgen is false, it writes nothing and only calls
		/// wb_table29_5_DT2e(false).
		/// </summary>
		protected void wb_table29_5_DT2(bool wbgen)
		{
			if (wbgen)
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed.
				if (StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname).TrimEnd( )) != 0)
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				// sStyleString is cleared here, so the style attribute below is never written for
				// this table.
				sStyleString = "";
				string sTblName = "K2BTablePageBorderBottom";
				// sTblName is a non-empty constant, so the class attribute is always written.
				if (StringUtil.StrCmp(sTblName.TrimEnd( ), "".TrimEnd( )) != 0)
				{
					context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				}
				// Str formats zero into a padded 10-character field, and LTrim removes the leading
				// spaces, so the attribute value is just 0.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table29_5_DT2e( true) ;
			}
			else
			{
				wb_table29_5_DT2e( false) ;
			}
		}

		/// <summary>
		/// obj[1] goes through Convert.ToInt32, so it accepts convertible values such as a numeric
		/// string or a boxed long. The casts of obj[0] and obj[2] throw InvalidCastException on a
		/// non-string, and an array shorter than three throws IndexOutOfRangeException.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV18OutCve = (string)(obj[0]);
			AV19OutSCu = Convert.ToInt32( obj[1]);
			AV20OutSCu = (string)(obj[2]);
		}

		public override string getresponse( string sGXDynURL )
		{
			// Messages raised while the page phases run are collected in LclMsgLst, and the
			// caller's list is put back after cleanup.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PADT2( ) ;
			WSDT2( ) ;
			WEDT2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			// The page markup goes out through context, so the returned string is always empty.
			return "";
		}

		/// <summary>
		/// Has an empty body and writes no output.
		/// </summary>
		public void responsestatic( string sGXDynURL )
		{
		}
		/// <summary>
		/// Writes the K2B.css link first, then one script tag for each entry of Form.Jscriptsrc,
		/// which is indexed from 1. For example, a count of 2 writes items 1 and 2, and a count of
		/// 0 writes no script tags.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1 ;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// RTrim drops trailing padding from the stored source path before convertURL
				// resolves it.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			// GX_js_return runs only when the opener and its GXPARAMETERS exist. If there is no
			// opener, nothing is assigned and the window is not closed, because self.close sits
			// inside both checks.
			context.WriteHtmlTextNl( "function GX_js_return( OutCveFteMT, OutSCuotaMinimaId, OutSCuotaMinimaPredioCvePred) {if (opener != null) {if (opener.GXPARAMETERS != null) {") ;
			context.WriteHtmlTextNl( "GXAssignPromptField(0,OutCveFteMT);") ;
			context.WriteHtmlTextNl( "GXAssignPromptField(1,OutSCuotaMinimaId);") ;
			context.WriteHtmlTextNl( "GXAssignPromptField(2,OutSCuotaMinimaPredioCvePred);") ;
			// If the opener page was a GET, 'EGET.' is appended to its event-name field and its
			// main form is submitted. Otherwise focus goes back to the opener's first parameter
			// control unless that control is hidden, and GXPromptCloseHandler is called when it is
			// defined.
			context.WriteHtmlTextNl( "if (opener.GXISGET) {") ;
			context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
			context.WriteHtmlTextNl( "} else {") ;
			context.WriteHtmlTextNl( "if (opener.GXPARAMETERS[0].Ctrl.type != 'hidden') {") ;
			context.WriteHtmlTextNl( "gxSetControlFocus(opener.GXPARAMETERS[0]); }") ;
			context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
			context.WriteHtmlTextNl( "} } self.close();} }") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// nUserReturn of zero keeps the prompt open with an empty GXPARAMETERS array. Any
			// other value writes a script that acts on the opener and closes this window straight
			// away, without assigning any field values. Unlike GX_js_return, that branch focuses
			// the first parameter control without checking whether it is hidden.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( StringUtil.LTrim( GX_FocusControl)).TrimEnd( )) != 0 )
				{
					// GX_FocusControl is inserted as a member name of the first form, and only
					// when it is not blank after trimming both ends.
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			else
			{
				context.WriteHtmlTextNl( "if (opener != null)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (opener.GXPARAMETERS != null)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (opener.GXISGET)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "else") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "opener.GXPARAMETERS[0].Ctrl.focus();") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
				context.WriteHtmlTextNl( "self.close();") ;
				context.WriteHtmlTextNl( "}") ;
			}
			context.WriteHtmlTextNl( "</script>") ;
			// These two scripts load after the inline block, so GX_js_return and GXBadNumMsg are
			// already defined when they run.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hpromptscuotaminima.js")+"\"></script>") ;
		}

		private void gx_hidden_field( string sCtrlName ,
		                                       string sValue )
		{
			// skipLines runs before the tag is written. The name is written raw, while the value
			// goes through SendWebValue.
			skipLines( 1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"") ;
			context.WriteHtmlText( "/>") ;
		}

		private void gx_single_line_edit( string sCtrlName ,
		                                           string sValue ,
		                                           int nSize ,
		                                           int nLength ,
		                                           int nVisible ,
		                                           int nEnabled ,
		                                           int nRTEnabled ,
		                                           short nIsPassword ,
		                                           short nFormat ,
		                                           string sLinkURL ,
		                                           string sLinkTarget ,
		                                           string sStyleString ,
		                                           string sClassString ,
		                                           string sROClassString ,
		                                           string sFormatedValue ,
		                                           string sTags ,
		                                           int nJScriptCode ,
		                                           string sUserOnClickCode ,
		                                           string sEventName ,
		                                           int nParentId ,
		                                           short bHasTheme ,
		                                           short nAutoComplete ,
		                                           string sCallerPgm )
		{
			// nRTVisible is always passed as 1, so the visibility test in gx_single_line_edit2
			// always passes. An input with nVisible 0 is still written, hidden only by the
			// display:none style.
			gx_single_line_edit2( sCtrlName ,
			                      sValue ,
			                      nSize ,
			                      nLength ,
			                      nVisible ,
			                      1 ,
			                      nEnabled ,
			                      nRTEnabled ,
			                      nIsPassword ,
			                      nFormat ,
			                      sLinkURL ,
			                      sLinkTarget ,
			                      sStyleString ,
			                      sClassString ,
			                      sROClassString ,
			                      sFormatedValue ,
			                      sTags ,
			                      nJScriptCode ,
			                      sUserOnClickCode ,
			                      sEventName ,
			                      nParentId ,
			                      bHasTheme ,
			                      nAutoComplete ,
			                      sCallerPgm ) ;
		}

		/// <summary>
		/// Chooses the markup from the enabled and visible flags. If enabled, it writes an input.
		/// If disabled but runtime-enabled, it writes the input hidden by style plus a read-only
		/// span. If both are off, it writes a hidden field plus the span. sStyleStr keeps the
		/// caller's original style for the span, while sStyleString gains the hiding rule for the
		/// input.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                            string sValue ,
		                                            int nSize ,
		                                            int nLength ,
		                                            int nVisible ,
		                                            int nRTVisible ,
		                                            int nEnabled ,
		                                            int nRTEnabled ,
		                                            short nIsPassword ,
		                                            short nFormat ,
		                                            string sLinkURL ,
		                                            string sLinkTarget ,
		                                            string sStyleString ,
		                                            string sClassString ,
		                                            string sROClassString ,
		                                            string sFormatedValue ,
		                                            string sTags ,
		                                            int nJScriptCode ,
		                                            string sUserOnClickCode ,
		                                            string sEventName ,
		                                            int nParentId ,
		                                            short bHasTheme ,
		                                            short nAutoComplete ,
		                                            string sCallerPgm )
		{
			string sEvents = "" ;
			string sStyleStr = "" ;
			sStyleStr = sStyleString ;
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 appends display:none, so the input
			// still posts its value but only the read-only span below is seen.
			sStyleString += ((nVisible==0)||((nEnabled==0) && (nRTEnabled==1))) ? ";display:none;" : "";
			if ( (nRTEnabled != 0) || (nEnabled != 0) )
			{
				// When neither visibility flag is set, only the hidden field and an invisible
				// placeholder span are written, so the value still posts.
				if ( (nVisible != 0) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					// autocomplete=off is written only when nAutoComplete is 0. Any other value
					// leaves the browser default.
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					// NToC formats with 18 digits and no decimals, and LTrim removes the padding.
					// For example, nSize 40 becomes size="40".
					context.WriteHtmlText( " size=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(nSize), 18, 0, ".", ""))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(nLength), 18, 0, ".", ""))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					// sTags is written raw inside the tag, so it must already be valid attribute
					// markup.
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// The read-only display is written only when the control is disabled. A hidden field
			// is added only if no runtime-enabled input already carries the value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( (nVisible != 0) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					string sHTMLClassName ;
					// Without a theme the class is used as given. With a theme, the prefix
					// Readonly is added unless the class already starts with it, because
					// StringSearch returns 1 only for a match at the start. For example, Attribute
					// becomes ReadonlyAttribute, ReadonlyAttribute stays unchanged, and XReadonly
					// still gets the prefix. A non-zero nParentId bases the result on
					// sROClassString instead.
					if ( bHasTheme == 0 )
					{
						sHTMLClassName = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
						{
							sHTMLClassName = "Readonly"+sClassString ;
						}
						else
						{
							sHTMLClassName = sClassString ;
						}
					}
					else
					{
						if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
						{
							sHTMLClassName = "Readonly"+sROClassString ;
						}
						else
						{
							sHTMLClassName = sROClassString ;
						}
					}
					// With nFormat 2, no span or anchor is written, and the formatted value goes
					// out raw with no wrapper.
					if ( nFormat != 2 )
					{
						// The span is hidden only when nVisible is 0. The disabled state that
						// hides the input does not hide the span.
						sStyleStr += (nVisible==0) ? ";display:none;" : "";
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sHTMLClassName) > 0 )
						{
							context.WriteHtmlText( " class=\""+sHTMLClassName+"\"") ;
						}
						if ( StringUtil.Len( sStyleStr) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Codes 1, 2, 3 and 5 map to close, clear form, help and submit of
						// sEventName. Any other code gives no event script.
						if ( nJScriptCode == 1 )
						{
							sEvents = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sEvents = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sEvents = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							sEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sEvents = "" ;
						}
						else
						{
							sEvents = "" ;
						}
						// The anchor opened here is closed by gx_end_js_anchor with the same
						// event, user code and URL, after the value is written.
						gx_start_js_anchor( sEvents, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// nFormat 0 sends the value through SendWebValue, 3 through SendWebValueSpace,
					// and any other value writes it raw. A password shows nSize asterisks instead,
					// for example nSize 8 gives ********.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sEvents, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// An invisible placeholder span is written when the read-only display is
					// hidden.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Writes an opening anchor only for a URL that is not blank, and adds target only when it
		/// too is not blank. gx_link_end applies the same test, so the tags pair up when both get
		/// the same URL.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                                     string sTargetWnd )
		{
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( StringUtil.LTrim( sLinkURL)).TrimEnd( )) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( StringUtil.LTrim( sTargetWnd)).TrimEnd( )) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( StringUtil.LTrim( sLinkURL)).TrimEnd( )) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Always writes a select with id and name. When nEnabled is 0, it also writes a span with
		/// the combobox Description after the select. sStyleStr copies the style after the
		/// invisible rule, so the span hides with the control. The select additionally gets
		/// display:none when it is visible but disabled, which leaves only the span showing.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		                                        string sCtrlName ,
		                                        string sValue ,
		                                        string sType ,
		                                        int nVisible ,
		                                        int nEnabled ,
		                                        int nRows ,
		                                        short nFormat ,
		                                        string sStyleString ,
		                                        string sClassString ,
		                                        string sFormatedValue ,
		                                        int nJScriptCode ,
		                                        string sUserOnClickCode ,
		                                        string sEventName ,
		                                        string sTags ,
		                                        string sCallerPgm )
		{
			string sStyleStr = "" ;
			int idx ;
			string sEvents ;
			sStyleString += (nVisible==0)? ";display:none;" : "";
			sStyleStr = sStyleString ;
			sStyleString = sStyleString + (((nVisible==0)||(nEnabled!=0))? "" : ";display:none;");
			// Codes 1 to 3 end with return false so the browser default action is cancelled. Code
			// 5 sets sEventName and submits the form.
			if ( nJScriptCode == 1 )
			{
				sEvents = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sEvents = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sEvents = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sEvents = "";
			}
			else
			{
				sEvents = "";
			}
			// Rows are formatted with at most 3 digits and left-trimmed, for example nRows 1 gives
			// size=1.
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			// Any event code and user check go into the gxoch0 attribute, combined as
			// gx_on_js_event describes.
			gx_on_js_event("gxoch0", sEvents, sUserOnClickCode) ;
			context.WriteHtmlTextNl( ">") ;
			idx = 1 ;
			while ( idx <= cmbCObjCtrl.ItemCount )
			{
				// For type int, item values are trimmed on both ends. Otherwise only trailing
				// spaces are removed, so leading spaces in the value are kept.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))) ;
				}
				// The comparison trims both sides, so " 5" matches "5". If several items match
				// sValue, each of them is marked selected.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(idx)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText(idx)) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText(idx)) ;
				}
				skipLines( 1) ;
				idx = (int)(idx+1) ;
			}
			context.WriteHtmlTextNl( "</select>") ;
			string sHTMLClassName ;
			if ( nEnabled == 0 )
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sHTMLClassName = "Readonly"+sClassString ;
				}
				else
				{
					sHTMLClassName = sClassString ;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sHTMLClassName) > 0 )
				{
					context.WriteHtmlText( " class=\""+sHTMLClassName+"\"") ;
				}
				if ( StringUtil.Len( sStyleStr) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Unlike gx_combobox_ctrl2, only nEnabled equal to 1 writes a select, and that select has
		/// no id. Any other value, such as 0 or 2, writes a span showing the Description, followed
		/// by a hidden field so the value still posts.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                                       string sCtrlName ,
		                                       string sValue ,
		                                       string sType ,
		                                       int nVisible ,
		                                       int nEnabled ,
		                                       int nRows ,
		                                       short nFormat ,
		                                       string sStyleString ,
		                                       string sClassString ,
		                                       string sFormatedValue ,
		                                       int nJScriptCode ,
		                                       string sUserOnClickCode ,
		                                       string sEventName ,
		                                       string sTags ,
		                                       string sCallerPgm )
		{
			string sEvents ;
			int idx ;
			string sStyleStr = sStyleString ;
			// Here display:none depends only on nVisible. The same style string is used for the
			// select and for the read-only span.
			sStyleStr += (nVisible==0)? ";display:none;" : "";
			string sHTMLClassName ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sEvents = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sEvents = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sEvents = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sEvents = "";
				}
				else
				{
					sEvents = "";
				}
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleStr) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sEvents, sUserOnClickCode) ;
				context.WriteHtmlTextNl( ">") ;
				idx = 1 ;
				while ( idx <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(idx)) ;
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(idx)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(idx)) ;
					}
					skipLines( 1) ;
					idx = (int)(idx+1) ;
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// Readonly is prefixed unless the class already starts with it, the same rule the
				// single-line edit applies.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sHTMLClassName = "Readonly"+sClassString ;
				}
				else
				{
					sHTMLClassName = sClassString ;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sHTMLClassName) > 0 )
				{
					context.WriteHtmlText( " class=\""+sHTMLClassName+"\"") ;
				}
				if ( StringUtil.Len( sStyleStr) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// With user code validate() and event code gxSubmit(), it writes if( validate())
		/// {gxSubmit();} else return false;. With only user code, it writes if( !(validate()))
		/// return false;. With only event code, it writes the event code as is. When both are
		/// blank, no attribute is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                                      string sEventJsCode ,
		                                      string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( StringUtil.LTrim( sUserOnClickCode)).TrimEnd( )) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( StringUtil.LTrim( sEventJsCode)).TrimEnd( )) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( StringUtil.LTrim( sEventJsCode)).TrimEnd( )) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

	}
}
