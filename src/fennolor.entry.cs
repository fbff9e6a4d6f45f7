/*
 * Renders the HTML and inline JavaScript for one web page and supplies the helpers that write its
 * form controls. getresponse installs a local message list in the context, sets two flags, runs
 * PAHK2, WSHK2 and WEHK2 in that order, calls cleanup and then puts the caller's list back.
 * define_styles and include_jscripts write the page's stylesheet link, script includes and
 * prompt-window openers; include_jscripts writes nothing while nGXWrapped is 1, which getresponse
 * sets. The helpers write hidden fields, text inputs, checkboxes, selects, anchors and event
 * attributes in sequence to the same output, so a control's markup comes out in the order of the
 * calls.
 */
using GeneXus;
using System;
using System.Drawing.Printing;

using GeneXus.Application;
using GeneXus.Reports.PDF;

using GeneXus.Cryptography;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebSession;
using GeneXus.Deploy;
using GeneXus.SD.Common;

namespace GeneXus.Programs
{
	public partial class fennolor : GXDataArea
	{
		#region Workstation
		/// <summary>
		/// Swaps context.GX_msglist for LclMsgLst so that messages raised during the three steps go
		/// to the local list. The caller's list is restored before returning. The method always
		/// returns an empty string, so the page output comes only from what the steps write.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			// Keeps the caller's list so that it can be reinstalled after cleanup.
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst ;
			sDynURL = sGXDynURL ;
			nGotPars = 1;
			// With nGXWrapped at 1, include_jscripts skips its whole body.
			nGXWrapped = 1;
			// The steps run in this fixed order, and cleanup runs after all three but before the
			// message list is restored.
			PAHK2( ) ;
			WSHK2( ) ;
			WEHK2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst ;
			return "" ;
		}

