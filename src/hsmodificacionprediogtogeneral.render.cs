// Written from its callers: the anchor, event and image writers (gx_start_js_anchor,
// gx_end_js_anchor, gx_on_js_event, gx_bitmap) that its value and print-link cells call and none
// of its files holds, in the template of its sibling component 241.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hsmodificacionprediogtogeneral : GXWebComponent
	{
		/// <summary>
		/// Opens an anchor in one of four forms, chosen by which script texts are blank after
		/// trailing spaces are trimmed. gx_end_js_anchor must get the same two script texts so the
		/// closing tag matches the opening one.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
													   string sUserOnClickCode ,
													   string sLinkURL ,
													   string sLinkTarget
													 )
		{
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					// With both scripts set, the user script guards the generated one: user "ok()"
					// and generated "go()" give <a href="javascript:if( ok()) {go()}">.
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					// Only when both scripts are blank does the element become a plain link
					// through gx_link_start, with the given URL and target.
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
													 string sUserOnClickCode ,
													 string sLinkURL
												   )
		{
			// Mirrors the choice in gx_start_js_anchor. Both scripts blank means gx_link_start
			// opened the anchor, so gx_link_end closes it; any script means a literal "</a>".
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Writes an event attribute, with a leading space, into a tag the caller has already
		/// opened, so it must run before that tag's "&gt;". When both texts are blank it writes
		/// nothing.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
													   string sEventJsCode ,
													   string sUserOnClickCode
													 )
		{
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				// The user script becomes a guard: event "onclick", user "ok()" and code "go();"
				// give onclick="if( ok()) {go();} else return false;".
				WriteHtmlText( " "+sEventName+"=\"if( ");
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"");
				}
				else
				{
					// With no event code the guard only cancels: onclick="if( !(ok())) return
					// false;".
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
				}
			}
		}

		/// <summary>
		/// Writes one image, either inside a link or as a clickable control, then its attributes in
		/// a fixed order, then the matching close. The opening and closing branches test the same
		/// conditions, so a change to one must be made to the other.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
												 string sAccesskey ,
												 string sImageURL ,
												 int nVisible ,
												 int nEnabled ,
												 string sAlternateText ,
												 string sTooltipText ,
												 int nBorderWidth ,
												 int nAutoresize ,
												 int nWidth ,
												 int nHeight ,
												 int nVerticalSpace ,
												 int nHorizontalSpace ,
												 string sLinkURL ,
												 string sLinkTarget ,
												 int nJScriptCode ,
												 string sUserOnClickCode ,
												 string sEventName ,
												 string sStyleString ,
												 string sClassString ,
												 string sAlign ,
												 string sTags ,
												 string sUseMap ,
												 string sJsDynCode ,
												 string sCallerPgm
											   )
		{
			string sGXOnClickCode = "";
			string sAccessKey;
			// The access key is taken from the tooltip text and, when non-blank, replaces the
			// sAccesskey argument. The title written later is the caption that AccessKeyCaption
			// returns.
			sAccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAccessKey)) != 0 )
			{
				sAccesskey = sAccessKey;
			}
			// Hiding goes through the style string, so a hidden image is still written and keeps
			// its id.
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			// Only an enabled image gets generated click code. nJScriptCode values other than 1,
			// 2, 3 and 5 leave that code empty.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
			}
			// A disabled image is a plain <img> inside the link from gx_link_start, with no name
			// and no click handler.
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
				WriteHtmlText( "<img src=\""+convertURL( sImageURL));
				WriteHtmlText( "\"");
			}
			else
			{
				// && binds before ||. The anchor form is therefore used for browser type 5 at any
				// version, or for type 2 when its trimmed version compares ordinally at or below
				// "5.0".
				if ( context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 )
				{
					WriteHtmlText( "<a href=\"#\"");
					// Appends "gxSubmit();" unless nJScriptCode is 4. With code 5 and event name
					// X, the click runs "gxdisableformnvis();GX_setevent('X');gxSubmit();".
					gx_on_js_event("onclick", sGXOnClickCode+(nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\""+convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
				}
				else
				{
					// Other browsers get an image input whose onclick carries the generated code
					// unchanged, with no submit call appended.
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			WriteHtmlText( " id=\""+sInternalName+"\"");
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAlign)) != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// The border attribute is written when there is no class or the width is positive;
			// with a class, a positive width also goes into the style. With a class and zero
			// width, no border is written.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( nWidth > 0 )
			{
				// Width and height go into the style without a unit, e.g. ";width: 120".
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 || StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( ((StringUtil.Len( sClassString )>0) ? ((String.IsNullOrEmpty(sClassString)) ? "" : " class=\"")+sClassString+((String.IsNullOrEmpty(sClassString)) ? "" : "\"") : "")+((StringUtil.Len( sStyleString )>0) ? ((String.IsNullOrEmpty(sStyleString)) ? "" : " style=\"")+sStyleString+((String.IsNullOrEmpty(sStyleString)) ? "" : "\" ") : ""));
			}
			// sTags is written verbatim, so it must carry its own leading space.
			WriteHtmlText( sTags);
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUseMap)) != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"");
			}
			WriteHtmlText( "/>");
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				// Repeats the opening browser test so "</a>" closes only the anchor opened there;
				// the input form needs no closing tag.
				if ( context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 )
				{
					WriteHtmlText( "</a>");
				}
			}
		}
	}
}
