/*
 * Renders the HTML for the tsbajapredio page: an inline script whose ClearNonKeyFields function
 * resets the form fields to their defaults, followed by helpers that write buttons, single-line
 * edits, labels, hidden fields and the message list straight to the response through context.
 * Buttons, edits and labels choose their built-in click script from the same nJScriptCode values.
 * Edits and labels wrap their text in gx_start_js_anchor and gx_end_js_anchor, which must get the
 * same code and URL arguments so that each opening anchor tag has a matching close. gx_msg_list2
 * reads context.GX_msglist and clears it once it has written the items.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public partial class tsbajapredio : GXDataArea {
		/// <summary>
		/// Writes one inline script block and then five external script references. The block
		/// declares the number-format message, GXPARAMETERS, the optional focus call and
		/// ClearNonKeyFields.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// GXPARAMETERS and the focus call are written only when context.nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// The focus call is written only when GX_FocusControl is not blank after
				// right-trimming. Its value is joined into a document.forms[0] property path, so
				// it has to be a field name on the form.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// The date field is reset to the server's current date, formatted by DToC with mode 2
			// and a "/" separator.
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
			// NToC(4, 1, 0, ...) formats 4 to length 1 with no decimals, and LTrim gives "4". The
			// later NToC(0, ...) calls give "0" in the same way.
			context.WriteHtmlTextNl( "obj.ZONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 4, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOMUNICIPIO.value = \""+StringUtil.RTrim( "026")+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOLOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOREGION.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOMANZANA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIONIVEL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIODEPARTAMENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIODV.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOPROPIETARIONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj._PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			// Newlines in the default text are replaced with a literal \n so the JavaScript string
			// literal stays on one line. With the empty default this writes an empty string.
			context.WriteHtmlTextNl( "obj.SBAJAPREDIOMOTIVO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// The external scripts are referenced after the inline block, and each path is
			// resolved through context.convertURL.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tsbajapredio.js")+"\"></script>") ;
		}
		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip. All other arguments pass through
		/// unchanged.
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
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		/// <summary>
		/// Writes a single input element. nReset 1 gives SUBMIT, 0 gives RESET and any other value
		/// gives BUTTON.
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
			// A hidden button is still written, with display:none appended to its style, so it
			// stays part of the form.
			sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;"));
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					context.WriteHtmlText( "RESET") ;
				}
				else
				{
					context.WriteHtmlText( "BUTTON") ;
				}
			}
			// The access key comes from the caption, and the caption is rewritten by
			// AccessKeyCaption. If the caption has no key, the tooltip is tried instead. A key
			// found in either one replaces the sAccesskey argument.
			string sAccessKeyValue = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAccessKeyValue )) == 0 )
			{
				sAccessKeyValue = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAccessKeyValue )) != 0 )
			{
				sAccesskey = sAccessKeyValue;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText )) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// For a disabled button, browser type 1, or type 2 whose trimmed version string
			// compares at or above "5.0" as a string, gets DISABLED. Every other browser gets an
			// onclick that returns false.
			if ( nEnabled == 0 )
			{
				if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )) , StringUtil.RTrim( "5.0")) >= 0 ) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				string sGXJsCode = "";
				// Codes 1 to 3 end in "return false" and so stop the form from submitting. Codes 5
				// and 6 only call GX_setevent with the event name, so a SUBMIT button still posts.
				// Code 0 and unknown codes add nothing.
				if ( nJScriptCode == 1 )
				{
					sGXJsCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXJsCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					// The lower-cased caller program name is placed into the GX_help call as an
					// unquoted argument.
					sGXJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
				}
				else
				{
					sGXJsCode = "";
				}
				// The built-in code is appended after the caller's sJsCode, then merged with the
				// user's click code by gx_on_js_event.
				sJsCode = sJsCode + sGXJsCode;
				gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Builds an event attribute from the user code and the built-in code. With both, the user
		/// code acts as a guard: for "confirm('x')" and "A();" it writes onclick="if( confirm('x'))
		/// {A();} else return false;". With user code only, it writes if( !(user)) return false;.
		/// With neither, it writes nothing.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode) , StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode) , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {") ;
					context.WriteHtmlText( sEventJsCode) ;
					context.WriteHtmlText( "} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!(") ;
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode) , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\"") ;
					context.WriteHtmlText( sEventJsCode) ;
					context.WriteHtmlText( "\"") ;
				}
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible set to 1.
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
			gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Depending on nEnabled, nRTEnabled, nVisible and nRTVisible, writes an editable input, a
		/// hidden field and/or a read-only span holding the formatted value.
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
			string sGXOnClickCode;
			sGXOnClickCode = "";
			string sTmpStyleString;
			// Keeps the original style for the read-only span, because sStyleString may have
			// display:none appended on the next step.
			sTmpStyleString = sStyleString;
			// display:none is added when the edit is invisible, or when it is disabled with
			// nRTEnabled equal to 1. For example, nVisible 1, nEnabled 0 and nRTEnabled 1 give
			// (true && (false || false)), so the input is hidden while the span below shows the
			// value.
			sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;"));
			if ( (nRTEnabled!=0) || (nEnabled!=0) )
			{
				// This test is false only when both nVisible and nRTVisible are 0. In that case no
				// input is written, and the value is kept in a hidden field plus an empty hidden
				// span.
				if ( ! ( (nVisible==0) && ((nVisible!=0) || (nRTVisible==0)) ) )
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
					// The value goes through SendWebValue. The id and name are written as they
					// are.
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete != 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					// size and maxlength are written as integers through LTrimStr with 10 digits
					// and no decimals.
					context.WriteHtmlText( " size=\""+StringUtil.LTrimStr( (decimal)(nSize), 10, 0)+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.LTrimStr( (decimal)(nLength), 10, 0)+"\"") ;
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
			// The read-only rendering happens only when nEnabled is 0. If nRTEnabled is also 0,
			// the input branch above was skipped, so the hidden field is what carries the value in
			// the posted form.
			if ( (nEnabled==0) )
			{
				if ( (nRTEnabled==0) )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ! ( (nVisible==0) && ((nVisible!=0) || (nRTVisible==0)) ) )
				{
					string sCtrlClass;
					// Without a theme, the class is used as given. With a theme, the class is
					// sClassString when nParentId is 0 and sROClassString otherwise, prefixed with
					// "Readonly" unless it is empty or already starts with it. For example,
					// "Attribute" becomes "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						sCtrlClass = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
							{
								sCtrlClass = sClassString;
							}
							else
							{
								sCtrlClass = "Readonly" + sClassString;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
							{
								sCtrlClass = sROClassString;
							}
							else
							{
								sCtrlClass = "Readonly" + sROClassString;
							}
						}
					}
					// nFormat 2 writes the bare value with no span and no anchor around it.
					if ( nFormat != 2 )
					{
						// The span is hidden only when nVisible is 0. Reaching here with that
						// value means nRTVisible is nonzero.
						sTmpStyleString = sTmpStyleString + (((nVisible==0) ? ";display:none;" : ""));
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sCtrlClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
						}
						if ( StringUtil.Len( sTmpStyleString) > 0 )
						{
							context.WriteHtmlText( " style=\""+sTmpStyleString+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// These are the same codes as for buttons, but with no return false. Codes
						// 5 and 6 call gxSubmit themselves, because an anchor does not submit the
						// form.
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
						}
						else
						{
							sGXOnClickCode = "";
						}
						// Opens the anchor around the value. gx_end_js_anchor below closes it with
						// the same arguments.
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword != 0 )
					{
						// For a password, writes nSize asterisks in place of the value, so nSize 8
						// gives "********".
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					else
					{
						// nFormat 0 sends the value through SendWebValue, 3 through
						// SendWebValueSpace, and any other format writes it as raw HTML.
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
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// An invisible read-only edit leaves only an empty hidden span.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only when the URL is not blank. The URL and target are right-trimmed,
		/// and target is added only when it is not blank.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL) , StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( "<a href=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd) , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " target=\"") ;
					context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Closes the anchor under the same blank-URL test as gx_link_start, so both calls need the
		/// same URL.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL) , StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a caption inside a span unless nFormat is 2. sTags is appended to the span's
		/// style attribute, not written as separate attributes.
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
			bool bSpanEnabled;
			string sTmpStyleString;
			sTmpStyleString = "";
			bSpanEnabled = (nVisible!=0) ;
			sTmpStyleString = (bSpanEnabled ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTmpStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sTmpStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Only an enabled label gets a click script and anchor. Codes 0 and unknown codes give
			// empty code, which falls back to a plain link.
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
			// Uses the same format rule as the read-only edit: 0 encodes the caption, 3 uses
			// SendWebValueSpace and any other value writes raw HTML.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			// Closing under the same nEnabled test keeps the anchor tags balanced.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// With both user code and built-in code, the href is javascript:if( user) {built}. With
		/// user code only it is javascript:user, and with built-in code only it is
		/// javascript:built. Any javascript href ignores sLinkURL and sLinkTarget. With neither
		/// code, a plain link is written, or nothing when the URL is blank.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode) , StringUtil.RTrim( "")) != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode) , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( ") ;
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {") ;
					context.WriteHtmlText( sGXOnClickCode) ;
					context.WriteHtmlText( "}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:") ;
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( "\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode) , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:") ;
					context.WriteHtmlText( sGXOnClickCode) ;
					context.WriteHtmlText( "\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			// Writes </a> whenever either code is not blank, matching the three javascript
			// branches of gx_start_js_anchor. Otherwise gx_link_end closes a plain link only if
			// the URL is not blank.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode) , StringUtil.RTrim( "")) == 0 ) || ! ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode) , StringUtil.RTrim( "")) == 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		/// <summary>
		/// Writes a hidden input after skipLines(1). The value is encoded through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
									  string sValue )
		{
			skipLines( 1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards to gx_msg_list2 without per-message classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString,  false) ;
		}

		/// <summary>
		/// Writes nothing when the list is empty. Display mode 2 writes one line per message, each
		/// ending in &lt;br/&gt;. Every other mode writes a &lt;menu&gt; of &lt;li&gt; items. With
		/// bUseClasses, item type 1 is wrapped in ErrorMessages and any other type in
		/// WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			int i1;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					// Items are indexed from 1 through ItemCount inclusive.
					i1 = 1;
					while ( i1 <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && context.GX_msglist.getItemType( i1) == 1 )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( i1)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						i1 = (int)(i1+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					i1 = 1;
					while ( i1 <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType( i1) == 1 )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( i1)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						i1 = (int)(i1+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// Clears the message list after all of its items have been written.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}
	}

}
