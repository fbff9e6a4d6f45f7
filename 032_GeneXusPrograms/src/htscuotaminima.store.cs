/*
 * Builds the HTML for a web page whose stylesheet and script are named for htscuotaminima.
 * getresponse points the context at a local message list, runs PAFC2, WSFC2 and WEFC2 in that
 * order, calls cleanup, and then restores the saved list. The private helpers write markup
 * straight into the response for buttons, text inputs, labels, drop-down lists, hidden fields and
 * links. They share a few conventions: a hidden control gets ";display:none;" added to its style,
 * nJScriptCode picks a JavaScript snippet, and gx_start_js_anchor and gx_end_js_anchor must be
 * called as a pair with the same arguments so the anchor tags balance.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class htscuotaminima : GXDataArea
	{
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAFC2( ) ;
			WSFC2( ) ;
			WEFC2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return  "" ;
		}

		/// <summary>
		/// The body is empty, so calling this method writes nothing.
		/// </summary>
		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the K2B.css link first, then one script tag for each Form.Jscriptsrc entry, using
		/// the 1-based positions 1 through Count inclusive. An empty collection leaves only the
		/// stylesheet link.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0. The
			// bad-number message and the two external scripts are written in every case.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// The comparison ignores trailing spaces, so a control name made only of spaces
				// counts as no focus control.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), StringUtil.RTrim( "")) != 0 )
				{
					// GX_FocusControl is pasted in as a property of document.forms[0], so it must
					// be a valid control name on the first form.
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "htscuotaminima.js")+"\"></script>") ;
		}

		private void gx_hidden_field( string sCtrlName ,
		string sValue )
		{
			// The value goes through SendWebValue, but the control name is written as given.
			skipLines( 1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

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
			// Forwards to gx_button_ctrl2 with an empty tooltip and otherwise the same arguments.
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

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
			String sEventJsCode = "";
			// An invisible button is still written, only hidden by style, so it stays in the form.
			sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;"));
			WriteHtmlText( "<input type=") ;
			// nReset 1 gives a SUBMIT input, 0 gives a RESET input, and any other value gives a
			// plain BUTTON.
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
			String sAccessKey;
			// The access key is taken from the caption first, and from the tooltip only when the
			// caption gives none. A key found in either one replaces the sAccesskey argument;
			// otherwise the argument is kept.
			sAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), StringUtil.RTrim( "")) == 0 )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), StringUtil.RTrim( "")) != 0 )
			{
				sAccesskey = sAccessKey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			// The caption and the tooltip are written into attributes as given, not passed through
			// SendWebValue.
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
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
			// The gxevent attribute is written even when sEventName is empty.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets onclick="return false;" unless the browser type is 1, or
				// type 2 with a version string of at least "5.0"; those get the DISABLED
				// attribute. For example, type 2 with "4.0" takes the onclick branch.
				if ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) < 0 ) ) )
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
				// Code 5 records the event through GX_setevent and lets the click go on. Codes 1
				// to 3 end with return false. Code 4 and values outside these leave the snippet
				// empty.
				if ( nJScriptCode == 1 )
				{
					sEventJsCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sEventJsCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sEventJsCode = "";
				}
				// The generated snippet runs after whatever the caller passed in sJsCode.
				sJsCode = sJsCode + sEventJsCode;
				gx_on_js_event("onclick", sJsCode, sUserOnClickCode) ;
			}
			WriteHtmlText( " "+sTags+">") ;
		}

		private void gx_on_js_event( string sEventName ,
		string sEventJsCode ,
		string sUserOnClickCode )
		{
			// With both a user condition U and code C, the result is "if( U) {C} else return
			// false;". With U alone it is "if( !(U)) return false;". With C alone, C is written
			// bare. With neither, no attribute is written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+"if( "+(StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 ? sUserOnClickCode + ") {" + sEventJsCode + "} else return false;" : "!("+sUserOnClickCode + ")) return false;")+"\"") ;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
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
			// Forwards with nRTVisible fixed at 1, so an invisible edit is still emitted as an
			// input.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Two blocks can both run. The first writes an input when the control is enabled or
		/// runtime-enabled. The second, when nEnabled is 0, writes the read-only span. With
		/// nEnabled 0 and nRTEnabled 1 both appear, the input hidden by style.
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
			String sStyleString_Internal = "";
			String sJsCode = "";
			// Keeps the caller's style before any display:none is added, for use on the read-only
			// span.
			sStyleString_Internal = sStyleString;
			// Example: nVisible 1, nEnabled 0 and nRTEnabled 1 make the inner test false, so the
			// input is hidden. With nRTEnabled 0 the first block is skipped entirely.
			sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;"));
			if ( (nRTEnabled!=0) || (nEnabled!=0) )
			{
				// When the control is invisible and not runtime-visible, only a hidden field keeps
				// the value in the form.
				if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0)) )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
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
					// autocomplete=off is written only when nAutoComplete is 0; every other value
					// lets the browser decide.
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
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( (nRTEnabled==0) )
				{
					// A control that is not runtime-enabled still posts its value through a hidden
					// field beside the span.
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0)) )
				{
					String sClassString_Internal = "";
					// Without a theme the class is used as given. With a theme, top-level controls
					// (nParentId 0) use sClassString and others use sROClassString, prefixed with
					// "Readonly" unless it already starts with it. For example, "Attribute"
					// becomes "ReadonlyAttribute", while an empty class stays empty.
					if ( bHasTheme == 0 )
					{
						sClassString_Internal = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
							{
								sClassString_Internal = "Readonly" + sClassString;
							}
							else
							{
								sClassString_Internal = sClassString;
							}
						}
						else
						{
							if ( (StringUtil.Len( sROClassString)!=0) && (StringUtil.StringSearch( sROClassString, "Readonly", 1)!=1) )
							{
								sClassString_Internal = "Readonly" + sROClassString;
							}
							else
							{
								sClassString_Internal = sROClassString;
							}
						}
					}
					// nFormat 2 writes the value bare, with no span and no anchor around it.
					if ( (nFormat!=2) )
					{
						// This is reached with nVisible 0 only through nRTVisible, so the span is
						// emitted but hidden.
						sStyleString_Internal = sStyleString_Internal + (((nVisible==0) ? ";display:none;" : ""));
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString_Internal) > 0 )
						{
							WriteHtmlText( " class=\""+sClassString_Internal+"\"") ;
						}
						if ( StringUtil.Len( sStyleString_Internal) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleString_Internal+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sJsCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sJsCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							// Unlike the button version, this snippet also calls gxSubmit(),
							// because a span or anchor has no submit behaviour of its own.
							sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sJsCode = "";
						}
						gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Passwords never show their value; nSize 8 prints "********".
					if ( nIsPassword != 0 )
					{
						SendWebValue( StringUtil.PadR( "", nSize, "*"));
					}
					else
					{
						// nFormat 0 encodes with SendWebValue, 3 uses SendWebValueSpace, and any
						// other value writes the text as raw HTML.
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
							WriteHtmlText( sFormatedValue);
						}
					}
					if ( (nFormat!=2) )
					{
						gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_link_start( String sLinkURL ,
		String sTargetWnd )
		{
			// A URL that is empty or only spaces produces no anchor. The URL and the target are
			// right-trimmed before they are written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			// Must receive the same URL as gx_link_start so that a closing tag is written only
			// where an opening one was.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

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
			string sJsCode = "";
			// sTags is appended inside the style attribute, not written as separate tag
			// attributes.
			string sStyleString_Internal = (((nVisible!=0) ? "" : ";display:none;")) + sTags;
			if ( (nFormat!=2) )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString_Internal) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString_Internal+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			// A disabled label gets no anchor, and its snippet is cleared so no closing tag is
			// written later.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "";
				}
				gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "";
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
				WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		private void gx_start_js_anchor( string sGXOnClickCode ,
		string sUserOnClickCode ,
		string sLinkURL ,
		string sLinkTarget )
		{
			// The user code takes priority: it is used as a guard around the generated code, or
			// alone when there is no generated code. Plain generated code is next, and only when
			// both are blank does the link URL decide.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
		string sUserOnClickCode ,
		string sLinkURL )
		{
			// Mirrors the branches of gx_start_js_anchor, so it closes the anchor when either code
			// is non-blank and otherwise defers to gx_link_end with the URL.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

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
			String sStyleString_Internal = "";
			String sJsCode = "";
			int indice;
			indice = 1;
			// sStyleString_Internal captures only the visibility rule and is later used for the
			// read-only span.
			sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;"));
			sStyleString_Internal = sStyleString;
			sStyleString = sStyleString + (((nVisible==0) || (nEnabled!=0) ? "" : ";display:none;"));
			if ( nJScriptCode == 1 )
			{
				sJsCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sJsCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sJsCode = "";
			}
			WriteHtmlText( "<select size=") ;
			// nRows is formatted as a whole number of up to 3 digits and left-trimmed, so 1
			// becomes "1".
			WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The handler is written under the attribute name gxoch0 rather than a standard event,
			// with the same user/generated combination rules.
			gx_on_js_event("gxoch0", sJsCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Items are read by 1-based index cast to short, from 1 through ItemCount inclusive.
			while ( indice <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the item value is trimmed on both sides; for other types only
				// trailing spaces are removed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(indice))));
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(indice))));
				}
				// Both sides are trimmed at both ends before comparing, so " 5" matches "5". Every
				// item whose value matches gets the selected attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(indice)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)(indice)));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(indice)));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((short)(indice)));
				}
				skipLines( 1) ;
				indice = (int)(indice+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// Uses the same "Readonly" prefix rule as read-only text edits.
				if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
				{
					sClassString = "Readonly" + sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString_Internal) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString_Internal+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The span shows the list's Description, encoded through SendWebValue.
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

	}
}
