/*
 * Writes the HTML and JavaScript for one web form page by sending text straight to the response
 * through WriteHtmlText and WriteHtmlTextNl. include_jscripts emits an inline script block and
 * then links the page's script files. The remaining helpers each build the markup for one kind of
 * control: buttons, message lists, labels and single-line edits. The shorter overloads forward to
 * a "2" variant and fill in one default argument. Labels and read-only edits share
 * gx_start_js_anchor and gx_end_js_anchor, which must be called as a pair with the same code
 * strings so that any <a> opened is also closed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XBase;
namespace GeneXus.Programs
{
	public partial class tnotificadorversionx: GXDataArea
	{
		/// <summary>
		/// Writes the inline script section. The GXPARAMETERS array and the focus call are emitted
		/// only when context.nUserReturn is 0. ClearNonKeyFields resets window.GXPkIsDirty and
		/// assigns an empty string literal to each listed input. The external scripts come after
		/// the inline block, and each URL is passed through convertURL.
		/// </summary>
		protected void include_jscripts( )
		{
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			this.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				this.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// The concatenated trims reduce to checking that GX_FocusControl is not empty or
				// made only of trailing blanks. For example, "  " trims to "" and no focus call is
				// written. The name is inserted verbatim as a property of document.forms[0].
				if ( StringUtil.RTrim( "" ).TrimEnd()+StringUtil.RTrim( GX_FocusControl ).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
				{
					this.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
			}
			this.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			this.WriteHtmlTextNl( "{") ;
			this.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			this.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// RTrim of the empty constant adds nothing, so each line comes out as obj.NAME.value =
			// "";.
			this.WriteHtmlTextNl( "obj.NOTIFICADORNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			this.WriteHtmlTextNl( "obj.NOTIFICADORAPELLIDOPATERNO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			this.WriteHtmlTextNl( "obj.NOTIFICADORAPELLIDOMATERNO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			this.WriteHtmlTextNl( "obj.NOTIFICADORNOMBRECOMPLETO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			this.WriteHtmlTextNl( "obj.NOTIFICADORSTATUS.value = \"" + StringUtil.RTrim( "") + "\";") ;
			this.WriteHtmlTextNl( "obj.NOTIFICADORACREDITACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
			this.WriteHtmlTextNl( "}") ;
			this.WriteHtmlTextNl( "</script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "form_onchange.js") + "\"></script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "std_messages.js") + "\"></script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "gx_help.js") + "\"></script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "tnotificadorversionx.js") + "\"></script>") ;
		}

		/// <summary>
		/// Overload without a tooltip. It forwards an empty tooltip, so the tooltip fallback for
		/// the access key in gx_button_ctrl2 only has an empty string to work with.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
									string sCtrlName ,
									string sCaption ,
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// Writes a single &lt;input&gt; button. nReset chooses the type: 1 gives SUBMIT, 0 gives
		/// RESET, and any other value gives BUTTON. The title, accesskey, class and style
		/// attributes are written only when non-empty. The tag ends with sTags followed by "&gt;".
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
			// A hidden button is still rendered, with display:none appended to its style. For
			// example, "width:80px" with nVisible 0 becomes "width:80px;display:none;".
			sStyleString = sStyleString + (( nVisible != 0 ) ? "" : ";display:none;");
			this.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				this.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				this.WriteHtmlText( "RESET") ;
			}
			else
			{
				this.WriteHtmlText( "BUTTON") ;
			}
			string sAccessKeyValue ;
			// GXUtil.AccessKey derives a key from the caption, and the caption is replaced by what
			// AccessKeyCaption returns. If the caption yields no key, the tooltip is processed the
			// same way. A key found by either route overrides the sAccesskey argument.
			sAccessKeyValue = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( "".TrimEnd()+StringUtil.RTrim( sAccessKeyValue).TrimEnd() == StringUtil.RTrim( "").TrimEnd())
			{
				sAccessKeyValue = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( "".TrimEnd()+StringUtil.RTrim( sAccessKeyValue).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				sAccesskey = sAccessKeyValue;
			}
			this.WriteHtmlText( " name=\"") ;
			this.WriteHtmlText( sCtrlName) ;
			this.WriteHtmlText( "\"") ;
			this.WriteHtmlText( " value=\"") ;
			this.WriteHtmlText( sCaption) ;
			this.WriteHtmlText( "\"") ;
			if ( "".TrimEnd()+StringUtil.RTrim( sTooltipText).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				this.WriteHtmlText( " title=\"") ;
				this.WriteHtmlText( sTooltipText);
				this.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				this.WriteHtmlText( " accesskey=\"") ;
				this.WriteHtmlText( sAccesskey);
				this.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				this.WriteHtmlText( " class=\"") ;
				this.WriteHtmlText( sClassString);
				this.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				this.WriteHtmlText( " style=\"") ;
				this.WriteHtmlText( sStyleString);
				this.WriteHtmlText( "\" ");
			}
			// gxevent is written on every button, even when sEventName is empty.
			this.WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
			// A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
			// the version is "5.0" or higher. Every other browser gets onclick="return false;"
			// instead. The version test is an ordinal string comparison, so "10.0" sorts below
			// "5.0" and takes the onclick branch.
			if ( nEnabled == 0 )
			{
				if ( context.GetBrowserType() != 1 && (context.GetBrowserType() != 2 || string.CompareOrdinal( context.GetBrowserVersion().TrimEnd( ' '), "5.0".TrimEnd( ' ')) < 0) )
				{
					this.WriteHtmlText( " onclick=\"return false;\"") ;
				}
				else
				{
					this.WriteHtmlText( " DISABLED") ;
				}
			}
			else
			{
				string sGXOnClickCode;
				// nJScriptCode picks the built-in click script. 1 closes, 2 clears the form, and 3
				// opens help for the lowercased sCallerPgm; these three end in return false. Codes
				// 5 and 6 both disable the form and set the named event, with no return false, so
				// the button's default action such as submitting still runs. Any other code adds
				// nothing.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// sJsCode is placed before the built-in code, so it runs first. The combined
				// string is then guarded by the user condition in gx_on_js_event.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			this.WriteHtmlText( " ");
			this.WriteHtmlText( sTags) ;
			this.WriteHtmlText( ">");
		}

		/// <summary>
		/// Writes one event attribute from a user condition and generated code. With both:
		/// name="if( user) {code} else return false;". With only the user code: name="if( !(user))
		/// return false;". With only the generated code, it is written as-is; with neither, nothing
		/// is written. For example, user "ok()" and code "f();" give onclick="if( ok()) {f();} else
		/// return false;".
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( "".TrimEnd()+StringUtil.RTrim( sUserOnClickCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				this.WriteHtmlText( " ");
				this.WriteHtmlText( sEventName);
				this.WriteHtmlText( "=\"if( ");
				if ( "".TrimEnd()+StringUtil.RTrim( sEventJsCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
				{
					this.WriteHtmlText( sUserOnClickCode) ;
					this.WriteHtmlText( ") {");
					this.WriteHtmlText( sEventJsCode);
					this.WriteHtmlText( "} else return false;\"");
				}
				else
				{
					this.WriteHtmlText( "!(");
					this.WriteHtmlText( sUserOnClickCode);
					this.WriteHtmlText( ")) return false;\"");
				}
			}
			else if ( "".TrimEnd()+StringUtil.RTrim( sEventJsCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				this.WriteHtmlText( " ");
				this.WriteHtmlText( sEventName);
				this.WriteHtmlText( "=\"");
				this.WriteHtmlText( sEventJsCode);
				this.WriteHtmlText( "\"");
			}
		}

		/// <summary>
		/// Overload that renders messages without the per-item error or warning spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Renders context.GX_msglist inside a span with optional class and style. With no items,
		/// nothing is written, not even the outer span. nDisplayMode 2 writes the items separated
		/// by &lt;br/&gt;; any other mode writes a &lt;menu&gt; of &lt;li&gt; items. Indices run
		/// from 1 to ItemCount inclusive and are cast to short.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString ,
								  bool bUseClasses )
		{
			int nCount;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				this.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\"") ;
					this.WriteHtmlText( sClassString);
					this.WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\"") ;
					this.WriteHtmlText( sStyleString);
					this.WriteHtmlText( "\" ");
				}
				this.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					nCount = 1;
					while ( nCount <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses set, item type 1 is wrapped in ErrorMessages and every
						// other type in WarningMessages.
						if ( bUseClasses && context.GX_msglist.getItemType( (short)(nCount)) == 1 )
						{
							this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						this.WriteHtmlText( context.GX_msglist.getItemText( (short)(nCount)));
						if ( bUseClasses )
						{
							this.WriteHtmlText( "</span>") ;
						}
						this.WriteHtmlText( "<br/>") ;
						nCount = (int)(nCount+1);
					}
				}
				else
				{
					this.WriteHtmlText( "<menu>") ;
					nCount = 1;
					while ( nCount <= context.GX_msglist.ItemCount )
					{
						this.WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType( (short)(nCount)) == 1 )
						{
							this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						this.WriteHtmlText( context.GX_msglist.getItemText( (short)(nCount)));
						if ( bUseClasses )
						{
							this.WriteHtmlText( "</span>") ;
						}
						this.WriteHtmlText( "</li>") ;
						nCount = (int)(nCount+1);
					}
					this.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after all items are written, so a second call in the same
				// request sees ItemCount 0 and writes nothing.
				context.GX_msglist.removeAllItems();
				this.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a caption, optionally inside a link. nFormat 2 drops the surrounding span and
		/// writes the caption as raw HTML. nFormat 0 encodes it with SendWebValue, 3 uses
		/// SendWebValueSpace, and other values write it raw. When the label is enabled, the caption
		/// sits between gx_start_js_anchor and gx_end_js_anchor, which receive the same code
		/// strings so the anchor opens and closes together.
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
			string sGXOnClickCode;
			// Unlike the button, sTags is appended to the style here instead of being written as
			// raw attributes. For example, a visible label with sTags "color:red" gets
			// style="color:red".
			string sStyleString = ((nVisible != 0) ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				this.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\"") ;
					this.WriteHtmlText( sClassString);
					this.WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\"") ;
					this.WriteHtmlText( sStyleString);
					this.WriteHtmlText( "\" ");
				}
				this.WriteHtmlText( ">");
			}
			if ( nEnabled != 0 )
			{
				// These label scripts differ from the button ones: codes 5 and 6 also call
				// gxSubmit(), and none of them end in return false.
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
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
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				this.SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				this.SendWebValueSpace( sCaption);
			}
			else
			{
				this.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				this.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens the anchor that matches the click code. With both user and generated code it
		/// writes href="javascript:if( user) {code}". With only one of them it writes
		/// href="javascript:" followed by that code. With neither, it falls back to a plain link
		/// through gx_link_start. sLinkTarget is used only in that fallback.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if ( "".TrimEnd()+StringUtil.RTrim( sUserOnClickCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				if ( "".TrimEnd()+StringUtil.RTrim( sGXOnClickCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
				{
					this.WriteHtmlText( "<a href=\"javascript:if( ");
					this.WriteHtmlText( sUserOnClickCode);
					this.WriteHtmlText( ") {");
					this.WriteHtmlText( sGXOnClickCode);
					this.WriteHtmlText( "}\">");
				}
				else
				{
					this.WriteHtmlText( "<a href=\"javascript:");
					this.WriteHtmlText( sUserOnClickCode);
					this.WriteHtmlText( "\">");
				}
			}
			else if ( "".TrimEnd()+StringUtil.RTrim( sGXOnClickCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				this.WriteHtmlText( "<a href=\"javascript:");
				this.WriteHtmlText( sGXOnClickCode);
				this.WriteHtmlText( "\">");
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget);
			}
		}

		/// <summary>
		/// Writes &lt;a href&gt; using the right-trimmed URL, plus a target when one is given. A
		/// blank URL writes nothing, which matches gx_link_end writing no closing tag.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( "".TrimEnd()+StringUtil.RTrim( sLinkURL).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				this.WriteHtmlText( "<a href=\"");
				this.WriteHtmlText( StringUtil.RTrim( sLinkURL));
				this.WriteHtmlText( "\"");
				if ( "".TrimEnd()+StringUtil.RTrim( sTargetWnd).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
				{
					this.WriteHtmlText( " target=\"");
					this.WriteHtmlText( StringUtil.RTrim( sTargetWnd));
					this.WriteHtmlText( "\"");
				}
				this.WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Writes &lt;/a&gt; when either code string is non-blank, mirroring the choice made in
		/// gx_start_js_anchor. Otherwise it defers to gx_link_end, which closes only if a URL link
		/// was opened. Passing different arguments than were given to the start call would leave
		/// the tags unbalanced.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			if ( "".TrimEnd()+StringUtil.RTrim( sGXOnClickCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd() || "".TrimEnd()+StringUtil.RTrim( sUserOnClickCode).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				this.WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( "".TrimEnd()+StringUtil.RTrim( sLinkURL).TrimEnd() != StringUtil.RTrim( "").TrimEnd())
			{
				this.WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Overload that passes nRTVisible 1. As a result, a control with nVisible 0 is still
		/// written as an input hidden by style, not replaced by a hidden field.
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

		/// <summary>
		/// Renders an editable input, a read-only span, or both. The input is written when nEnabled
		/// or nRTEnabled is non-zero; the read-only span is written when nEnabled is 0. With
		/// nEnabled 0 and nRTEnabled 1, both are written, with the input hidden by style. With both
		/// flags 0, the value is carried only in a hidden field.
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
			string sGXOnClickCode ;
			sGXOnClickCode = "" ;
			string sCSSClassString;
			string sBackStyleString = sStyleString;
			// The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1.
			// sBackStyleString keeps the original style for the read-only span.
			sStyleString = sStyleString + (( nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1) ) ? "" : ";display:none;");
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				// The condition reduces to nVisible != 0 || nRTVisible != 0. When both are 0, the
				// value goes into a hidden field followed by an empty hidden span.
				if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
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
					this.WriteHtmlText( " id=\"") ;
					this.WriteHtmlText( sCtrlName) ;
					this.WriteHtmlText( "\"") ;
					this.WriteHtmlText( " name=\"") ;
					this.WriteHtmlText( sCtrlName) ;
					this.WriteHtmlText( "\"") ;
					this.WriteHtmlText( " value=\"") ;
					// The value is encoded through SendWebValue. Size and maxlength are formatted
					// with FormatLong.
					this.SendWebValue( sValue);
					this.WriteHtmlText( "\"");
					// autocomplete=off is written unquoted, and only when nAutoComplete is 0.
					if ( nAutoComplete == 0 )
					{
						this.WriteHtmlText( " autocomplete=off") ;
					}
					this.WriteHtmlText( " size=\"") ;
					this.WriteHtmlText( StringUtil.FormatLong( (long)(nSize)));
					this.WriteHtmlText( "\"") ;
					this.WriteHtmlText( " maxlength=\"") ;
					this.WriteHtmlText( StringUtil.FormatLong( (long)(nLength)));
					this.WriteHtmlText( "\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						this.WriteHtmlText( " class=\"") ;
						this.WriteHtmlText( sClassString);
						this.WriteHtmlText( "\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						this.WriteHtmlText( " style=\"") ;
						this.WriteHtmlText( sStyleString);
						this.WriteHtmlText( "\" ");
					}
					this.WriteHtmlText( sTags) ;
					this.WriteHtmlText( ">");
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if ( nEnabled == 0 )
			{
				// When both nEnabled and nRTEnabled are 0, the earlier block wrote no input, so
				// this hidden field is the only way the value is posted.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
				{
					// Chooses the class for the read-only span. Without a theme, the normal class
					// is used. With a theme, top-level controls (nParentId 0) use sClassString and
					// others use sROClassString. The chosen class gets a "Readonly" prefix unless
					// it is empty or the search for "Readonly" returns position 1. For example,
					// "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays
					// unchanged.
					if ( bHasTheme == 0 )
					{
						sCSSClassString = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
							{
								sCSSClassString = sClassString;
							}
							else
							{
								sCSSClassString = "Readonly" + sClassString;
							}
						}
						else if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
						{
							sCSSClassString = sROClassString;
						}
						else
						{
							sCSSClassString = "Readonly" + sROClassString;
						}
					}
					// With nFormat 2, the value is written with no span and no anchor. Otherwise
					// it is wrapped in a span with id "span_" plus the control name, hidden when
					// nVisible is 0, and a link is opened through gx_start_js_anchor.
					if ( nFormat != 2 )
					{
						sBackStyleString = sBackStyleString + ((nVisible != 0) ? "" : ";display:none;");
						this.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
						if ( StringUtil.Len( sCSSClassString) > 0 )
						{
							this.WriteHtmlText( " class=\"") ;
							this.WriteHtmlText( sCSSClassString);
							this.WriteHtmlText( "\"");
						}
						if ( StringUtil.Len( sBackStyleString) > 0 )
						{
							this.WriteHtmlText( " style=\"") ;
							this.WriteHtmlText( sBackStyleString);
							this.WriteHtmlText( "\" ");
						}
						this.WriteHtmlText( ">");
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
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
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
						else
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks regardless of the value's length. For
					// example, nSize 10 shows "**********".
					if ( nIsPassword != 0 )
					{
						this.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					else
					{
						if ( nFormat == 0 )
						{
							this.SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							this.SendWebValueSpace( sFormatedValue);
						}
						else
						{
							this.WriteHtmlText( sFormatedValue) ;
						}
					}
					// Closes with the same sGXOnClickCode used to open the anchor, so the tags
					// stay balanced inside the span.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						this.WriteHtmlText( "</span>");
					}
				}
				else
				{
					// When neither visibility flag is set, only an empty hidden placeholder span
					// is written for the read-only part.
					this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}
	}
}
