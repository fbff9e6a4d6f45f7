/*
 * Renders part of a prompt page's HTML directly into the context output stream, so the order of
 * WriteHtmlText calls is the order of the markup. setparameters stores the single incoming
 * parameter, and getresponse runs PAKJ2, WSKJ2 and WEKJ2 with the shared message list swapped for
 * a local one, restoring it after cleanup. define_styles and include_jscripts write the stylesheet
 * and script tags, including a JavaScript function that passes the chosen value back to the
 * opening window and closes the prompt. The private helpers write hidden fields, single-line
 * edits, combo boxes, links and event attributes, choosing between an editable control and a
 * read-only span from the visibility and enabled flags.
 */
using System;
				using GeneXus.Application;
				using GeneXus.Resources;
				using GeneXus.DataAccess;
				using GeneXus.Procedure;
				using GeneXus.Http;
				using GeneXus.Utils;
				using GeneXus.WebControls;
				namespace GeneXus.Programs {
				public partial class hpromptusuarios : GXDataArea
				{
				/// <summary>
				/// When wbgen is true, writes an empty one-cell table with class
				/// K2BTablePageBorderBottom. It calls wb_table29_5_KJ2e with the same flag in both
				/// branches, so that method runs whether or not anything was written.
				/// </summary>
				protected void wb_table29_5_KJ2( bool wbgen )
				{
				if ( wbgen )
				{
				/*  Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				// A name that is blank after RTrim leaves out the id attribute, so no empty id=""
				// is written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
				context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				// Str(0, 10, 0) yields the number padded to width 10, and LTrim reduces it to "0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was reset to empty above, so the style attribute is skipped here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/*  Table end */
				wb_table29_5_KJ2e( true) ;
				}
				else
				{
				wb_table29_5_KJ2e( false) ;
				}
				}

				public override void setparameters( Object[] obj )
				{
				createObjects();
				initialize();
				// obj must hold at least one element, and obj[0] must be a String or null, or the
				// index or cast throws. The value is stored after createObjects and initialize
				// have run.
				AV26OutCve = (String)obj[0] ;
				}

				public override String getresponse( string sGXDynURL )
				{
				// While rendering runs, messages go to LclMsgLst instead of the shared context
				// list. The original list is put back just before returning.
				BackMsgLst = context.GX_msglist;
				context.GX_msglist = LclMsgLst;
				sDynURL = sGXDynURL ;
				// Both flags are set to 1 before the PAKJ2, WSKJ2, WEKJ2 sequence runs.
				nGotPars = 1;
				nGXWrapped = 1;
				PAKJ2( ) ;
				WSKJ2( ) ;
				WEKJ2( ) ;
				cleanup();
				context.GX_msglist = BackMsgLst;
				// All output is written through context, so the returned string is always empty.
				return "";
				}

				public void responsestatic( string sGXDynURL )
				{
				}

				protected void define_styles( )
				{
				context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
				idxLst = 1;
				// Jscriptsrc is indexed from 1 through Count inclusive. An empty collection writes
				// only the stylesheet link.
				while ( ( idxLst <= Form.Jscriptsrc.Count ) )
				{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))) )+ "\"></script>") ;
				idxLst = (int)(idxLst+1);
				}
				}

				protected void include_jscripts( )
				{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// GX_js_return does nothing unless the window has an opener that defines
				// GXPARAMETERS. It assigns the value to prompt field 0. It then either appends
				// 'EGET.' to the opener's _EventName and submits its form, or focuses the target
				// field when it is not hidden and calls GXPromptCloseHandler if defined. Finally
				// it closes the prompt window.
				context.WriteHtmlTextNl( "function GX_js_return( OutCveUsr) {if (opener != null) {if (opener.GXPARAMETERS != null) {") ;
				context.WriteHtmlTextNl( "GXAssignPromptField(0,OutCveUsr);") ;
				context.WriteHtmlTextNl( "if (opener.GXISGET) {") ;
				context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
				context.WriteHtmlTextNl( "} else {") ;
				context.WriteHtmlTextNl( "if (opener.GXPARAMETERS[0].Ctrl.type != 'hidden') {") ;
				context.WriteHtmlTextNl( "gxSetControlFocus(opener.GXPARAMETERS[0]); }") ;
				context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
				context.WriteHtmlTextNl( "} } self.close();} }") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// A zero nUserReturn renders the normal page, with an empty GXPARAMETERS array and
				// optional focus. Any other value writes a script that notifies the opener and
				// closes the window at once, without assigning a value.
				if ( context.nUserReturn == 0 )
				{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// GX_FocusControl is concatenated into a document.forms[0] expression, so it must
				// be a valid field name. A blank name writes no focus call.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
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
				// The helper scripts are referenced after the inline block, so the inline code
				// only defines functions and variables that use them.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hpromptusuarios.js")+"\"></script>") ;
				}

				/// <summary>
				/// skipLines(1) runs before the tag. The control name is written as given, while
				/// the value goes through SendWebValue. No id attribute is written.
				/// </summary>
				private void gx_hidden_field( String sCtrlName ,
				String sValue )
				{
				this.skipLines( 1);
				context.WriteHtmlText( "<input type=\"hidden\"") ;
				context.WriteHtmlText( " name=\"") ;
				context.WriteHtmlText( sCtrlName) ;
				context.WriteHtmlText( "\" value=\"") ;
				context.SendWebValue( sValue) ;
				context.WriteHtmlText( "\"/>") ;
				}

				private void gx_single_line_edit( String sCtrlName ,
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
				// Forwards every argument unchanged, inserting 1 as nRTVisible.
				this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
				}

				private void gx_single_line_edit2( String sCtrlName ,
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
				String sOldStyleString;
				string sJsEvent = "";
				sOldStyleString = sStyleString;
				// The input gets display:none unless it is visible and either enabled or not
				// runtime-enabled. Example: nVisible=1, nEnabled=0, nRTEnabled=1 gives false, so
				// the input is written hidden. The read-only branch below then shows a span,
				// leaving a hidden editable input that can be revealed later.
				sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
				if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
				{
				// Reduces to nVisible != 0 or nRTVisible != 0. When both are zero, only a hidden
				// field and a hidden placeholder span are written.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
				if ( nAutoComplete == 0 )
				{
				context.WriteHtmlText( " autocomplete=off") ;
				}
				context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
				context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				context.WriteHtmlText( ">") ;
				}
				else
				{
				gx_hidden_field( sCtrlName, sValue);
				context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
				}
				// Read-only display. It runs after any input written above, so a runtime-enabled
				// but currently disabled control gets both the hidden input and this span.
				if ( nEnabled == 0 )
				{
				// When both nEnabled and nRTEnabled are zero, no input was written above, so this
				// hidden field is what carries the value.
				if ( nRTEnabled == 0 )
				{
				gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
				String sClass;
				// Without a theme, the class is used as given. With a theme, nParentId chooses
				// between sClassString and sROClassString.
				if ( bHasTheme == 0 )
				{
				sClass = sClassString;
				}
				else
				{
				if ( nParentId == 0 )
				{
				// Adds a "Readonly" prefix unless the class already starts with it (StringSearch
				// position 1). "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays
				// as it is, and an empty class stays empty.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
				sClass = "Readonly"+sClassString;
				}
				else
				{
				sClass = sClassString;
				}
				}
				else
				{
				if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
				{
				sClass = "Readonly"+sROClassString;
				}
				else
				{
				sClass = sROClassString;
				}
				}
				}
				// Format 2 writes the value bare, with no span or anchor wrapper.
				if ( nFormat != 2 )
				{
				// sOldStyleString is the style from before the enabled-based display:none was
				// added. It is hidden only when nVisible is zero.
				sOldStyleString = sOldStyleString + ((nVisible==0) ? ";display:none;" : "");
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sClass)>0) ? " class=\""+sClass+"\"" : "")+((StringUtil.Len( sOldStyleString)>0) ? " style=\""+sOldStyleString+"\" " : "")+">") ;
				// Codes 1, 2, 3 and 5 map to close, clear-form, help and submit-event scripts. Any
				// other code, including 4, gives no event code.
				if ( nJScriptCode == 1 )
				{
				sJsEvent = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
				sJsEvent = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
				sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
				sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
				sJsEvent = "";
				}
				else
				{
				sJsEvent = "";
				}
				// The same sJsEvent, user click code and link are passed to gx_end_js_anchor below
				// so the wrapper pairs up.
				gx_start_js_anchor( sJsEvent, sUserOnClickCode, sLinkURL, sLinkTarget) ;
				}
				// Format 0 escapes via SendWebValue, format 3 uses SendWebValueSpace, and any
				// other format writes sFormatedValue unescaped. A password never shows its value:
				// nSize 8 writes "********".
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
				gx_end_js_anchor( sJsEvent, sUserOnClickCode, sLinkURL) ;
				context.WriteHtmlText( "</span>") ;
				}
				}
				else
				{
				// Runs for a read-only control that is neither visible nor runtime-visible,
				// leaving a hidden placeholder.
				context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
				}
				}

				private void gx_link_start( String sLinkURL ,
				String sTargetWnd )
				{
				// The anchor is opened only for a URL that is non-blank after RTrim, and the
				// target only when non-blank. gx_link_end applies the same test, so both must get
				// the same URL for the tags to balance.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
				{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
				context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
				}
				}

				private void gx_link_end( String sLinkURL )
				{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
				{
				context.WriteHtmlText( "</a>") ;
				}
				}

				private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
				int f;
				String sOldStyleString;
				// sOldStyleString keeps only the visibility-based style, for the span. The select
				// also gets display:none when visible but disabled. Example: nVisible=1,
				// nEnabled=0, empty style gives a select styled ";display:none;" and a span with
				// no style.
				sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;");
				sOldStyleString = sStyleString;
				sStyleString = sStyleString + (((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "");
				string sJsEvent = "";
				if ( nJScriptCode == 1 )
				{
				// Unlike the edit control, codes 1 to 3 append "return false;" to stop the default
				// action.
				sJsEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
				sJsEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
				sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
				sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
				sJsEvent = "";
				}
				else
				{
				sJsEvent = "";
				}
				// The row count is formatted with no decimals and left-trimmed, so 1 gives size=1.
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				context.WriteHtmlText( " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				// The event attribute written is named "gxoch0".
				gx_on_js_event( "gxoch0", sJsEvent, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				f = 1;
				while ( f <= cmbCObjCtrl.ItemCount )
				{
				// For type "int", values are trimmed on both sides. Other types lose only trailing
				// blanks.
				if ( StringUtil.StrCmp(sType, "int") == 0 )
				{
				context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(f))) ;
				}
				else
				{
				context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(f))) ;
				}
				// The selection test compares left-trimmed item value and sValue exactly. Every
				// matching item is marked selected, so duplicate values select more than one
				// option.
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(f)), StringUtil.LTrim( sValue)) == 0 )
				{
				context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
				context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
				context.SendWebValue( cmbCObjCtrl.getItemText(f)) ;
				}
				else if ( nFormat == 3 )
				{
				context.SendWebValueSpace( cmbCObjCtrl.getItemText(f)) ;
				}
				else
				{
				context.WriteHtmlText( cmbCObjCtrl.getItemText(f)) ;
				}
				this.skipLines( 1);
				f = (int)(f+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
				// The select is always written here, with an id, so its value is still posted. The
				// span shows cmbCObjCtrl.Description, and no hidden field is added.
				if ( nEnabled == 0 )
				{
				String sClass;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
				sClass = "Readonly"+sClassString;
				}
				else
				{
				sClass = sClassString;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sClass)>0) ? " class=\""+sClass+"\"" : "")+((StringUtil.Len( sOldStyleString)>0) ? " style=\""+sOldStyleString+"\" " : "")+">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				}
				}

				private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
				int f;
				sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;");
				// The select is written only when nEnabled is exactly 1, and it has a name but no
				// id. Any other value writes the read-only span.
				if ( nEnabled == 1 )
				{
				string sJsEvent = "";
				if ( nJScriptCode == 1 )
				{
				sJsEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
				sJsEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
				sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
				sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
				sJsEvent = "";
				}
				else
				{
				sJsEvent = "";
				}
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				context.WriteHtmlText( " name=\"" + sCtrlName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sJsEvent, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				f = 1;
				while ( f <= cmbCObjCtrl.ItemCount )
				{
				if ( StringUtil.StrCmp(sType, "int") == 0 )
				{
				context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(f))) ;
				}
				else
				{
				context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(f))) ;
				}
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(f)), StringUtil.LTrim( sValue)) == 0 )
				{
				context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
				context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
				context.SendWebValue( cmbCObjCtrl.getItemText(f)) ;
				}
				else if ( nFormat == 3 )
				{
				context.SendWebValueSpace( cmbCObjCtrl.getItemText(f)) ;
				}
				else
				{
				context.WriteHtmlText( cmbCObjCtrl.getItemText(f)) ;
				}
				this.skipLines( 1);
				f = (int)(f+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
				}
				else
				{
				String sClass;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
				sClass = "Readonly"+sClassString;
				}
				else
				{
				sClass = sClassString;
				}
				// The span uses the visibility-based style, and the hidden field that follows
				// keeps the value in the posted form.
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sClass)>0) ? " class=\""+sClass+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue);
				}
				}

				private void gx_on_js_event( String sEventName ,
				String sEventJsCode ,
				String sUserOnClickCode )
				{
				// With user code "ok()" and event code "go();", this writes gxoch0="if( ok())
				// {go();} else return false;". With user code only, it writes "if( !(ok())) return
				// false;". With event code only, it writes the event code as is, and with neither
				// it writes nothing.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
				{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
				context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
				context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
				}
    }
}
