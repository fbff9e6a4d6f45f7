/*
 * Writes HTML for a GeneXus web page's controls straight to the response through WriteHtmlText:
 * image buttons, labels, push buttons and the pending message list. Each renderer turns its
 * integer flags (visibility, enabled state, JavaScript code selector, format) into attributes and
 * onclick script. The label helpers gx_start_js_anchor and gx_end_js_anchor must be called as a
 * pair with the same arguments so the opening and closing tags match. The message renderer empties
 * the context's message list once it has written it.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Copier;
using GeneXus.SecurityApi;
using GeneXus.Http;
using System.Web;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionqro : GXDataArea
	{
		/// <summary>
		/// Renders an image that acts as a button when nEnabled is nonzero and as a plain,
		/// optionally linked image when it is zero; the closing steps at the end mirror the opening
		/// branch chosen here.
		/// </summary>
		private void gx_bitmap(string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm)
		{
			string sGXOnClickCode = "";
			// An access key embedded in the tooltip is pulled out and overrides sAccesskey, and
			// the tooltip text is replaced by its caption form so the marker is not shown.
			string textAccessKey = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			if ((""!=StringUtil.RTrim(textAccessKey)))
			{
				sAccesskey = textAccessKey;
			}
			// Hidden controls are still written out, only styled display:none.
			sStyleString = sStyleString + (((0==nVisible) ? ";display:none;" : ""));
			// Selector values 0, 4 and any unknown value all give empty script here; 4 only
			// matters in the anchor fallback below.
			if ((0!=nEnabled))
			{
				if ((1==nJScriptCode))
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ((2==nJScriptCode))
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ((3==nJScriptCode))
				{
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ((5==nJScriptCode))
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ((0==nJScriptCode))
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}
			if ((0==nEnabled))
			{
				this.gx_link_start(sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
			}
			else
			{
				// Outside the excluded browser cases (type 5, or type 2 with a version string not
				// above "5.0"), an input of type image is emitted; otherwise the image is wrapped
				// in an anchor whose onclick handler it writes.
				if (((context.GetBrowserType() != 5) && ((context.GetBrowserType() != 2) || (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>0))))
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
				else
				{
					WriteHtmlText( "<a href=\"#\"");
					// The anchor does not submit on its own, so gxSubmit() is appended unless the
					// selector is 4, e.g. selector 5 yields
					// "gxdisableformnvis();GX_setevent('E');gxSubmit();".
					gx_on_js_event("onclick", sGXOnClickCode+((4==nJScriptCode) ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
				}
			}
			if ((0!=StringUtil.Len( sAccesskey)))
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			WriteHtmlText( " id=\""+sInternalName+"\"");
			if ((0!=nVerticalSpace))
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ((0!=nHorizontalSpace))
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if (!(""==StringUtil.RTrim( sAlign)))
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// A border attribute is written when no class is given or the width is positive; with
			// a class present the width is also copied into the style so CSS does not override it,
			// e.g. class "Img" with width 0 writes nothing.
			if (((0==StringUtil.Len( sClassString)) || (nBorderWidth>0)))
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ((StringUtil.Len( sClassString)>0))
				{
					sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if (!(""==StringUtil.RTrim( sAlternateText)))
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if (!(""==StringUtil.RTrim( sTooltipText)))
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			// Width and height go into the style as bare numbers with no unit appended.
			if ((nWidth>0))
			{
				sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ((nHeight>0))
			{
				sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ((StringUtil.Len( sClassString)>0))
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ((StringUtil.Len( sStyleString)>0))
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// sTags is inserted verbatim inside the open tag, before usemap and the self-closing
			// "/>".
			WriteHtmlText( sTags);
			if (!(""==StringUtil.RTrim( sUseMap)))
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"");
			}
			WriteHtmlText( "/>");
			if ((0==nEnabled))
			{
				this.gx_link_end(sLinkURL);
			}
			else
			{
				// This is the exact negation of the earlier browser test, so "</a>" is written
				// only when the anchor fallback opened one.
				if (!((context.GetBrowserType() != 5) && ((context.GetBrowserType() != 2) || (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>0))))
				{
					WriteHtmlText( "</a>");
				}
			}
		}

		/// <summary>
		/// Renders caption text, wrapped in a span unless nFormat is 2, and optionally inside a
		/// link or script anchor when enabled.
		/// </summary>
		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
		{
			string sGXOnClickCode;
			// The hide rule is prepended to sTags, which this method then emits as the span's
			// style attribute rather than as raw tags.
			sTags = ((0==nVisible) ? ";display:none;" : "")+sTags;
			if ((2!=nFormat))
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ((StringUtil.Len( sClassString)>0))
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ((StringUtil.Len( sTags)>0))
				{
					WriteHtmlText( " style=\""+sTags+"\" ");
				}
				WriteHtmlText( ">");
			}
			if ((0!=nEnabled))
			{
				if ((1==nJScriptCode))
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ((2==nJScriptCode))
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ((3==nJScriptCode))
				{
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ((5==nJScriptCode))
				{
					// Unlike the image and button renderers, selector 5 here submits directly,
					// since the anchor has no form-submitting element of its own.
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ((0==nJScriptCode))
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				this.gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			// Format 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
			// any other value, including 2, writes it as raw HTML.
			if ((0==nFormat))
			{
				SendWebValue( sCaption);
			}
			else if ((3==nFormat))
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText( sCaption);
			}
			if ((0!=nEnabled))
			{
				// The same onclick code and user code are passed so gx_end_js_anchor picks the
				// closing form matching the opening.
				this.gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ((2!=nFormat))
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Opens an anchor: with both user and generated code the generated code runs only if the
		/// user expression is truthy; with one of them a javascript: URL runs it; with neither,
		/// gx_link_start handles the plain link.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ((""!=StringUtil.RTrim( sUserOnClickCode)))
			{
				if ((""!=StringUtil.RTrim( sGXOnClickCode)))
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ((""!=StringUtil.RTrim( sGXOnClickCode)))
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					this.gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			// A script anchor was opened whenever either code is non-blank, so only then is "</a>"
			// written; otherwise the link helper closes its own output.
			if ((!((""==StringUtil.RTrim( sGXOnClickCode))) || !((""==StringUtil.RTrim( sUserOnClickCode)))))
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				this.gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with no tooltip.
		/// </summary>
		private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			this.gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		/// <summary>
		/// Writes a single input element whose type, access key, style and onclick script come from
		/// the flags; the element is left open-ended with no closing tag, as inputs need none.
		/// </summary>
		private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			string textAccessKey;
			string sGXOnClickCode = "";
			sStyleString = sStyleString + (((0==nVisible) ? ";display:none;" : ""));
			WriteHtmlText( "<input type=");
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
			if ((1==nReset))
			{
				WriteHtmlText( "SUBMIT");
			}
			else if ((0==nReset))
			{
				WriteHtmlText( "RESET");
			}
			else
			{
				WriteHtmlText( "BUTTON");
			}
			textAccessKey = GeneXus.Utils.GXUtil.AccessKey(sCaption);
			sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption(sCaption);
			// The caption's access key wins; the tooltip is searched, and stripped of its marker,
			// only when the caption has none.
			if ((""==StringUtil.RTrim( textAccessKey)))
			{
				textAccessKey = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ((""!=StringUtil.RTrim( textAccessKey)))
			{
				sAccesskey = textAccessKey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\""+sCaption+"\"");
			if (!(""==StringUtil.RTrim( sTooltipText)))
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ((0!=StringUtil.Len( sAccesskey)))
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ((StringUtil.Len( sClassString)>0))
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ((StringUtil.Len( sStyleString)>0))
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// gxevent is always written, even with an empty event name.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ");
			if ((0==nEnabled))
			{
				// Browser type 1, or type 2 at version "5.0" or later, gets the DISABLED
				// attribute; others get an onclick that cancels the click.
				if (((context.GetBrowserType() == 1) || ((context.GetBrowserType() == 2) && (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>=0))))
				{
					WriteHtmlText( " DISABLED");
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				if ((1==nJScriptCode))
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ((2==nJScriptCode))
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ((3==nJScriptCode))
				{
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ((5==nJScriptCode))
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ((0==nJScriptCode))
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// Caller-supplied sJsCode runs before the generated code, e.g. "a();" plus
				// selector 1 gives "a();GX_js_close();return false;".
				sGXOnClickCode = sJsCode+sGXOnClickCode;
				gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
			}
			WriteHtmlText( " ");
			WriteHtmlText( sTags);
			WriteHtmlText( ">");
		}

		/// <summary>
		/// Same as gx_msg_list2 without per-message classes.
		/// </summary>
		private void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
		{
			this.gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes the context's pending messages inside one span and writes nothing at all when the
		/// list is empty.
		/// </summary>
		private void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
		{
			int i;
			if ((context.GX_msglist.ItemCount>0))
			{
				WriteHtmlText( "<span");
				if ((StringUtil.Len( sClassString)>0))
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				// Display mode 2 separates messages with line breaks; every other mode writes them
				// as a menu of list items.
				if ((2==nDisplayMode))
				{
					// Messages are indexed from 1 to ItemCount inclusive, with the index cast to
					// short for the accessors.
					for (i = 1; i<=context.GX_msglist.ItemCount; i = (int)(i+1))
					{
						// Type 1 is wrapped as ErrorMessages and any other type as
						// WarningMessages, but only when bUseClasses is set.
						if ((bUseClasses && (context.GX_msglist.getItemType((short)(i))==1)))
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if (bUseClasses)
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
						if (bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					for (i = 1; i<=context.GX_msglist.ItemCount; i = (int)(i+1))
					{
						WriteHtmlText( "<li>");
						if ((bUseClasses && (context.GX_msglist.getItemType((short)(i))==1)))
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if (bUseClasses)
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
						if (bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
					}
					WriteHtmlText( "</menu>");
				}
				// Clearing after rendering means a later call on the same context writes nothing
				// until new messages are added.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

	}

}
