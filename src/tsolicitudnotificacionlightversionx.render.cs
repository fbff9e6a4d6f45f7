/*
 * Writes HTML for form controls straight into the response through WriteHtmlText and SendWebValue:
 * buttons, message lists, labels, single-line text inputs and select lists. Clickable controls
 * pick a built-in JavaScript snippet from nJScriptCode. gx_on_js_event, or the gx_start_js_anchor
 * and gx_end_js_anchor pair, then merges that snippet with any user onclick code. The start and
 * end anchor calls must get the same strings so that the opening and closing tags match. Read-only
 * text and combo controls render as a span with id "span_" plus the control name. gx_msg_list2
 * empties the context's message list once it has written it.
 */
using System;

namespace GeneXus.Programs {
	public partial class tsolicitudnotificacionlightversionx : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Writes one &lt;input&gt; tag. nReset 1 gives SUBMIT, 0 gives RESET and any other value
		/// gives BUTTON. Everything written between the opening at the type attribute and the
		/// "&gt;" at the end is an attribute of that tag.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
		                              string sCtrlName ,
		                              string sCaption ,
		                              string sTooltipText ,
		                              string sAccesskey ,
		                              string sStyleString ,
		                              string sClassString ,
		                              int nVisible ,
		                              int nEnabled ,
		                              int nJScriptCode ,
		                              string sUserOnClickCode ,
		                              string sEventName ,
		                              string sTags ,
		                              string sJsCode ,
		                              string sJsDynCode ,
		                              string sCallerPgm )
		{
			string sGXJsCode ;
			// Hiding is done with inline style, so an invisible button with no style string still
			// gets the style ";display:none;".
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
			WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
			// The caption is split into the key that GXUtil.AccessKey finds in it and the text
			// that GXUtil.AccessKeyCaption returns. The stripped text becomes the value attribute.
			string sAccessKeyAux = GeneXus.Utils.GXUtil.AccessKey( sCaption);
			sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
			// The tooltip is tried only when the caption yields no key. It is rewritten the same
			// way, so the title attribute gets the stripped text.
			if ( (String.Compare(sAccessKeyAux.TrimEnd(), "".TrimEnd())==0) )
			{
				sAccessKeyAux = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
			}
			// A key found in the caption or the tooltip replaces the sAccesskey argument.
			// Otherwise the argument is used as passed.
			if ( (String.Compare(sAccessKeyAux.TrimEnd(), "".TrimEnd())!=0) )
			{
				sAccesskey = sAccessKeyAux;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( (String.Compare("".TrimEnd(), sTooltipText.TrimEnd())!=0) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( (GeneXus.Utils.StringUtil.Len( sAccesskey)!=0) )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( (GeneXus.Utils.StringUtil.Len( sClassString)>0) )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( (GeneXus.Utils.StringUtil.Len( sStyleString)>0) )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// gxevent is written on every button, even when sEventName is empty.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// A disabled button gets no generated handler. && binds tighter than ||, so DISABLED
			// is used for browser type 1, or for type 2 when its version string compares at or
			// above "5.0". That comparison is done as text, not as a number. Any other browser
			// gets onclick="return false;".
			if ( (nEnabled==0) )
			{
				if ( ((context.GetBrowserType()==1)||(context.GetBrowserType()==2)&&(String.Compare(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd())>=0)) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// Codes 1 to 3 end in "return false;", which stops the input's default action.
				// Codes 5 and 6 build the same snippet without it, so a SUBMIT button still
				// submits after GX_setevent runs. Any other code gives an empty snippet.
				if ( (nJScriptCode==1) )
				{
					sGXJsCode = "GX_js_close();return false;" ;
				}
				else
				{
					if ( (nJScriptCode==2) )
					{
						sGXJsCode = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( (nJScriptCode==3) )
						{
							sGXJsCode = "GX_help(''," + GeneXus.Utils.StringUtil.Lower( sCallerPgm)+");return false;" ;
						}
						else
						{
							if ( (nJScriptCode==6) )
							{
								sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
							}
							else
							{
								if ( (nJScriptCode==5) )
								{
									sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
								}
								else
								{
									if ( (nJScriptCode==0) )
									{
										sGXJsCode = "" ;
									}
									else
									{
										sGXJsCode = "" ;
									}
								}
							}
						}
					}
				}
				// Caller code runs before the built-in snippet. For example, sJsCode "a();" with
				// code 1 gives "a();GX_js_close();return false;".
				sGXJsCode = sJsCode + sGXJsCode ;
				gx_on_js_event("onclick", sGXJsCode, sUserOnClickCode);
			}
			// sTags is written as given, just before the tag closes.
			WriteHtmlText( " "+sTags+">") ;
		}
		
		/// <summary>
		/// Writes at most one event attribute. With both user code and a snippet it writes
		/// name="if( user) {snippet} else return false;". With user code only it writes name="if(
		/// !(user)) return false;". With a snippet only it writes name="snippet". With neither it
		/// writes nothing. Both values are tested with trailing spaces removed, so a string of
		/// spaces counts as empty.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( (String.Compare("".TrimEnd(), sUserOnClickCode.TrimEnd())!=0) )
			{
				// The user code is put inside if( ), so it must be a JavaScript expression, not a
				// statement list.
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( (String.Compare("".TrimEnd(), sEventJsCode.TrimEnd())!=0) )
				{
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ") {") ;
					WriteHtmlText( sEventJsCode) ;
					WriteHtmlText( "} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( (String.Compare("".TrimEnd(), sEventJsCode.TrimEnd())!=0) )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}
		
		/// <summary>
		/// Passes bUseClasses false, so the items are not wrapped in ErrorMessages or
		/// WarningMessages spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
			
		}
		
		/// <summary>
		/// Writes nothing when the context's message list is empty. Items are read from 1 to
		/// ItemCount. nDisplayMode 2 writes one line per item separated by &lt;br/&gt;; any other
		/// value writes a &lt;menu&gt; of &lt;li&gt; items.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			// Each loop sets its own start value, so this initial 1 is never read.
			short nMsgPtr=1 ;
			
			if ( (context.GX_msglist.ItemCount>0) )
			{
				WriteHtmlText( "<span") ;
				if ( (GeneXus.Utils.StringUtil.Len( sClassString)>0) )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( (GeneXus.Utils.StringUtil.Len( sStyleString)>0) )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( (nDisplayMode==2) )
				{
					for ( nMsgPtr = 1; nMsgPtr <= context.GX_msglist.ItemCount; nMsgPtr++)
					{
						// With classes on, item type 1 gets ErrorMessages and every other type
						// gets WarningMessages.
						if ( (bUseClasses)&&(context.GX_msglist.getItemType(nMsgPtr)==1) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( (bUseClasses) )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						// The message text goes out through WriteHtmlText as it stands.
						WriteHtmlText( context.GX_msglist.getItemText( nMsgPtr)) ;
						if ( (bUseClasses) )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					for ( nMsgPtr = 1; nMsgPtr <= context.GX_msglist.ItemCount; nMsgPtr++)
					{
						WriteHtmlText( "<li>") ;
						if ( (bUseClasses)&&(context.GX_msglist.getItemType(nMsgPtr)==1) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( (bUseClasses) )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText( nMsgPtr)) ;
						if ( (bUseClasses) )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after writing, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
			
		}
		
		/// <summary>
		/// Writes a caption, wrapped in a span unless nFormat is 2, and wrapped in a link when
		/// enabled. nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace,
		/// and any other value through WriteHtmlText as given.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
		                            int nVisible ,
		                            int nEnabled ,
		                            short nFormat ,
		                            string sCaption ,
		                            string sLinkURL ,
		                            string sLinkTarget ,
		                            int nJScriptCode ,
		                            string sUserOnClickCode ,
		                            string sEventName ,
		                            string sTags ,
		                            string sClassString ,
		                            string sCallerPgm )
		{
			string sGXOnClickCode ;
			string sStyleString ;
			// sTags is added to the style value here, not written as separate attributes. A
			// visible label with empty sTags gets no style attribute.
			sStyleString = (nVisible==0 ? ";display:none;" : "") + sTags ;
			if ( (nFormat!=2) )
			{
				WriteHtmlText( "<span id=\"" + sInternalName+"\"") ;
				if ( (GeneXus.Utils.StringUtil.Len( sClassString)>0) )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( (GeneXus.Utils.StringUtil.Len( sStyleString)>0) )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			// Only enabled labels get an anchor. The snippets carry no "return false;". Codes 5
			// and 6 also call gxSubmit(), because a javascript: link does not submit the form by
			// itself.
			if ( (nEnabled!=0) )
			{
				if ( (nJScriptCode==1) )
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else
				{
					if ( (nJScriptCode==2) )
					{
						sGXOnClickCode = "ClearForm( this.form);" ;
					}
					else
					{
						if ( (nJScriptCode==3) )
						{
							sGXOnClickCode = "GX_help(''," + GeneXus.Utils.StringUtil.Lower( sCallerPgm)+");" ;
						}
						else
						{
							if ( (nJScriptCode==6) )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
							}
							else
							{
								if ( (nJScriptCode==5) )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
								}
								else
								{
									if ( (nJScriptCode==0) )
									{
										sGXOnClickCode = "" ;
									}
									else
									{
										sGXOnClickCode = "" ;
									}
								}
							}
						}
					}
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// A disabled label opened no anchor, so the end-anchor call below is skipped as
				// well.
				sGXOnClickCode = "" ;
			}
			if ( (nFormat==0) )
			{
				SendWebValue( sCaption) ;
			}
			else
			{
				if ( (nFormat==3) )
				{
					SendWebValueSpace( sCaption) ;
				}
				else
				{
					WriteHtmlText( sCaption) ;
				}
			}
			if ( (nEnabled!=0) )
			{
				// This gets the same strings that gx_start_js_anchor got, so it closes exactly the
				// tag that call opened, or nothing if none was opened.
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( (nFormat!=2) )
			{
				WriteHtmlText( "</span>") ;
			}
		}
		
		/// <summary>
		/// With both user code and a snippet it writes href="javascript:if( user) {snippet}". With
		/// only one of them it writes that one after "javascript:". With neither it falls back to a
		/// plain link, which gx_link_start writes only when a URL is given.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( (String.Compare("".TrimEnd(), sUserOnClickCode.TrimEnd())!=0) )
			{
				if ( (String.Compare("".TrimEnd(), sGXOnClickCode.TrimEnd())!=0) )
				{
					WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( (String.Compare("".TrimEnd(), sGXOnClickCode.TrimEnd())!=0) )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}
		
		/// <summary>
		/// The URL and the target are right-trimmed before writing. The target attribute is left
		/// out when the target is blank. A blank URL writes no tag at all.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( (String.Compare("".TrimEnd(), sLinkURL.TrimEnd())!=0) )
			{
				WriteHtmlText( "<a href=\""+GeneXus.Utils.StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( (String.Compare("".TrimEnd(), sTargetWnd.TrimEnd())!=0) )
				{
					WriteHtmlText( " target=\""+GeneXus.Utils.StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}
		
		/// <summary>
		/// Mirrors gx_start_js_anchor. When both code strings are empty, the opening tag depended
		/// on the URL alone, so the close does too. In any other case an &lt;a&gt; was always
		/// written, so &lt;/a&gt; is always written.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( (String.Compare("".TrimEnd(), sGXOnClickCode.TrimEnd())==0) && (String.Compare("".TrimEnd(), sUserOnClickCode.TrimEnd())==0) )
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
			if ( (String.Compare("".TrimEnd(), sLinkURL.TrimEnd())!=0) )
			{
				WriteHtmlText( "</a>") ;
			}
		}
		
		/// <summary>
		/// Passes nRTVisible 1. With nVisible 0 the control is still written as an input hidden by
		/// style, not as a bare hidden field.
		/// </summary>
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}
		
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
			string sStyleStringBackup ;
			string sGXOnClickCode ;
			string sTxtClass ;
			sGXOnClickCode = "" ;
			// The style is saved before display:none is added, so the read-only span can apply its
			// own visibility rule to the original style.
			sStyleStringBackup = sStyleString ;
			// The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
			// For example, nVisible 1, nEnabled 0 and nRTEnabled 1 gives a hidden input, and the
			// read-only span below shows the value instead.
			sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) )? "" : ";display:none;") ;
			// If both nEnabled and nRTEnabled are 0, no input is written here. The value then goes
			// out only as a hidden field in the read-only branch.
			if ( ((nRTEnabled!=0) || (nEnabled!=0)) )
			{
				// Because && binds tighter than ||, this reduces to nVisible or nRTVisible being
				// non-zero. When both are 0, the value goes as a hidden field with an empty hidden
				// placeholder span.
				if ( ((nVisible!=0) || (nVisible==0) && (nRTVisible!=0)))
				{
					WriteHtmlText( "<input type=") ;
					if ( (nIsPassword!=0) )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					// autocomplete=off is written only when nAutoComplete is 0. Any other value
					// leaves the browser default.
					if ( (nAutoComplete==0) )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+GeneXus.Utils.StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+GeneXus.Utils.StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( (GeneXus.Utils.StringUtil.Len( sClassString)>0) )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( (GeneXus.Utils.StringUtil.Len( sStyleString)>0) )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only display. If nRTEnabled is 0 there is no input carrying the value, so a
			// hidden field is added for it.
			if ( (nEnabled==0) )
			{
				if ( (nRTEnabled==0) )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ((nVisible!=0) || (nVisible==0) && (nRTVisible!=0)))
				{
					// With no theme the class is used as given. With a theme, sClassString is used
					// when nParentId is 0 and sROClassString otherwise. "Readonly" is added in
					// front unless the class is empty or already starts with it. For example,
					// "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays the
					// same.
					if ( (bHasTheme==0) )
					{
						sTxtClass = sClassString ;
					}
					else
					{
						if ( (nParentId==0) )
						{
							if ( (GeneXus.Utils.StringUtil.Len( sClassString)==0) || (GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
							{
								sTxtClass = sClassString ;
							}
							else
							{
								sTxtClass = "Readonly" + sClassString ;
							}
						}
						else
						{
							if ( (GeneXus.Utils.StringUtil.Len( sROClassString)==0) || (GeneXus.Utils.StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) )
							{
								sTxtClass = sROClassString ;
							}
							else
							{
								sTxtClass = "Readonly" + sROClassString ;
							}
						}
					}
					// nFormat 2 writes the bare value with no span and no anchor.
					if ( (nFormat!=2) )
					{
						// The span is hidden only when nVisible is 0, that is, when it is shown
						// only because of nRTVisible.
						sStyleStringBackup = sStyleStringBackup + (((nVisible==0))? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( (GeneXus.Utils.StringUtil.Len( sTxtClass)>0) )
						{
							WriteHtmlText( " class=\""+sTxtClass+"\"") ;
						}
						if ( (GeneXus.Utils.StringUtil.Len( sStyleStringBackup)>0) )
						{
							WriteHtmlText( " style=\""+sStyleStringBackup+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// This is the same snippet table as for labels. Codes 5 and 6 add
						// gxSubmit() for the javascript: link.
						if ( (nJScriptCode==1) )
						{
							sGXOnClickCode = "GX_js_close();" ;
						}
						else
						{
							if ( (nJScriptCode==2) )
							{
								sGXOnClickCode = "ClearForm( this.form);" ;
							}
							else
							{
								if ( (nJScriptCode==3) )
								{
									sGXOnClickCode = "GX_help(''," + GeneXus.Utils.StringUtil.Lower( sCallerPgm)+");" ;
								}
								else
								{
									if ( (nJScriptCode==6) )
									{
										sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
									}
									else
									{
										if ( (nJScriptCode==5) )
										{
											sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
										}
										else
										{
											if ( (nJScriptCode==0) )
											{
												sGXOnClickCode = "" ;
											}
											else
											{
												sGXOnClickCode = "" ;
											}
										}
									}
								}
							}
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Password values are never shown. nSize asterisks are written instead, so
					// nSize 8 gives "********" whatever the real length is.
					if ( (nIsPassword==0) )
					{
						if ( (nFormat==0) )
						{
							SendWebValue( sFormatedValue) ;
						}
						else
						{
							if ( (nFormat==3) )
							{
								SendWebValueSpace( sFormatedValue) ;
							}
							else
							{
								WriteHtmlText( sFormatedValue) ;
							}
						}
					}
					else
					{
						SendWebValue( GeneXus.Utils.StringUtil.PadR( "", (short)(nSize),"*")) ;
					}
					// The anchor is closed before the span, in the reverse of the order they were
					// opened.
					if ( (nFormat!=2) )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}
		
		/// <summary>
		/// Always writes the &lt;select&gt;, even when disabled, so the field stays in the form. A
		/// disabled control is hidden by style, and a read-only span showing the combo's
		/// Description follows it.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			string sStyleStringBackup ;
			string sGXOnClickCode ;
			string sTxtClass ;
			int nCount ;
			nCount = 1 ;
			// The saved style holds only the visibility rule. The select also hides when it is
			// visible but disabled. For example, visible 1 and enabled 0 gives the select
			// ";display:none;" and the span an empty style, so only the span shows.
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
			sStyleStringBackup = sStyleString ;
			sStyleString = sStyleString + ((nVisible!=0)&&(nEnabled==0)? ";display:none;" : "") ;
			// Codes 1 to 3 end in "return false;". Codes 5 and 6 call gxSubmit(). Any other code
			// gives no snippet.
			if ( (nJScriptCode==1) )
			{
				sGXOnClickCode = "GX_js_close();return false;" ;
			}
			else
			{
				if ( (nJScriptCode==2) )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else
				{
					if ( (nJScriptCode==3) )
					{
						sGXOnClickCode = "GX_help(''," + GeneXus.Utils.StringUtil.Lower( sCallerPgm)+");return false;" ;
					}
					else
					{
						if ( (nJScriptCode==6) )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else
						{
							if ( (nJScriptCode==5) )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
							}
							else
							{
								if ( (nJScriptCode==0) )
								{
									sGXOnClickCode = "" ;
								}
								else
								{
									sGXOnClickCode = "" ;
								}
							}
						}
					}
				}
			}
			// NToC formats nRows with width 3 and no decimals, and LTrim removes the padding, so 1
			// becomes "1".
			WriteHtmlText( "<select size=" + GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+ "\"") ;
			WriteHtmlText( " name=\""+sCtrlName+ "\"") ;
			if ( (GeneXus.Utils.StringUtil.Len( sClassString)>0) )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( (GeneXus.Utils.StringUtil.Len( sStyleString)>0) )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The handler is written under the attribute name "gxoch0", not onclick, using the
			// same merge rules as buttons.
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			while ( nCount <= cmbCObjCtrl.ItemCount )
			{
				// For sType "int" the option value is trimmed on both sides. Other types are only
				// right-trimmed, so leading spaces stay in the value.
				if ( (String.Compare(sType.TrimEnd(), "int".TrimEnd())==0) )
				{
					WriteHtmlText( "<option value=\"" + GeneXus.Utils.StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\"" + GeneXus.Utils.StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))) ;
				}
				// Both sides are trimmed before comparing, so the item " 5" matches the value "5
				// ". Every item that matches is marked selected.
				if ( (String.Compare(GeneXus.Utils.StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount)).TrimEnd(), GeneXus.Utils.StringUtil.LTrim( sValue).TrimEnd())==0) )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( (nFormat==0) )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nCount)) ;
				}
				else
				{
					if ( (nFormat==3) )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nCount)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nCount)) ;
					}
				}
				skipLines( 1);
				nCount = (int)(nCount+1);
			}
			WriteHtmlTextNl( "</select>") ;
			// Unlike the text edit, the "Readonly" prefix here does not depend on a theme. It is
			// still skipped for an empty class or one that already starts with it.
			if ( (nEnabled==0) )
			{
				if ( (GeneXus.Utils.StringUtil.Len( sClassString)==0) || (GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sTxtClass = sClassString ;
				}
				else
				{
					sTxtClass = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( (GeneXus.Utils.StringUtil.Len( sTxtClass)>0) )
				{
					WriteHtmlText( " class=\""+sTxtClass+"\"") ;
				}
				if ( (GeneXus.Utils.StringUtil.Len( sStyleStringBackup)>0) )
				{
					WriteHtmlText( " style=\""+sStyleStringBackup+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}
	}
}