		/// <summary>
		/// Takes the URL, does nothing with it and changes no state.
		/// </summary>
		public void responsestatic( String sGXDynURL )
		{
		}
		/// <summary>
		/// Writes one stylesheet link and then one script tag for each entry in Form.Jscriptsrc.
		/// Each entry is right-trimmed and passed through convertURL. With an empty collection only
		/// the stylesheet link is written.
		/// </summary>
		protected void define_styles( )
		{
			this.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			// The collection is read 1-based, from 1 through Count inclusive. Starting at 0 or
			// stopping before Count would miss an entry.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)(Form.Jscriptsrc.Item(idxLst)))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script block and the script includes, but only when nGXWrapped is not
		/// 1. Inside the block, the prompt functions appear only when context.nUserReturn is 0.
		/// Otherwise the block holds just the message variable.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					WriteHtmlTextNl( "var wHPromptPredio=null;") ;
					WriteHtmlTextNl( "var wHPromptPobSectorWEB=null;") ;
					WriteHtmlTextNl( "var wHPromptPobSectorZonaWEB=null;") ;
					// The focus call is written only when GX_FocusControl is non-empty after
					// trailing spaces are trimmed. The name is placed unquoted into a
					// document.forms[0] property path, so it must be a valid identifier.
					if ( ( StringUtil.StrCmp(((String)(GX_FocusControl)).TrimEnd(), "") != 0 ) )
					{
						WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
					// Each of the three prompts follows the same pattern. An empty close handler
					// is followed by an opener that first checks gxCheckControlConds and then
					// stores the two controls in GXPARAMETERS. The opener opens a popup only when
					// none exists or the previous one was closed, and then focuses it. A popup
					// that is still open is therefore only brought forward, not reloaded with the
					// new values.
					WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "function HPromptPredio(P0, P1)") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_PREDIOINI', '_', 0, [50])) {return;}") ;
					WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
					WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
					WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
					// The query string is "?" followed by gxurlvalue of P0, a comma and gxurlvalue
					// of P1. For example, results 12 and 3 give "?12,3".
					WriteHtmlTextNl( "sParms = \"?\";") ;
					WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
					WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
					// WriteHtmlText adds no newline, but the open statement ends with a semicolon,
					// so the brace written next is still valid script.
					WriteHtmlText( "wHPromptPredio=open(\""+"hpromptpredio.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "wHPromptPredio.focus();") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "function onCloseHPromptPobSectorWEB()") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "function HPromptPobSectorWEB(P0, P1)") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_POBSECTORINI', '_', 0, [54])) {return;}") ;
					WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
					WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
					WriteHtmlTextNl( "if (wHPromptPobSectorWEB== null || wHPromptPobSectorWEB.closed)") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPobSectorWEB;") ;
					WriteHtmlTextNl( "sParms = \"?\";") ;
					WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
					WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
					WriteHtmlText( "wHPromptPobSectorWEB=open(\""+"hpromptpobsectorweb.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "wHPromptPobSectorWEB.focus();") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "function onCloseHPromptPobSectorZonaWEB()") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "function HPromptPobSectorZonaWEB(P0, P1)") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_POBSECTORZONAINI', '_', 0, [58])) {return;}") ;
					WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
					WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
					WriteHtmlTextNl( "if (wHPromptPobSectorZonaWEB== null || wHPromptPobSectorZonaWEB.closed)") ;
					WriteHtmlTextNl( "{") ;
					WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPobSectorZonaWEB;") ;
					WriteHtmlTextNl( "sParms = \"?\";") ;
					WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
					WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
					WriteHtmlText( "wHPromptPobSectorZonaWEB=open(\""+"hpromptpobsectorzonaweb.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
					WriteHtmlTextNl( "}") ;
					WriteHtmlTextNl( "wHPromptPobSectorZonaWEB.focus();") ;
					WriteHtmlTextNl( "}") ;
				}
				// The closing tag is written whether or not the prompt functions were emitted.
				WriteHtmlTextNl( "</script>") ;
				// The outer test already guarantees this condition, so gx_help.js is included
				// whenever this block runs.
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				// The page's own script is written last, after the help script.
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "fennolor.js")+"\"></script>") ;
			}
		}

		#endregion Workstation
		#region Workstation Helpers
		/// <summary>
		/// Writes a hidden input with the control name as given and the value sent through
		/// SendWebValue. It calls skipLines(1) first, as the combobox loops do after each option.
		/// </summary>
		void gx_hidden_field( String sCtrlName ,
		                      String sValue )
		{
			this.skipLines((long)(1));
			this.WriteHtmlText( "<input type=\"hidden\"") ;
			this.WriteHtmlText( " name=\"") ;
			this.WriteHtmlText( sCtrlName) ;
			this.WriteHtmlText( "\"") ;
			this.WriteHtmlText( " value=\"") ;
			this.SendWebValue(sValue) ;
			this.WriteHtmlText( "\"") ;
			this.WriteHtmlText( "/>") ;
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. An input with nVisible 0 is
		/// therefore still rendered with display:none instead of being replaced by a hidden field.
		/// </summary>
		void gx_single_line_edit( String sCtrlName ,
		                          String sValue ,
		                          int nSize ,
		                          int nLength ,
		                          int nVisible ,
		                          int nEnabled ,
		                          int nRTEnabled ,
		                          short nIsPassword ,
		                          short nFormat ,
		                          String sLinkURL ,
		                          String sLinkTarget ,
		                          String sStyleString ,
		                          String sClassString ,
		                          String sROClassString ,
		                          String sFormatedValue ,
		                          String sTags ,
		                          int nJScriptCode ,
		                          String sUserOnClickCode ,
		                          String sEventName ,
		                          int nParentId ,
		                          short bHasTheme ,
		                          short nAutoComplete ,
		                          String sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName,sValue,nSize,nLength,nVisible,1,nEnabled,nRTEnabled,nIsPassword,nFormat,sLinkURL,sLinkTarget,sStyleString,sClassString,sROClassString,sFormatedValue,sTags,nJScriptCode,sUserOnClickCode,sEventName,nParentId,bHasTheme,nAutoComplete,sCallerPgm);
		}

		/// <summary>
		/// Writes up to two parts: an input when nEnabled or nRTEnabled is nonzero, and a read-only
		/// span when nEnabled is 0. For example, nEnabled 0 with nRTEnabled 1 yields both a hidden
		/// input and a visible span. nEnabled 0 with nRTEnabled 0 yields a hidden field plus the
		/// span. nEnabled 1 yields only the input.
		/// </summary>
		void gx_single_line_edit2( String sCtrlName ,
		                           String sValue ,
		                           int nSize ,
		                           int nLength ,
		                           int nVisible ,
		                           int nRTVisible ,
		                           int nEnabled ,
		                           int nRTEnabled ,
		                           short nIsPassword ,
		                           short nFormat ,
		                           String sLinkURL ,
		                           String sLinkTarget ,
		                           String sStyleString ,
		                           String sClassString ,
		                           String sROClassString ,
		                           String sFormatedValue ,
		                           String sTags ,
		                           int nJScriptCode ,
		                           String sUserOnClickCode ,
		                           String sEventName ,
		                           int nParentId ,
		                           short bHasTheme ,
		                           short nAutoComplete ,
		                           String sCallerPgm )
		{
			String sOnEvents;
			String CtrlTheme;
			sOnEvents = "";
			// CtrlTheme keeps the style without the suffix added on the next line, and the
			// read-only span uses it.
			CtrlTheme = sStyleString;
			// display:none is added when the control is invisible, or when it is disabled but
			// runtime-enabled. For example, with nVisible 1, nEnabled 0 and nRTEnabled 1, the
			// input is emitted but hidden, and the span shows the value.
			sStyleString = sStyleString+((nVisible==0 || ((nEnabled==0) && (nRTEnabled==1)) ) ? ";display:none;" : "");
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// This condition reduces to nVisible != 0 or nRTVisible != 0.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					this.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						this.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						this.WriteHtmlText( "\"text\"") ;
					}
					this.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					this.WriteHtmlText( " value=\"") ;
					this.SendWebValue(sValue) ;
					this.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						this.WriteHtmlText( " autocomplete=off") ;
					}
					this.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize)) +"\"") ;
					this.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength)) +"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						this.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					this.WriteHtmlText( sTags) ;
					this.WriteHtmlText( ">") ;
				}
				else
				{
					// When neither flag is visible, the value is still posted through a hidden
					// field, and an empty hidden span stands in for the control.
					gx_hidden_field( sCtrlName, sValue) ;
					this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if ( nEnabled == 0 )
			{
				// A hidden field is added only when nRTEnabled is 0, because otherwise the block
				// above has already written an element with this name.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					String ROClassString;
					// Chooses the read-only class. Without a theme, the class is used as is. With
					// a theme, a top-level control (nParentId 0) starts from sClassString and a
					// nested one from sROClassString. "Readonly" is prefixed unless the class
					// already starts with it. For example, "Attribute" becomes
					// "ReadonlyAttribute", "ReadonlyAttribute" is kept, "XReadonly" still gets the
					// prefix, and an empty class stays empty.
					if ( bHasTheme == 0 )
					{
						ROClassString = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								ROClassString = "Readonly"+sClassString ;
							}
							else
							{
								ROClassString = sClassString ;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								ROClassString = "Readonly"+sROClassString ;
							}
							else
							{
								ROClassString = sROClassString ;
							}
						}
					}
					// Any nFormat other than 2 wraps the value in a span with id "span_" plus the
					// control name, together with the read-only class, the style and an optional
					// anchor. With nFormat 2 the value is written bare.
					if ( nFormat != 2 )
					{
						// Only nVisible 0 hides this span. In the runtime-enabled case the span
						// stays visible while the input above is hidden.
						CtrlTheme = CtrlTheme + ((nVisible==0) ? ";display:none;" : "");
						this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( ROClassString) > 0 )
						{
							this.WriteHtmlText( " class=\""+ROClassString+"\"") ;
						}
						if ( StringUtil.Len( CtrlTheme) > 0 )
						{
							this.WriteHtmlText( " style=\""+CtrlTheme+"\" ") ;
						}
						this.WriteHtmlText( ">") ;
						// Because sOnEvents starts empty, this chain only maps nJScriptCode: 1
						// closes, 2 clears the form, 3 opens help for sCallerPgm, and 5 sets
						// sEventName and submits. Any other code, including 4, gives an empty
						// handler. Unlike the combobox versions, these handlers carry no "return
						// false;".
						if (sOnEvents == "" && nJScriptCode == 1 ) sOnEvents = "GX_js_close();" ; else if (sOnEvents == "" && nJScriptCode == 2 ) sOnEvents = "ClearForm( this.form);" ; else if (sOnEvents == "" && nJScriptCode == 3 ) sOnEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");" ; else if (sOnEvents == "" && nJScriptCode == 5 ) sOnEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;else if (sOnEvents == "" && nJScriptCode==0) sOnEvents="" ; else sOnEvents="";
						gx_start_js_anchor(sOnEvents, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// A password shows nSize asterisks rather than its value, so nSize 8 gives
					// "********" whatever the real length.
					if ( nIsPassword == 0 )
					{
						// Format 0 is sent through SendWebValue and format 3 through
						// SendWebValueSpace. Every other format, including 2, is written raw with
						// WriteHtmlText, so sFormatedValue must already be valid markup.
						if ( nFormat == 0 )
						{
							this.SendWebValue(sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							this.SendWebValueSpace(sFormatedValue) ;
						}
						else
						{
							this.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						this.SendWebValue(StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sOnEvents, sUserOnClickCode, sLinkURL) ;
						this.WriteHtmlText( "</span>");
					}
				}
				else
				{
					// An invisible read-only control still gets a hidden placeholder span.
					this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Opens an anchor only when the URL is non-blank after right trimming, and adds target
		/// only when one is given. It must be paired with gx_link_end using the same URL so that
		/// the tags match.
		/// </summary>
		void gx_link_start( String sLinkURL ,
		                    String sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ((String)(sLinkURL))), "") != 0 )
			{
				this.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ((String)(sTargetWnd))), "") != 0 )
				{
					this.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				this.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Uses the same non-blank test as gx_link_start, so a closing tag is written only when an
		/// opening one was.
		/// </summary>
		void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ((String)(sLinkURL))), "") != 0 )
			{
				this.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Wraps a checkbox in a span. A disabled control gets the "Readonly" class prefix unless
		/// its class already starts with it. The input has a name but no id, and its value is
		/// always 1. sTags follows "value=1" with no space, so it must begin with one. Disabling is
		/// done by an inline script calling GXDisableCtrl after the span, not by an attribute.
		/// </summary>
		void gx_checkbox_ctrl( String sCtrlName ,
		                       String sValue ,
		                       int nVisible ,
		                       int nEnabled ,
		                       String sCheked ,
		                       String sCaption ,
		                       String sStyleString ,
		                       String sClassString ,
		                       String sTags )
		{
			String CheckBoxClass;
			CheckBoxClass = sClassString;
			if ( nEnabled == 0 )
			{
				if ( ( StringUtil.StrCmp(sClassString, "") != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					CheckBoxClass = "Readonly"+sClassString ;
				}
			}
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
			this.WriteHtmlText( "<span") ;
			if ( StringUtil.StrCmp(CheckBoxClass, "") != 0 )
			{
				this.WriteHtmlText( " class=\""+CheckBoxClass+"\"") ;
			}
			if ( StringUtil.StrCmp(sStyleString, "") != 0 )
			{
				this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			this.WriteHtmlText( ">") ;
			// The box is checked when sValue equals sCheked after right trimming. For example, "S
			// " against "S" is checked.
			this.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(StringUtil.RTrim( ((String)(sValue))), StringUtil.RTrim( ((String)(sCheked)))) == 0) ? "checked" : "")) ;
			this.WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+CheckBoxClass+"\" value=1"+sTags+">"+sCaption) ;
			this.WriteHtmlText( "</span>");
			if ( nEnabled == 0 )
			{
				this.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		/// <summary>
		/// Always writes the select, even when the control is disabled. A disabled control also
		/// gets a read-only span after the select that shows cmbCObjCtrl.Description.
		/// </summary>
		void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		                        String sCtrlName ,
		                        String sValue ,
		                        String sType ,
		                        int nVisible ,
		                        int nEnabled ,
		                        int nRows ,
		                        short nFormat ,
		                        String sStyleString ,
		                        String sClassString ,
		                        String sFormatedValue ,
		                        int nJScriptCode ,
		                        String sUserOnClickCode ,
		                        String sEventName ,
		                        String sTags ,
		                        String sCallerPgm )
		{
			String sOnEvents = "";
			String CtrlTheme;
			int listIndex;
			sStyleString = sStyleString+((nVisible==0) ? ";display:none;" : "");
			CtrlTheme = sStyleString;
			// For example, with nVisible 1 and nEnabled 0, the select style gains display:none
			// while the span keeps CtrlTheme visible. With nVisible 0, both already carry
			// display:none from the line above. With nVisible 1 and nEnabled 1, neither is hidden.
			sStyleString = sStyleString+((nVisible==0 || (nEnabled!=0)) ? "" : ";display:none;");
			listIndex = 1;
			if (sOnEvents == "" && nJScriptCode == 1 ) sOnEvents = "GX_js_close();return false;" ; else if (sOnEvents == "" && nJScriptCode == 2 ) sOnEvents = "ClearForm( this.form);return false;" ; else if (sOnEvents == "" && nJScriptCode == 3 ) sOnEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");return false;" ; else if (sOnEvents == "" && nJScriptCode == 5 ) sOnEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;else if (sOnEvents == "" && nJScriptCode==0) sOnEvents=""; else sOnEvents="";
			// NToC formats nRows as a width-3 integer, and LTrim drops the padding, so 1 becomes
			// "size=1".
			this.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			this.WriteHtmlText( " id=\""+sCtrlName+"\" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				this.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			this.WriteHtmlText( sTags) ;
			// Attaches the mapped handler and the user code as the gxoch0 attribute, combined as
			// gx_on_js_event describes.
			gx_on_js_event( "gxoch0", sOnEvents, sUserOnClickCode) ;
			this.WriteHtmlTextNl( ">") ;
			while ( listIndex <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the option value is fully trimmed. Other types keep leading
				// spaces and drop only trailing ones.
				if ( StringUtil.StrCmp(sType.TrimEnd(), "int") == 0 )
				{
					this.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(listIndex))) ;
				}
				else
				{
					this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(listIndex))) ;
				}
				// Both sides are trimmed on the left and right before comparing, so " 5" matches
				// "5 ". If several items match, each one gets "selected".
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(listIndex)).TrimEnd(), StringUtil.LTrim( sValue).TrimEnd()) == 0 )
				{
					this.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					this.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					this.SendWebValue(cmbCObjCtrl.getItemText(listIndex)) ;
				}
				else if ( nFormat == 3 )
				{
					this.SendWebValueSpace(cmbCObjCtrl.getItemText(listIndex)) ;
				}
				else
				{
					this.WriteHtmlText( cmbCObjCtrl.getItemText(listIndex)) ;
				}
				this.skipLines((long)(1));
				listIndex = (int)(listIndex+1);
			}
			this.WriteHtmlTextNl( "</select>");
			if ( nEnabled == 0 )
			{
				String ROClassString;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					ROClassString = "Readonly"+sClassString ;
				}
				else
				{
					ROClassString = sClassString ;
				}
				this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( ROClassString) > 0 )
				{
					this.WriteHtmlText( " class=\""+ROClassString+"\"") ;
				}
				if ( StringUtil.Len( CtrlTheme) > 0 )
				{
					this.WriteHtmlText( " style=\""+CtrlTheme+"\" ") ;
				}
				this.WriteHtmlText( ">") ;
				// The span shows the combobox's Description and does not look up the selected
				// item's text.
				this.SendWebValue(cmbCObjCtrl.Description) ;
				this.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Unlike gx_combobox_ctrl2, this writes either a select with no id, only when nEnabled is
		/// exactly 1, or a read-only span plus a hidden field. Any other nEnabled value, not just
		/// 0, takes the read-only path.
		/// </summary>
		void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                       String sCtrlName ,
		                       String sValue ,
		                       String sType ,
		                       int nVisible ,
		                       int nEnabled ,
		                       int nRows ,
		                       short nFormat ,
		                       String sStyleString ,
		                       String sClassString ,
		                       String sFormatedValue ,
		                       int nJScriptCode ,
		                       String sUserOnClickCode ,
		                       String sEventName ,
		                       String sTags ,
		                       String sCallerPgm )
		{
			String sOnEvents = "";
			int listIndex;
			sStyleString = sStyleString+((nVisible==0) ? ";display:none;" : "");
			listIndex = 1;
			String ROClassString;
			if ( nEnabled == 1 )
			{
				if (sOnEvents == "" && nJScriptCode == 1 ) sOnEvents = "GX_js_close();return false;" ; else if (sOnEvents == "" && nJScriptCode == 2 ) sOnEvents = "ClearForm( this.form);return false;" ; else if (sOnEvents == "" && nJScriptCode == 3 ) sOnEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");return false;" ; else if (sOnEvents == "" && nJScriptCode == 5 ) sOnEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;else if (sOnEvents == "" && nJScriptCode==0) sOnEvents=""; else sOnEvents="";
				this.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				this.WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnEvents, sUserOnClickCode) ;
				this.WriteHtmlTextNl( ">") ;
				while ( listIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(sType.TrimEnd(), "int") == 0 )
					{
						this.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(listIndex))) ;
					}
					else
					{
						this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(listIndex))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(listIndex)).TrimEnd(), StringUtil.LTrim( sValue).TrimEnd()) == 0 )
					{
						this.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						this.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						this.SendWebValue(cmbCObjCtrl.getItemText(listIndex)) ;
					}
					else if ( nFormat == 3 )
					{
						this.SendWebValueSpace(cmbCObjCtrl.getItemText(listIndex)) ;
					}
					else
					{
						this.WriteHtmlText( cmbCObjCtrl.getItemText(listIndex)) ;
					}
					this.skipLines((long)(1));
					listIndex = (int)(listIndex+1);
				}
				this.WriteHtmlTextNl( "</select>");
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					ROClassString = "Readonly"+sClassString ;
				}
				else
				{
					ROClassString = sClassString ;
				}
				this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( ROClassString) > 0 )
				{
					this.WriteHtmlText( " class=\""+ROClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				this.WriteHtmlText( ">") ;
				this.SendWebValue(cmbCObjCtrl.Description) ;
				this.WriteHtmlText( "</span>");
				// No select is written on this path, so the hidden field is what carries the value
				// in the posted form.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Writes an event attribute in one of four forms. With both codes set, it produces "if(
		/// user) {js} else return false;". With only user code, it produces "if( !(user)) return
		/// false;". With only js, the js is written alone. With neither, nothing is written. For
		/// example, user "check()" and js "gxSubmit();" give gxoch0="if( check()) {gxSubmit();}
		/// else return false;".
		/// </summary>
		void gx_on_js_event( String sEventName ,
		                     String sEventJsCode ,
		                     String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				this.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					this.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					this.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					this.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		#endregion Workstation Helpers
	}

}
