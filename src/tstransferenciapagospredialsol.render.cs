/*
 * Writes HTML for a web page's controls straight into the response through `context`: text inputs,
 * labels, images, links, message lists and hidden fields. Edit and label controls turn a numeric
 * script code into a JavaScript snippet. They then wrap their content using `gx_start_js_anchor`
 * and `gx_end_js_anchor`, which fall back to `gx_link_start` and `gx_link_end` when no script is
 * set. Each start call must be paired with an end call given the same snippet, click code and URL,
 * so that every `</a>` written matches an opening tag. Output order is simply the order of calls,
 * and `gx_msg_list2` empties `context.GX_msglist` once it has written it.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tstransferenciapagospredialsol : GXDataArea
	{
		/// <summary>
		/// Writes an editable input when `nEnabled` or `nRTEnabled` is nonzero, and a read-only
		/// span when `nEnabled` is 0; both blocks can run for one call. With nEnabled=0,
		/// nRTEnabled=1 and nVisible=1, an input is written but hidden by `display:none`, and the
		/// read-only span shows the formatted value.
		/// </summary>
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
			String sClassStyleString = "";
			String sStyleShort = "";
			// Copied before the `display:none` append below, so the read-only span does not
			// inherit the input's hiding.
			String sSpanStyleString = sStyleString;
			// The input is shown only if visible and either enabled or not runtime-enabled as 1.
			// For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives false, which appends
			// `;display:none;`.
			sStyleString += (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))) ? "" : ";display:none;";
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
			if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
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
				context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
				context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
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
				// Enabled but with neither visibility flag set, the value still posts through a
				// hidden field, and an invisible placeholder span is written in place of the
				// input.
				gx_hidden_field( sCtrlName, sValue);
				context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
			}
			}
			if ( nEnabled == 0 )
			{
			if ( nRTEnabled == 0 )
			{
				// In this branch `nEnabled` is 0, so `nRTEnabled == 0` means the first block wrote
				// no input; the hidden field is then the only carrier of the value.
				gx_hidden_field( sCtrlName, sValue);
			}
			if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
			{
				if ( bHasTheme == 0 )
				{
					sClassStyleString = sClassString;
				}
				else if ( nParentId == 0)
				{
					// A `StringSearch` result of 1 means the class already begins with "Readonly",
					// so it is left alone. Otherwise "Readonly" is prefixed, for example
					// "Attribute" becomes "ReadonlyAttribute". An empty class stays empty.
					sClassStyleString = ((StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1)) ? sClassString : "Readonly"+sClassString;
				}
				else
				{
					// Nonzero `nParentId` builds the read-only class from `sROClassString` instead
					// of `sClassString`, using the same prefix rule.
					sClassStyleString = ((StringUtil.Len( sROClassString) == 0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1)) ? sROClassString : "Readonly"+sROClassString;
				}
				// Format 2 skips the span wrapper and the anchor entirely, leaving only the value,
				// which is written raw by the last branch below.
				if ( nFormat != 2 )
				{
					sSpanStyleString += (nVisible==0) ? ";display:none;" : "";
					context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
					if ( StringUtil.Len( sClassStyleString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassStyleString+"\"") ;
					}
					if ( StringUtil.Len( sSpanStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					// Codes 5 and 6 yield the same snippet. Code 0 and any unlisted code yield an
					// empty snippet, which makes `gx_start_js_anchor` fall back to a plain link or
					// to no anchor at all.
					if ( nJScriptCode == 1 )
					{
						sStyleShort = "GX_js_close();";
					}
					else if ( nJScriptCode == 2 )
					{
						sStyleShort = "ClearForm( this.form);";
					}
					else if ( nJScriptCode == 3 )
					{
						sStyleShort = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");";
					}
					else if ( nJScriptCode == 6 )
					{
						sStyleShort = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
					}
					else if ( nJScriptCode == 5 )
					{
						sStyleShort = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
					}
					else if ( nJScriptCode == 0 )
					{
						sStyleShort = "";
					}
					else
					{
						sStyleShort = "";
					}
					gx_start_js_anchor( sStyleShort, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				if ( nIsPassword == 0 )
				{
					if ( nFormat == 0 )
					{
						context.SendWebValue( sFormatedValue);
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( sFormatedValue);
					}
					else
					{
						context.WriteHtmlText( sFormatedValue) ;
					}
				}
				else
				{
					// Password fields never show the value, only `nSize` asterisks.
					context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
				}
				if ( nFormat != 2 )
				{
					gx_end_js_anchor( sStyleShort, sUserOnClickCode, sLinkURL);
					context.WriteHtmlText( "</span>") ;
				}
			}
			else
			{
				context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
			}
			}
			return  ;
		}

		/// <summary>
		/// Both sides are right-trimmed, so a whitespace-only URL counts as empty and no anchor is
		/// written. The target attribute is added only when it is also nonblank.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
		String sTargetWnd )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
			return  ;
		}

		/// <summary>
		/// Must receive the same URL as the matching `gx_link_start`, so that `&lt;/a&gt;` is
		/// written exactly when an opening anchor was.
		/// </summary>
		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			return  ;
		}

		/// <summary>
		/// Unlike the edit control, `sTags` is appended into the style attribute rather than
		/// written as raw attributes. The caption is wrapped in an anchor only when `nEnabled` is
		/// nonzero.
		/// </summary>
		private void gx_label_ctrl( String sInternalName ,
		int nVisible ,
		int nEnabled ,
		short nFormat ,
		String sCaption ,
		String sLinkURL ,
		String sLinkTarget ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		String sTags ,
		String sClassString ,
		String sCallerPgm )
		{
			String sStyleString = (nVisible!=0 ? "" : ";display:none;")+sTags;
			String sStyleShort;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sStyleShort = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sStyleShort = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sStyleShort = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 6 )
				{
					sStyleShort = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sStyleShort = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sStyleShort = "";
				}
				else
				{
					sStyleShort = "";
				}
				gx_start_js_anchor( sStyleShort, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// This is never used by an anchor, because the end anchor below also requires
				// `nEnabled`. It is still assigned because C# definite assignment does not connect
				// the two conditions.
				sStyleShort = "";
			}
			// Format 0 goes through `SendWebValue`, format 3 through `SendWebValueSpace`, and any
			// other format is written as raw HTML.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption);
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sStyleShort, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
			return  ;
		}

		/// <summary>
		/// Handles four cases. With both codes set, the user code becomes a condition guarding the
		/// generated code, e.g. `javascript:if( ok()) {gxSubmit();}`. With only one set, that code
		/// alone is used. With neither set, it falls back to a plain link from `sLinkURL`, which
		/// may write nothing.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
		String sUserOnClickCode ,
		String sLinkURL ,
		String sLinkTarget )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
			return  ;
		}

		private void gx_end_js_anchor( String sGXOnClickCode ,
		String sUserOnClickCode ,
		String sLinkURL )
		{
			// Closes the anchor whenever either snippet is nonblank, mirroring the opening choice.
			// Otherwise the closing is delegated to `gx_link_end` with the same URL.
			if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) ) || ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
			return  ;
		}

		/// <summary>
		/// An access key found in the tooltip text overrides `sAccesskey`, and the tooltip is
		/// replaced by its caption form. The snippets here end in `return false;` for codes 1 to 3
		/// and omit `gxSubmit()` for codes 5 and 6. `gxSubmit()` is added only on the anchor path
		/// below.
		/// </summary>
		private void gx_bitmap( String sInternalName ,
		String sAccesskey ,
		String sImageURL ,
		int nVisible ,
		int nEnabled ,
		String sAlternateText ,
		String sTooltipText ,
		int nBorderWidth ,
		int nAutoresize ,
		int nWidth ,
		int nHeight ,
		int nVerticalSpace ,
		int nHorizontalSpace ,
		String sLinkURL ,
		String sLinkTarget ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		String sStyleString ,
		String sClassString ,
		String sAlign ,
		String sTags ,
		String sUseMap ,
		String sJsDynCode ,
		String sCallerPgm )
		{
			String sStyleShort = "";
			string sKey= GXUtil.AccessKey(sTooltipText);
			sTooltipText=GXUtil.AccessKeyCaption(sTooltipText);
			if (StringUtil.RTrim( "") != StringUtil.RTrim( sKey))
			{
			   sAccesskey=sKey;
			}
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sStyleShort = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sStyleShort = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sStyleShort = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sStyleShort = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sStyleShort = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sStyleShort = "";
				}
				else
				{
					sStyleShort = "";
				}
			}
			// Picks one of three openings. Disabled gives an `img` inside an optional plain link.
			// Browser type 5, or type 2 with a version string comparing at or below "5.0", gives
			// an `img` inside `href="#"` with an `onclick`. Any other case gives an `input
			// type="image"`.
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
				context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
			{
				context.WriteHtmlText( "<a href=\"#\"") ;
				// On this path the click also calls `gxSubmit()`, except for script code 4.
				gx_on_js_event( "onclick", sStyleShort+((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode);
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
			}
			else
			{
				context.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				gx_on_js_event( "onclick", sStyleShort, sUserOnClickCode);
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlign) )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class and width 0, nothing is written. With a class and a positive width, the
			// width is also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlternateText) )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are appended to the style as bare numbers with no unit.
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
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// `sTags` is written as raw HTML inside the tag, before `usemap`.
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUseMap) )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// Repeats the opening test, so only the two anchor paths get a closing tag; the `input
			// type="image"` path needs none.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			return  ;
		}

		/// <summary>
		/// Same as `gx_msg_list2` without the error and warning span classes.
		/// </summary>
		private void gx_msg_list( String sCtrlName ,
		int nDisplayMode ,
		String sStyleString ,
		String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing at all when the list is empty. Display mode 2 separates messages with
		/// `&lt;br/&gt;`; any other mode writes a `&lt;menu&gt;` of `&lt;li&gt;` items. Items are
		/// read with 1-based indexes cast to short.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,
		int nDisplayMode ,
		String sStyleString ,
		String sClassString ,
		bool bUseClasses )
		{
			int GX_I ;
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
					GX_I = 1;
					while ( GX_I <= context.GX_msglist.ItemCount )
					{
						// Item type 1 is styled as an error, and every other type as a warning;
						// both apply only when `bUseClasses` is set.
						if ( bUseClasses && ( context.GX_msglist.getItemType(  (short)(GX_I)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(  (short)(GX_I))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						GX_I = (int)(GX_I+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					GX_I = 1;
					while ( GX_I <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(  (short)(GX_I)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(  (short)(GX_I))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						GX_I = (int)(GX_I+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after rendering, so a later call writes the messages again
				// only if new ones are added.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input carrying `sValue` under `sCtrlName`, so the value posts back even
		/// when no visible control holds it.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
		String sValue )
		{
			skipLines( 1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

	}
}
