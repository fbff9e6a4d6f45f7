/*
 * Writes HTML for form controls straight into the page output of this page: buttons, single-line
 * edits, labels, combo boxes and hidden fields. Buttons, edits, labels and combos turn a numeric
 * script code into a client-side JavaScript snippet. They pass it with the user's onclick code
 * either to gx_on_js_event, which writes it as an inline attribute, or to gx_start_js_anchor and
 * gx_end_js_anchor. Those wrap content in a javascript: anchor, or fall back to a plain link
 * through gx_link_start and gx_link_end. A read-only edit or combo is drawn as a span holding the
 * shown value, and for an edit a hidden input can carry the value. Start and end calls must get
 * the same arguments so the opening and closing tags match.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea {

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip, so the access key can come only from
		/// the caption or sAccesskey.
		/// </summary>
		private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
		}

		private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			string sJSEventCode;
			// An invisible button keeps its style but has display:none appended; for example
			// "color:red" becomes "color:red;display:none;".
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			this.WriteHtmlText( "<input type=") ;
			// nReset 1 gives type SUBMIT, 0 gives RESET, and any other value gives BUTTON; the
			// type value is written without quotes.
			if ( (int)(nReset)==1 )
			{
				this.WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( (int)(nReset)==0 )
				{
					this.WriteHtmlText( "RESET") ;
				}
				else
				{
					this.WriteHtmlText( "BUTTON") ;
				}
			}
			// GXUtil splits the caption into an access key and the text to show. If the caption
			// yields no key after right-trimming, the tooltip is split the same way instead.
			string sAccessKey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sAccessKey))==0 )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			// A key found in the caption or tooltip overrides the sAccesskey argument; with none
			// found, the argument is kept as passed.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sAccessKey))!=0 )
			{
				sAccesskey = sAccessKey;
			}
			this.WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
			this.WriteHtmlText( " value=\""+sCaption+"\"") ;
			// The title attribute is written only when the tooltip is not blank after
			// right-trimming.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sTooltipText))!=0 )
			{
				this.WriteHtmlText( " title="+"\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey)>0 )
			{
				this.WriteHtmlText( " accesskey="+"\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString)>0 )
			{
				this.WriteHtmlText( " class="+"\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString)>0 )
			{
				this.WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
			}
			this.WriteHtmlText( " gxevent="+"\""+sEventName+"\" ") ;
			// A disabled button gets the DISABLED attribute when the browser type is 1, or type 2
			// with a version string that compares as a string at or above "5.0". Other browsers
			// get onclick="return false;" instead, and no script from nJScriptCode is attached.
			if ( (int)(nEnabled)==0 )
			{
				if ( ((context.GetBrowserType()==1)||((context.GetBrowserType()==2)&&(StringUtil.StrCmp(context.GetBrowserVersion()
				.TrimEnd((' ')), "5.0".TrimEnd((' ')))>=0))) )
				{
					this.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					this.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// Script codes: 1 closes, 2 clears the form, 3 calls help with the lower-cased
				// caller name, and 5 and 6 both disable the form and set sEventName. Codes 1 to 3
				// end with return false; 5 and 6 do not, so the button's default action still
				// runs. Code 0 and any other value give no script.
				if ( (int)(nJScriptCode)==1 )
				{
					sJSEventCode = "GX_js_close();return false;" ;
				}
				else
				{
					if ( (int)(nJScriptCode)==2 )
					{
						sJSEventCode = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( (int)(nJScriptCode)==3 )
						{
							sJSEventCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
						}
						else
						{
							if ( (int)(nJScriptCode)==6 )
							{
								sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
							}
							else
							{
								if ( (int)(nJScriptCode)==5 )
								{
									sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
								}
								else
								{
									if ( (int)(nJScriptCode)==0 )
									{
										sJSEventCode = "" ;
									}
									else
									{
										sJSEventCode = "" ;
									}
								}
							}
						}
					}
				}
				// sJsCode always runs first, before the code-derived snippet, and the combined
				// text goes into the onclick attribute.
				sJSEventCode = sJsCode + sJSEventCode;
				gx_on_js_event( "onclick", sJSEventCode, sUserOnClickCode);
			}
			// sTags is written raw as the last attributes; no closing tag follows because input is
			// an empty element.
			this.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Builds one event attribute from the control's script and the user's condition. For user
		/// code "ok()" and script "X();" it writes onclick="if( ok()) {X();} else return false;".
		/// With user code only it writes if( !(ok())) return false;. With script only the script is
		/// written as is, and with both blank nothing is written.
		/// </summary>
		private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sUserOnClickCode))!=0 )
			{
				this.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")
				, StringUtil.RTrim( sEventJsCode))!=0 )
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
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")
				, StringUtil.RTrim( sEventJsCode))!=0 )
				{
					this.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		private void gx_single_line_edit(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
		{
			// Forwards with nRTVisible set to 1, so only nVisible can hide this edit.
			gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
		}

		private void gx_single_line_edit2(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
		{
			string sGXSSEJSCode ;
			string sClassType;
			string sStyleS ;
			sGXSSEJSCode = "" ;
			// sStyleS keeps the style before the edit-specific display:none of the next line,
			// because the read-only span uses it.
			sStyleS = sStyleString ;
			// The input is hidden when it is invisible, or when nEnabled is 0 and nRTEnabled is 1.
			// In that case the input stays in the form while the read-only span below is shown.
			sStyleString += (nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1) ? "" : ";display:none;" );
			if ( nRTEnabled!=0 || nEnabled!=0 )
			{
				// When neither visibility flag is set, the value still travels as a hidden field,
				// followed by an empty hidden placeholder span.
				if ( nVisible!=0 || nRTVisible!=0 )
				{
					this.WriteHtmlText( "<input type="+"\""+((nIsPassword==0) ? "text" : "password")+"\"") ;
					this.WriteHtmlText( " id="+"\""+sCtrlName+"\"") ;
					this.WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
					this.WriteHtmlText( " value=\"") ;
					// The value goes through SendWebValue rather than WriteHtmlText, unlike the
					// class and style text.
					this.SendWebValue( sValue) ;
					this.WriteHtmlText( "\"") ;
					if ( nAutoComplete==0 )
					{
						this.WriteHtmlText( " autocomplete=off") ;
					}
					this.WriteHtmlText( " size="+"\""+StringUtil.FormatLong( nSize)+"\"") ;
					this.WriteHtmlText( " maxlength="+"\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( StringUtil.Len( sClassString)>0 )
					{
						this.WriteHtmlText( " class="+"\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString)>0 )
					{
						this.WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
					}
					this.WriteHtmlText( sTags) ;
					this.WriteHtmlText( ">") ;
				}
				else
				{
					this.gx_hidden_field( sCtrlName, sValue) ;
					this.WriteHtmlText( "<span style="+"\"display:none;\""+">&nbsp;</span>") ;
				}
			}
			// Read-only display. When nRTEnabled is also 0, no input was written above, so a
			// hidden field carries the value to the form post.
			if ( nEnabled==0 )
			{
				if ( (int)(nRTEnabled)==0 )
				{
					this.gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( nVisible!=0 || nRTVisible!=0 )
				{
					// Without a theme the class is used as given. With a theme, sClassString is
					// used at the top level (nParentId 0) and sROClassString otherwise. Either
					// gets a "Readonly" prefix unless it is empty or already starts with
					// "Readonly"; for example "Attribute" becomes "ReadonlyAttribute".
					if ( (int)(bHasTheme)==0 )
					{
						sClassType = sClassString ;
					}
					else
					{
						if ( nParentId==0 )
						{
							if ( StringUtil.Len( sClassString)==0 || StringUtil.StringSearch( sClassString, "Readonly", 1)==1 )
							{
								sClassType = sClassString ;
							}
							else
							{
								sClassType = "Readonly" + sClassString ;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString)==0 || StringUtil.StringSearch( sROClassString, "Readonly", 1)==1 )
							{
								sClassType = sROClassString ;
							}
							else
							{
								sClassType = "Readonly" + sROClassString ;
							}
						}
					}
					// nFormat 2 writes the value bare: no span, no anchor and no script.
					if ( (int)(nFormat)!=2 )
					{
						// Only nVisible hides the span, so an edit hidden as an input because it
						// is disabled still shows its read-only text.
						sStyleS += (nVisible==0 ? ";display:none;" : "");
						this.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( ( StringUtil.Len( sClassType) > 0 ) )
						{
							this.WriteHtmlText( " class=\""+sClassType+"\"") ;
						}
						if ( StringUtil.Len( sStyleS)>0 )
						{
							this.WriteHtmlText( " style=\""+sStyleS+"\" ") ;
						}
						this.WriteHtmlText( ">") ;
						// Same code table as for buttons, but with no return false, and codes 5
						// and 6 also call gxSubmit.
						if ( (int)(nJScriptCode)==1 )
						{
							sGXSSEJSCode = "GX_js_close();" ;
						}
						else
						{
							if ( (int)(nJScriptCode)==2 )
							{
								sGXSSEJSCode = "ClearForm( this.form);" ;
							}
							else
							{
								if ( (int)(nJScriptCode)==3 )
								{
									sGXSSEJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
								}
								else
								{
									if ( (int)(nJScriptCode)==6 )
									{
										sGXSSEJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
									}
									else
									{
										if ( (int)(nJScriptCode)==5 )
										{
											sGXSSEJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
										}
										else
										{
											if ( (int)(nJScriptCode)==0 )
											{
												sGXSSEJSCode = "" ;
											}
											else
											{
												sGXSSEJSCode = "" ;
											}
										}
									}
								}
							}
						}
						// Opens the anchor around the shown value; the gx_end_js_anchor call below
						// takes the same script, user code and URL so the closing tag matches.
						gx_start_js_anchor( sGXSSEJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// nFormat 0 sends the value through SendWebValue, 3 through SendWebValueSpace,
					// and any other value writes it raw. A password instead shows asterisks.
					if ( nIsPassword==0 )
					{
						if ( (int)(nFormat)==0 )
						{
							this.SendWebValue( sFormatedValue) ;
						}
						else
						{
							if ( (int)(nFormat)==3 )
							{
								this.SendWebValueSpace( sFormatedValue) ;
							}
							else
							{
								this.WriteHtmlText( sFormatedValue) ;
							}
						}
					}
					else
					{
						// The real value is never shown; the text is nSize asterisks, so nSize 8
						// gives "********".
						this.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( (int)(nFormat)!=2 )
					{
						gx_end_js_anchor( sGXSSEJSCode, sUserOnClickCode, sLinkURL);
						this.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					this.WriteHtmlText( "<span style="+"\"display:none;\""+">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Writes an opening anchor only when the URL is not blank after right-trimming; target is
		/// added only when it is not blank either.
		/// </summary>
		private void gx_link_start(string sLinkURL, string sTargetWnd)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sLinkURL))!=0 )
			{
				this.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")
				, StringUtil.RTrim( sTargetWnd))!=0 )
				{
					this.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				this.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Uses the same blank test as gx_link_start, so a closing tag appears exactly when an
		/// opening one did.
		/// </summary>
		private void gx_link_end(string sLinkURL)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sLinkURL))!=0 )
			{
				this.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
		{
			string sGXSSEJSCode = "";
			// sTags is placed inside this label's style attribute, after display:none when the
			// label is invisible.
			string sStyleString = (nVisible!=0 ? "" : ";display:none;")+sTags;
			if ( nFormat!=2 )
			{
				this.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString)>0 )
				{
					this.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString)>0 )
				{
					this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				this.WriteHtmlText( ">") ;
			}
			// Only an enabled label becomes a link or script anchor; a disabled one shows plain
			// caption text.
			if ( nEnabled!=0 )
			{
				if ( (int)(nJScriptCode)==1 )
				{
					sGXSSEJSCode = "GX_js_close();" ;
				}
				else
				{
					if ( (int)(nJScriptCode)==2 )
					{
						sGXSSEJSCode = "ClearForm( this.form);" ;
					}
					else
					{
						if ( (int)(nJScriptCode)==3 )
						{
							sGXSSEJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
						}
						else
						{
							if ( (int)(nJScriptCode)==6 )
							{
								sGXSSEJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
							}
							else
							{
								if ( (int)(nJScriptCode)==5 )
								{
									sGXSSEJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
								}
								else
								{
									if ( (int)(nJScriptCode)==0 )
									{
										sGXSSEJSCode = "" ;
									}
									else
									{
										sGXSSEJSCode = "" ;
									}
								}
							}
						}
					}
				}
				gx_start_js_anchor( sGXSSEJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXSSEJSCode = "";
			}
			// Caption output follows the same nFormat rule as the edit: 0 uses SendWebValue, 3
			// uses SendWebValueSpace, and any other value is written raw.
			if ( nFormat==0 )
			{
				this.SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat==3 )
				{
					this.SendWebValueSpace( sCaption) ;
				}
				else
				{
					this.WriteHtmlText( sCaption) ;
				}
			}
			if ( nEnabled!=0 )
			{
				gx_end_js_anchor( sGXSSEJSCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat!=2 )
			{
				this.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// With user code and script it writes href="javascript:if( user) {script}". With one of
		/// them it writes that one alone, and with neither it falls back to a plain link, which
		/// writes nothing when the URL is blank.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sUserOnClickCode))!=0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")
				, StringUtil.RTrim( sGXOnClickCode))!=0 )
				{
					this.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					this.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")
				, StringUtil.RTrim( sGXOnClickCode))!=0 )
				{
					this.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Closes whatever gx_start_js_anchor opened. With the same arguments it takes the
		/// plain-link path exactly when the start did, and otherwise writes &lt;/a&gt;.
		/// </summary>
		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sGXOnClickCode))==0 && StringUtil.StrCmp(StringUtil.RTrim( "")
			, StringUtil.RTrim( sUserOnClickCode))==0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				this.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input whose value goes through SendWebValue; gx_single_line_edit2 uses
		/// it to keep the value in the form when no visible input carries it.
		/// </summary>
		private void gx_hidden_field(string sCtrlName, string sValue)
		{
			this.skipLines(1);
			this.WriteHtmlText( "<input type=\"hidden\"") ;
			this.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			this.SendWebValue( sValue) ;
			this.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Renders a select with one option per combo item. When disabled, the select is hidden and
		/// a span shows the combo's Description in its place.
		/// </summary>
		private void gx_combobox_ctrl2(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sJSEventCode ;
			int nItemIndex ;
			string sStyleS ;
			string sClassType ;
			nItemIndex = 1 ;
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			// sStyleS, used for the read-only span, holds only the visibility rule. The select
			// also gets display:none when it is visible but disabled; for example, a visible
			// disabled combo with empty style gives the select ";display:none;" and the span no
			// style.
			sStyleS = sStyleString ;
			sStyleString += (nVisible==0 || (nEnabled!=0)) ? "" : ";display:none;";
			// Same code table as the button: codes 1 to 3 return false, while 5 and 6 also call
			// gxSubmit.
			if ( (int)(nJScriptCode)==1 )
			{
				sJSEventCode = "GX_js_close();return false;" ;
			}
			else
			{
				if ( (int)(nJScriptCode)==2 )
				{
					sJSEventCode = "ClearForm( this.form);return false;" ;
				}
				else
				{
					if ( (int)(nJScriptCode)==3 )
					{
						sJSEventCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
					}
					else
					{
						if ( (int)(nJScriptCode)==6 )
						{
							sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
						}
						else
						{
							if ( (int)(nJScriptCode)==5 )
							{
								sJSEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
							}
							else
							{
								if ( (int)(nJScriptCode)==0 )
								{
									sJSEventCode = "" ;
								}
								else
								{
									sJSEventCode = "" ;
								}
							}
						}
					}
				}
			}
			// nRows is formatted as a number of width 3 with no decimals and left-trimmed; the
			// size value is written without quotes.
			this.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			this.WriteHtmlText( " id="+"\""+sCtrlName+"\"") ;
			this.WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString)>0 )
			{
				this.WriteHtmlText( " class="+"\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString)>0 )
			{
				this.WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
			}
			this.WriteHtmlText( sTags) ;
			// The script goes into an attribute named gxoch0 rather than onclick, and it is
			// written even when the combo is disabled.
			gx_on_js_event( "gxoch0", sJSEventCode, sUserOnClickCode);
			this.WriteHtmlTextNl( ">") ;
			// Items are read by 1-based index up to and including ItemCount; with no items the
			// select is empty.
			while ( nItemIndex <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the option value is trimmed on both sides, otherwise only on the
				// right.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType)
				, StringUtil.RTrim( "int"))==0 )
				{
					this.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItemIndex))) ;
				}
				else
				{
					this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItemIndex))) ;
				}
				// An option is marked selected when its value matches sValue after trimming both
				// sides; every matching item gets the mark.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItemIndex)))
				, StringUtil.RTrim( StringUtil.LTrim( sValue)))==0 )
				{
					this.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					this.WriteHtmlText( "\">") ;
				}
				if ( nFormat==0 )
				{
					this.SendWebValue( cmbCObjCtrl.getItemText(nItemIndex)) ;
				}
				else
				{
					if ( nFormat==3 )
					{
						this.SendWebValueSpace( cmbCObjCtrl.getItemText(nItemIndex)) ;
					}
					else
					{
						this.WriteHtmlText( cmbCObjCtrl.getItemText(nItemIndex)) ;
					}
				}
				this.skipLines(1);
				nItemIndex = (int)(nItemIndex+1);
			}
			this.WriteHtmlTextNl( "</select>") ;
			// A disabled combo shows its Description in a span, using the same "Readonly" class
			// prefix rule as the edit control.
			if ( nEnabled==0 )
			{
				if ( StringUtil.Len( sClassString)==0 || StringUtil.StringSearch( sClassString, "Readonly", 1)==1 )
				{
					sClassType = sClassString ;
				}
				else
				{
					sClassType = "Readonly" + sClassString ;
				}
				this.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( ( StringUtil.Len( sClassType) > 0 ) )
				{
					this.WriteHtmlText( " class=\""+sClassType+"\"") ;
				}
				if ( StringUtil.Len( sStyleS)>0 )
				{
					this.WriteHtmlText( " style=\""+sStyleS+"\" ") ;
				}
				this.WriteHtmlText( ">") ;
				this.SendWebValue( cmbCObjCtrl.Description) ;
				this.WriteHtmlText( "</span>") ;
			}
		}
	}
}
