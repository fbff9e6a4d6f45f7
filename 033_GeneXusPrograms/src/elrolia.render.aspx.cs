/*
 * Holds the HTML-writing helpers of the elrolia page, which emit anchors, buttons, labels,
 * checkboxes, hidden fields and images as raw markup through WriteHtmlText. Buttons, labels and
 * images each turn an nJScriptCode number into a built-in JavaScript snippet and then merge it
 * with the caller's onclick code, either as an event attribute (gx_on_js_event) or as a
 * javascript: link (gx_start_js_anchor). Each helper that opens an anchor is paired with a closing
 * helper that repeats the same emptiness tests, so both must get the same arguments for the tags
 * to balance. A value counts as blank when it is empty after right-trimming, so a value of only
 * spaces is treated as empty.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class elrolia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens an anchor only when the URL is not blank, and adds a target attribute only when
		/// the target is not blank as well.
		/// </summary>
		private void gx_link_start( string sLinkURL ,  string sTargetWnd )
		{
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL))  != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd))  != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)) ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Uses the same blank-URL test as gx_link_start, so passing the same URL closes exactly
		/// what was opened.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL))  != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip, so the access key can only come from
		/// the caption or from sAccesskey.
		/// </summary>
		private void gx_button_ctrl( int nReset ,  string sCtrlName ,  string sCaption ,  string sAccesskey ,  string sStyleString ,  string sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sJsCode ,  string sJsDynCode ,  string sCallerPgm )
		{
			gx_button_ctrl2( nReset ,  sCtrlName ,  sCaption ,  "" ,  sAccesskey ,  sStyleString ,  sClassString ,  nVisible ,  nEnabled ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  sTags ,  sJsCode ,  sJsDynCode ,  sCallerPgm );
		}

		private void gx_button_ctrl2( int nReset ,  string sCtrlName ,  string sCaption ,  string sTooltipText ,  string sAccesskey ,  string sStyleString ,  string sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sJsCode ,  string sJsDynCode ,  string sCallerPgm )
		{
			string sJsEventCode;
			string access_hotkey;
			// A hidden button is still written, with display:none appended to its style, so it
			// stays in the page.
			sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "" );
			WriteHtmlText( "<input type=") ;
			// 1 gives SUBMIT, 0 gives RESET, and any other value gives a plain BUTTON.
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					WriteHtmlText( "RESET") ;
				}
				else
				{
					WriteHtmlText( "BUTTON") ;
				}
			}
			// The caption is checked for an access key first, and the tooltip only if the caption
			// yields none; a key found in either replaces the sAccesskey argument.
			access_hotkey = GXUtil.AccessKey(sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( access_hotkey))  == 0 )
			{
				access_hotkey = GXUtil.AccessKey(sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( access_hotkey))  != 0 )
			{
				sAccesskey = access_hotkey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText))  != 0 )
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
			// The gxevent attribute is written on every button, even when the event name is empty.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute on browser type 1, or on type 2
				// when the version string compares at or above "5.0". Other browsers get an
				// onclick that returns false instead.
				if ( ((context.GetBrowserType()==1) || ((context.GetBrowserType()==2) && ( StringUtil.StringCompare( context.GetBrowserVersion(), "5.0") >= 0 ))) )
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
				// Codes 1 to 3 end with return false, which cancels the button's own action. Codes
				// 5 and 6 produce the same set-event call, and any other code adds no built-in
				// script.
				if ( nJScriptCode == 1 )
				{
					sJsEventCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsEventCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsEventCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsEventCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsEventCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsEventCode = "";
				}
				else
				{
					sJsEventCode = "";
				}
				// The caller's sJsCode always runs before the built-in snippet in the onclick
				// handler.
				sJsEventCode = sJsCode + sJsEventCode;
				gx_on_js_event( "onclick", sJsEventCode, sUserOnClickCode);
			}
			// sTags is written as raw text inside the tag, just before the element is closed.
			WriteHtmlText( " ") ;
			WriteHtmlText( sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Builds one event attribute from the built-in code and the user's code, with the user's
		/// code acting as a guard. With user "ok()" and built-in "X();", it writes onclick="if(
		/// ok()) {X();} else return false;". With only user code, it returns false when that code
		/// is falsy. With only built-in code, that code is written as is. With neither, no
		/// attribute is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,  string sEventJsCode ,  string sUserOnClickCode )
		{
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode))  != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode))  != 0 )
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
				if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode))  != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\"") ;
					WriteHtmlText( sEventJsCode) ;
					WriteHtmlText( "\"") ;
				}
			}
		}

		private void gx_label_ctrl( string sInternalName ,  int nVisible ,  int nEnabled ,  short nFormat ,  string sCaption ,  string sLinkURL ,  string sLinkTarget ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sClassString ,  string sCallerPgm )
		{
			string GXOnClickCode;
			string sStyleString;
			// sTags is put into the style attribute here, after the optional display:none, not
			// written as separate tag text.
			sStyleString = ((nVisible==0) ? ";display:none;" : "") + sTags;
			// Format 2 drops the span wrapper entirely. Formats 0 and 3 send the caption through
			// SendWebValue or SendWebValueSpace, and every other format, 2 included, writes it as
			// raw HTML.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			// Unlike buttons, these snippets do not return false. Codes 5 and 6 end with
			// gxSubmit(), so clicking the text posts the form.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					GXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					GXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					GXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					GXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					GXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					GXOnClickCode = "";
				}
				else
				{
					GXOnClickCode = "";
				}
				// Only enabled labels get an anchor; a disabled label shows plain text, and its
				// link and scripts are ignored.
				gx_start_js_anchor( GXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				GXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat == 3 )
				{
					SendWebValueSpace( sCaption) ;
				}
				else
				{
					WriteHtmlText( sCaption) ;
				}
			}
			// The closing anchor uses the same enabled test and the same code strings as the
			// opening one, so the tags stay balanced.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( GXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Order of precedence: user code guards the built-in code inside a javascript: href; user
		/// code alone or built-in code alone becomes the href. The plain sLinkURL is used only when
		/// both are blank, and then only if it is not blank itself.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL ,  string sLinkTarget )
		{
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode))  != 0 )
			{
				if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))  != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( ") ;
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ") {") ;
					WriteHtmlText( sGXOnClickCode) ;
					WriteHtmlText( "}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:") ;
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( "\">") ;
				}
			}
			else
			{
				if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))  != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:") ;
					WriteHtmlText( sGXOnClickCode) ;
					WriteHtmlText( "\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL )
		{
			// Writes </a> whenever gx_start_js_anchor wrote a javascript: anchor; otherwise it
			// defers to gx_link_end, which closes only a non-blank URL link.
			if ( ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))  != 0 ) || ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode))  != 0 ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		private void gx_checkbox_ctrl( string sCtrlName ,  string sValue ,  int nVisible ,  int nEnabled ,  string sCheked ,  string sCaption ,  string sStyleString ,  string sClassString ,  string sTags )
		{
			string sClassStringToApply;
			sClassStringToApply = sClassString;
			// A disabled checkbox gets "Readonly" put before its class, unless the class is empty
			// or already starts with "Readonly" (the search is 1-based). For example, "Attribute"
			// becomes "ReadonlyAttribute".
			if ( ( nEnabled == 0 ) )
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassStringToApply = "Readonly" + sClassString;
				}
			}
			sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "" );
			WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sClassStringToApply) > 0 )
			{
				WriteHtmlText( " class=\""+sClassStringToApply+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			// The box is checked when sValue and sCheked match after right-trimming. The value
			// that gets posted is always 1, whatever sValue is.
			WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)) ? "checked" : "")) ;
			// The same class is put on both the wrapping span and the input.
			WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sClassStringToApply+"\" value=1") ;
			WriteHtmlText( sTags+">"+sCaption) ;
			WriteHtmlText( "</span>") ;
			// The disable script is written after the span, so the named input already exists when
			// it runs.
			if ( nEnabled == 0 )
			{
				WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		private void gx_hidden_field( string sCtrlName ,  string sValue )
		{
			// A line is skipped first. Only the value goes through SendWebValue; the name is
			// written raw.
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		private void gx_bitmap( string sInternalName ,  string sAccesskey ,  string sImageURL ,  int nVisible ,  int nEnabled ,  string sAlternateText ,  string sTooltipText ,  int nBorderWidth ,  int nAutoresize ,  int nWidth ,  int nHeight ,  int nVerticalSpace ,  int nHorizontalSpace ,  string sLinkURL ,  string sLinkTarget ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sStyleString ,  string sClassString ,  string sAlign ,  string sTags ,  string sUseMap ,  string sJsDynCode ,  string sCallerPgm )
		{
			string GXOnClickCode;
			string access_hotkey;
			GXOnClickCode = "";
			// For images, the access key is taken only from the tooltip.
			access_hotkey = GXUtil.AccessKey(sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( access_hotkey))  != 0 )
			{
				sAccesskey = access_hotkey;
			}
			sStyleString = sStyleString + ( (nVisible==0) ? ";display:none;" : "" );
			// Code mapping is the same as for buttons; a disabled image keeps an empty code.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					GXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					GXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					GXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					GXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					GXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					GXOnClickCode = "";
				}
				else
				{
					GXOnClickCode = "";
				}
			}
			// A disabled image is wrapped at most in a plain link from sLinkURL and written as an
			// <img> with no name, and none of its click code is written.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( GXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// On browser type 5, or type 2 with a version string at or below "5.0", the image
				// sits inside an href="#" anchor whose onclick adds gxSubmit() unless the code is
				// 4. Other browsers get an <input type="image">, which submits the form by itself,
				// so no gxSubmit() is added.
				if ( ((context.GetBrowserType()==5) || ((context.GetBrowserType()==2) && ( StringUtil.StringCompare( context.GetBrowserVersion(), "5.0") <= 0 ))) )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event( "onclick", GXOnClickCode + ( (nJScriptCode==4) ? "" : "gxSubmit();" ), sUserOnClickCode);
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", GXOnClickCode, sUserOnClickCode);
				}
			}
			// The attributes from here on are shared by all three image shapes, since each opening
			// tag above is still open.
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			// Spacing is written only when non-zero, left-trimmed, so 5 becomes vspace="5".
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign))  != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. When
			// there is a class and a positive width, the width is also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText))  != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText))  != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Size is given only through style, and only for positive values; for example, 120
			// appends ";width: 120".
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// sTags is written raw, before usemap, and the tag is then self-closed.
			WriteHtmlText( sTags) ;
			if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap))  != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// Closing mirrors the opening: a disabled image closes its plain link, the
			// older-browser branch closes its href="#" anchor, and the image-input branch needs
			// nothing.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( GXOnClickCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end( sLinkURL);
				}
			}
			else
			{
				if ( ((context.GetBrowserType()==5) || ((context.GetBrowserType()==2) && ( StringUtil.StringCompare( context.GetBrowserVersion(), "5.0") <= 0 ))) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}
	}
}
