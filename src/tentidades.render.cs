/*
 * Writes the HTML and JavaScript for a generated web form page: a script block with client setup
 * and a routine that blanks the non-key fields, plus markup helpers for buttons, message lists,
 * labels and single-line edits. Every helper streams its output straight to the response through
 * WriteHtmlText, so the call order is the markup order. Buttons, labels and read-only edits turn a
 * numeric script code into a JavaScript snippet. They pass it, together with any user click code,
 * to gx_on_js_event or to the gx_start_js_anchor/gx_end_js_anchor pair. That pair must wrap the
 * same content with the same arguments so the opening and closing tags match. gx_msg_list2 empties
 * the context's message list as it renders it.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tentidades : GeneXus.Http.GXHttpHandler {
		/// <summary>
		/// Emits one inline script block, then four external script tags whose paths go through
		/// convertURL.
		/// </summary>
		protected void include_jscripts()
			{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// Only when nUserReturn is zero does the script declare GXPARAMETERS and possibly set
			// focus; otherwise it holds just the message variable and ClearNonKeyFields.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// The focus call is written only when GX_FocusControl is non-blank after
				// right-trimming, and the name is inserted as a property of the first form on the
				// page.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// The emitted ClearNonKeyFields resets each listed field on the client. Text fields
			// get an empty string, numeric fields get a formatted zero, and GXPkIsDirty is set
			// false.
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			WriteHtmlTextNl( "obj.NOMENT.value = \""+StringUtil.RTrim( "")+"\";") ;
			// NToC(0, 1, 0, ".", "") formats zero with width 1 and no decimals, and LTrim drops
			// any padding, so each numeric field receives the text 0.
			WriteHtmlTextNl( "obj.CVEENT01.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT02.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT03.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT04.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT05.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT06.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT07.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT08.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT09.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.CVEENT10.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.NUEPREPROP.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.NIVNUE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.NUEPADRE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.REFNUE1.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.REFNUE2.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.REFNUE3.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.REFTEXTONUE01.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.REFTEXTONUE02.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.REFTEXTONUE03.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.NUPNOMINA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.DEPNOMINA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.CTANIV1NUECONTABILIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.AUXNUECONTABILDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.APLIPARTIDAPRENUE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tentidades.js")+"\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,  string sCtrlName ,  string sCaption ,  string sAccesskey ,  string sStyleString ,  string sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sJsCode ,  string sJsDynCode ,  string sCallerPgm )
		{
			gx_button_ctrl2( nReset ,  sCtrlName ,  sCaption ,  "" ,  sAccesskey ,  sStyleString ,  sClassString ,  nVisible ,  nEnabled ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  sTags ,  sJsCode ,  sJsDynCode ,  sCallerPgm ) ;
		}

		/// <summary>
		/// Writes one input element. nReset selects its type: 1 gives SUBMIT, 0 gives RESET, and
		/// any other value gives BUTTON.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,  string sCtrlName ,  string sCaption ,  string sTooltipText ,  string sAccesskey ,  string sStyleString ,  string sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sJsCode ,  string sJsDynCode ,  string sCallerPgm )
		{
			// A hidden button is still written into the form; it is only styled with display:none.
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			WriteHtmlText( "<input") ;
			WriteHtmlText( " type=") ;
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				WriteHtmlText( "RESET") ;
			}
			else
			{
				WriteHtmlText( "BUTTON") ;
			}
			// The access key comes from the caption, or from the tooltip if the caption has none.
			// Whichever text yields the key is reduced by AccessKeyCaption, and a key found this
			// way replaces the sAccesskey argument.
			string sAccKey = GXUtil.AccessKey(sCaption);
			sCaption = GXUtil.AccessKeyCaption(sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), "") == 0 )
			{
				sAccKey = GXUtil.AccessKey(sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), "") != 0 )
			{
				sAccesskey = sAccKey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// The gxevent attribute is always written, even when sEventName is empty.
			WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
			// A disabled button gets the DISABLED attribute only for browser type 1, or type 2
			// whose version string compares (as a string) at or above "5.0". Every other browser
			// gets onclick="return false;".
			if ( nEnabled == 0 )
			{
				if ( context.GetBrowserType( ) != 1 && ( context.GetBrowserType( ) != 2 || StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0")<0 ) )
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
				else
				{
					WriteHtmlText( " DISABLED") ;
				}
			}
			else
			{
				// Codes 1, 2 and 3 end with return false, which cancels the button's default
				// action. Codes 5 and 6 only record the event, so a SUBMIT button still submits.
				// Any other code leaves sJsCode as passed.
				if ( nJScriptCode == 1 )
				{
					sJsCode = sJsCode+"GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = sJsCode+"ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					// The lower-cased caller program name is inserted unquoted as the second
					// argument of GX_help.
					sJsCode = sJsCode+"GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = sJsCode+"gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = sJsCode+"gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = sJsCode+"";
				}
				gx_on_js_event( "onclick" , sJsCode, sUserOnClickCode);
			}
			// sTags is appended raw after a space, just before the tag closes.
			WriteHtmlText( " "+sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes the event attribute in one of four shapes. With both user code and framework code
		/// the result is if( user) {framework} else return false. With only user code it is if(
		/// !(user)) return false. With only framework code that code is written directly, and with
		/// neither nothing is written. For example, user "ok()" and code "X();" give onclick="if(
		/// ok()) {X();} else return false;".
		/// </summary>
		private void gx_on_js_event( string sEventName ,  string sEventJsCode ,  string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode +"\"") ;
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 without per-item error and warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,  int nDisplayMode ,  string sStyleString ,  string sClassString )
		{
			gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString ,  false ) ;
		}

		private void gx_msg_list2( string sCtrlName ,  int nDisplayMode ,  string sStyleString ,  string sClassString ,  bool bUseClasses )
		{
			// Nothing at all is written when the list is empty, not even the outer span.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				short nIndex = 1;
				// Mode 2 separates items with br tags; any other mode writes a menu with one li
				// per item. Items are read 1-based up to ItemCount.
				if ( nDisplayMode == 2 )
				{
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, item type 1 is wrapped in ErrorMessages and every
						// other type in WarningMessages.
						if ( bUseClasses && context.GX_msglist.getItemType( nIndex) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( nIndex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nIndex = (short)(nIndex+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType( nIndex) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( nIndex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nIndex = (short)(nIndex+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after rendering, so each message is shown once; a later call
				// in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// nFormat 2 means no wrapping span and the caption written raw. Format 0 sends the caption
		/// through SendWebValue, 3 through SendWebValueSpace, and any other value writes it raw.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,  int nVisible ,  int nEnabled ,  short nFormat ,  string sCaption ,  string sLinkURL ,  string sLinkTarget ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sClassString ,  string sCallerPgm )
		{
			string sGXOnClickCode ;
			// Here sTags is appended to the style attribute, unlike the button helper, which
			// writes it as raw attributes.
			string sStyle = ((nVisible!=0) ? "" : ";display:none;")+sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			// The caption becomes a link only when enabled. Unlike the button snippets, codes 5
			// and 6 here also call gxSubmit(), and no snippet ends with return false.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''" +"," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// The empty value keeps sGXOnClickCode assigned even though the closing anchor is
				// skipped when disabled.
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				// The same sGXOnClickCode and sUserOnClickCode passed to gx_start_js_anchor must
				// be passed here, or the closing tag may not match the opening one.
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Builds a javascript: href from the same combinations as gx_on_js_event. User and
		/// framework code give if( user) {framework}; either one alone is used directly. Only when
		/// both are blank does sLinkURL matter, through gx_link_start.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL ,  string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( " +sUserOnClickCode) ;
					WriteHtmlText( ") {") ;
					WriteHtmlText( sGXOnClickCode) ;
					WriteHtmlText( "}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:" +sUserOnClickCode) ;
					WriteHtmlText( "\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:" +sGXOnClickCode ) ;
				WriteHtmlText( "\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget);
			}
		}

		/// <summary>
		/// Writes an opening anchor only for a non-blank URL, with both the URL and the target
		/// right-trimmed; a blank target adds no target attribute.
		/// </summary>
		private void gx_link_start( string sLinkURL ,  string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor. When either code is non-blank a script anchor was opened, so
		/// &lt;/a&gt; is always written. Otherwise it closes only if gx_link_start opened a tag for
		/// the URL.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with nRTVisible fixed at 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm ) ;
		}

		/// <summary>
		/// Renders in two phases. An input is written when the field is enabled now or at runtime.
		/// A read-only span follows whenever nEnabled is 0. So with nEnabled 0 and nRTEnabled 1
		/// both are written, the input hidden and the span shown.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nRTVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			string sGXOnClickCode ;
			string sClass ;
			sGXOnClickCode = "";
			string sOriginalStyle = sStyleString;
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 appends ";display:none;" to the input,
			// because the read-only span below displays the value instead.
			sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				// This condition reduces to nVisible or nRTVisible being non-zero.
				if ( nVisible != 0 || (nVisible==1 || nRTVisible!=0) )
				{
					WriteHtmlText( "<input") ;
					WriteHtmlText( " type=") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue);
					WriteHtmlText( "\"") ;
					// autocomplete=off is written only when nAutoComplete is 0.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					// When not visible, a hidden field keeps the value in the form, and an empty
					// hidden span follows it.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// With no runtime editing no input was written above, so this hidden field is what
				// carries the value in the form.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || (nVisible==1 || nRTVisible!=0) )
				{
					// Class choice: without a theme sClassString is used as is. With a theme, a
					// top-level control (nParentId 0) uses sClassString and a nested one uses
					// sROClassString. A themed class gets the Readonly prefix unless it is empty
					// or already starts with it: "Attribute" becomes "ReadonlyAttribute", and
					// "ReadonlyAttribute" stays unchanged.
					if ( bHasTheme == 0 )
					{
						sClass = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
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
						if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
						{
							sClass = "Readonly"+sROClassString;
						}
						else
						{
							sClass = sROClassString;
						}
					}
					if ( nFormat != 2 )
					{
						// The span style is rebuilt from the caller's original style, so it
						// ignores the display:none added to the input for the read-only state;
						// only nVisible decides.
						sStyleString = sOriginalStyle + (nVisible!=0 ? "" : ";display:none;");
						// The span id is "span_" followed by the control name, which keeps it
						// distinct from the input's id.
						WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
						if ( StringUtil.Len( sClass) > 0 )
						{
							WriteHtmlText( " class=\""+sClass+"\"") ;
						}
						if ( StringUtil.Len( sStyleString) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleString+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''" +"," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password field shows nSize asterisks instead of its value, e.g. nSize 8
					// gives "********".
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue);
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					// The anchor and span are closed only under the same nFormat test that opened
					// them.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A read-only field that is not visible leaves only an empty hidden span.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}
	}
}
