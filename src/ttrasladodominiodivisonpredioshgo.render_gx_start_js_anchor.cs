/*
 * These are HTML rendering helpers for a web page class, and each one writes markup straight to
 * the response through WriteHtmlText. gx_start_js_anchor and gx_end_js_anchor work as a pair. The
 * end method picks between gx_link_end and a literal closing tag by the same blank test the start
 * method used. gx_bitmap chooses an onclick script from a numeric code, opens either an
 * anchor-wrapped img or an input of type image, then appends attributes and a style string it
 * builds along the way. gx_msg_list2 prints the context message list and then empties it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// The opening tag depends on which click scripts are non-blank after right trimming. With
		/// both, the user code acts as a guard, so the framework code runs only when the guard is
		/// truthy. With one, that one becomes the href script. With neither, a plain link is opened
		/// through gx_link_start.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					// For example, user code "ok()" and framework code "go()" give href
					// javascript:if( ok()) {go()}.
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Callers must pass the same click codes as the matching gx_start_js_anchor call, or the
		/// closing tag will not match the opening one.
		/// </summary>
		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			if ( ( StringUtil.StrCmp( "", StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.StrCmp( "", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		private void gx_bitmap(string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm)
		{
			string sGXOnClickCode = "";
			// The access key is taken from the tooltip text, and the tooltip is replaced by its
			// caption form. A non-blank extracted key overrides the sAccesskey argument.
			string sAux = GXUtil.AccessKey(sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAux)) != 0 )
			{
				sAccesskey = sAux;
			}
			// An invisible image is still rendered, but it is hidden through the inline style.
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled!=0)
			{
				// The script is only chosen for enabled images. Codes 5 and 6 yield the same
				// script, while code 0, 4 and any unlisted value leave it empty.
				if ( nJScriptCode==1)
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode==2)
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode==3)
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode==6)
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode==5)
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode==0)
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}
			// A disabled image ignores the click codes and is only wrapped in the ordinary link,
			// if there is one.
			if ( nEnabled==0)
			{
				gx_link_start(sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// This condition holds for browser type 5, or for type 2 with a version string
				// that does not sort after "5.0". In that case the img is wrapped in an anchor
				// whose onclick also calls gxSubmit(), except for code 4. Otherwise an input of
				// type image is used instead.
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event("onclick", sGXOnClickCode+(nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">"+"<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			// Every attribute from here on is appended to whichever element was opened above, so
			// these writes must stay before the closing "/>".
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( nVerticalSpace != 0 )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( nHorizontalSpace != 0 )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAlign)) != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class, the width is also added to the style, and Str pads it to three characters,
			// so 1 becomes "  1".
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString += ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				// Width and height go into the style as bare numbers, with no unit appended.
				sStyleString += ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString += ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// sTags is written raw, right after the style attribute's trailing space.
			WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sUseMap)) != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// The close mirrors the open: gx_link_end for disabled images, and a closing anchor
			// only for the wrapped form, since the input form needs none.
			if ( nEnabled==0)
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		private void gx_msg_list( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString )
		{
			// This delegates to gx_msg_list2 with per-item classes turned off.
			gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		private void gx_msg_list2( string sCtrlName ,
                                   int nDisplayMode ,
                                   string sStyleString ,
                                   string sClassString ,
                                   bool bUseClasses )
		{
			int i;
			// Nothing at all is written when the list is empty, not even the wrapping span.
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
				// Display mode 2 separates items with <br/>, and any other mode renders a <menu>
				// of <li> items. Items are read from index 1 through ItemCount inclusive.
				if ( nDisplayMode == 2 )
				{
					for (i=1; i<=context.GX_msglist.ItemCount; i++)
					{
						// Item type 1 is wrapped in ErrorMessages, and any other type in
						// WarningMessages.
						if ( bUseClasses && context.GX_msglist.getItemType((short)(i))==1)
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					for (i=1; i<=context.GX_msglist.ItemCount; i++)
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType((short)(i))==1)
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after rendering, so a later call on the same request does
				// not repeat these messages.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		private void gx_hidden_field( string sCtrlName ,
                                      string sValue )
		{
			skipLines(1L);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			// The name is written with WriteHtmlText, but the value goes through SendWebValue
			// between the quotes.
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

	}
}
