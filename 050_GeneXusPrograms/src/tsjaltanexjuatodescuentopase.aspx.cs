/*
 * Writes HTML fragments straight to the page output through the context: an image that can act as
 * a link or a clickable button, a hidden input, and a block listing queued messages. gx_bitmap
 * builds the element's attributes one at a time and folds visibility, border, width and height
 * into one style value, which it writes near the end. The browser check made before the opening
 * tag is repeated after the closing "/>", so a closing anchor is written only when an opening one
 * was. gx_msg_list hands off to gx_msg_list2 with classes turned off, and gx_msg_list2 empties the
 * context's message list once it has written it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Runtime.CompilerServices;
using System.Web;
namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
	{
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
						string sCallerPgm )
	  {
		string sHyperlink = "";
		// The GXutil helpers split the tooltip into an access key and a caption; a non-blank key
		// replaces the sAccesskey argument.
		string nAux=GXutil.AccessKey(sTooltipText);
		sTooltipText = GXutil.AccessKeyCaption(sTooltipText);
		if (StringUtil.StrCmp(StringUtil.RTrim(nAux), "") != 0)
		{
		   sAccesskey = nAux;
		}
		// A hidden image is still written, only styled display:none, so its element and id stay in
		// the page.
		sStyleString = sStyleString+(nVisible!=0 ? "" : ";display:none;");
		// Only enabled images get an onclick script, and nJScriptCode picks it. Codes 5 and 6
		// build the same event-posting script, and 0 or any value not listed leaves it empty.
		if (nEnabled != 0)
		{
		   if ( nJScriptCode == 1 )
		   {
			  sHyperlink = "GX_js_close();return false;";
		   }
		   else if ( nJScriptCode == 2 )
		   {
			  sHyperlink = "ClearForm( this.form);return false;";
		   }
		   else if ( nJScriptCode == 3 )
		   {
			  sHyperlink = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
		   }
		   else if ( nJScriptCode == 4 )
		   {
			  sHyperlink = "HPromptPredioCveCatastral('" + HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( this.AV18CveFte)).Replace("\\\"", "\\u0022") + "',document.forms[0]._PREDIOCVECATASTRAL);return false;";
		   }
		   else if ( nJScriptCode == 6 )
		   {
			  sHyperlink = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
		   }
		   else if ( nJScriptCode == 5 )
		   {
			  sHyperlink = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
		   }
		   else if ( nJScriptCode == 0 )
		   {
			  sHyperlink = "";
		   }
		   else
		   {
			  sHyperlink = "";
		   }
		}
		// A disabled image gets no script; gx_link_start and gx_link_end wrap it with sLinkURL and
		// sLinkTarget.
		if (nEnabled == 0)
		{
		   gx_link_start(sLinkURL, sLinkTarget);
		   context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"");
		}
		else
		{
		   // bAux3 picks between an anchor around an img and an input of type image. Browser type
		   // 5 gets the anchor. Type 2 gets the input only when its version string compares above
		   // "5.0". Any other type gets the input.
		   bool bAux3;
		   if ( context.GetBrowserType() != 5 )
		   {
			  if ( context.GetBrowserType() == 2 )
			  {
				 bAux3 = (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0);
			  }
			  else
			  {
				 bAux3 = true;
			  }
		   }
		   else
		   {
			  bAux3 = false;
		   }
		   if (!bAux3 )
		   {
			  context.WriteHtmlText( "<a href=\"#\"");
			  // In the anchor form, gxSubmit() is added after the script for every code except 4.
			  gx_on_js_event( "onclick", sHyperlink+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
			  context.WriteHtmlText( ">");
			  context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
		   }
		   else
		   {
			  context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
			  gx_on_js_event( "onclick", sHyperlink, sUserOnClickCode);
		   }
		}
		if ( StringUtil.Len( sAccesskey) != 0 )
		{
		   context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
		}
		context.WriteHtmlText( " id=\""+sInternalName+"\"");
		if ( nVerticalSpace != 0 )
		{
		   context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
		}
		if ( nHorizontalSpace != 0 )
		{
		   context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
		{
		   context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
		}
		// A border attribute is written when no class is given or the width is positive; when a
		// class is present the width also goes into the style as border-width.
		if ( (StringUtil.Len( sClassString)==0) || (nBorderWidth > 0) )
		{
		   context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
		   if ( StringUtil.Len( sClassString) > 0 )
		   {
			  sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"";
		   }
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
		{
		   context.WriteHtmlText( " alt=\""+sAlternateText+"\"");
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
		{
		   context.WriteHtmlText( " title=\""+sTooltipText+"\"");
		}
		// Width and height go only into the style. For example nWidth 120 adds ";width: 120".
		if ( nWidth > 0 )
		{
		   sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+"";
		}
		if ( nHeight > 0 )
		{
		   sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0))+"";
		}
		if ( StringUtil.Len( sClassString) > 0 )
		{
		   context.WriteHtmlText( " class=\""+sClassString+"\"");
		}
		// The style is written once, after every addition above, so any later change to it would
		// be lost.
		if ( StringUtil.Len( sStyleString) > 0 )
		{
		   context.WriteHtmlText( " style=\""+sStyleString+"\" ");
		}
		// sTags is written as it stands, inside the tag, before usemap.
		context.WriteHtmlText( sTags);
		if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
		{
		   context.WriteHtmlText( " usemap=\""+sUseMap+"\"");
		}
		context.WriteHtmlText( "/>");
		if (nEnabled == 0)
		{
		   gx_link_end(sLinkURL);
		}
		else
		{
		   // This repeats the browser test so that </a> closes only the anchor opened above; the
		   // two tests must stay the same.
		   bool bAux3;
		   if ( context.GetBrowserType() != 5 )
		   {
			  if ( context.GetBrowserType() == 2 )
			  {
				 bAux3 = (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0);
			  }
			  else
			  {
				 bAux3 = true;
			  }
		   }
		   else
		   {
			  bAux3 = false;
		   }
		   if (!bAux3 )
		   {
			  context.WriteHtmlText( "</a>");
		   }
		}
	  }

	  private void gx_hidden_field( string sCtrlName ,
							 string sValue )
	  {
		// Only the value goes through SendWebValue; the name is written as it stands.
		skipLines(1);
		context.WriteHtmlText( "<input type=\"hidden\"");
		context.WriteHtmlText( " name=\""+sCtrlName+"\"");
		context.WriteHtmlText( " value=\"");
		context.SendWebValue( sValue);
		context.WriteHtmlText( "\"/>");
	  }

	  private void gx_msg_list( string sCtrlName ,
						  int nDisplayMode ,
						  string sStyleString ,
						  string sClassString )
	  {
		this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
	  }

	  private void gx_msg_list2( string sCtrlName ,
						   int nDisplayMode ,
						   string sStyleString ,
						   string sClassString ,
						   bool bUseClasses )
	  {
		// Nothing at all is written when the message list is empty.
		if ( context.GX_msglist.ItemCount > 0 )
		{
		   context.WriteHtmlText( "<span");
		   if ( StringUtil.Len( sClassString) > 0 )
		   {
			  context.WriteHtmlText( " class=\""+sClassString+"\"");
		   }
		   if ( StringUtil.Len( sStyleString) > 0 )
		   {
			  context.WriteHtmlText( " style=\""+sStyleString+"\" ");
		   }
		   context.WriteHtmlText( ">");
		   if ( nDisplayMode == 2 )
		   {
			  // Message indexes start at 1 and run up to ItemCount.
			  for (short nIndex = 1; nIndex <= context.GX_msglist.ItemCount; nIndex = (short)(nIndex+1))
			  {
				 // With bUseClasses, item type 1 gets the ErrorMessages span and any other type
				 // gets WarningMessages.
				 if ( bUseClasses && ( context.GX_msglist.getItemType(nIndex) == 1 ) )
				 {
					context.WriteHtmlText( "<span class=\"ErrorMessages\">");
				 }
				 else if ( bUseClasses )
				 {
					context.WriteHtmlText( "<span class=\"WarningMessages\">");
				 }
				 context.SendWebValue( context.GX_msglist.getItemText(nIndex));
				 if ( bUseClasses )
				 {
					context.WriteHtmlText( "</span>");
				 }
				 context.WriteHtmlText( "<br/>");
			  }
		   }
		   else
		   {
			  // Any display mode other than 2 writes the messages as li items inside a menu.
			  context.WriteHtmlText( "<menu>");
			  for (short nIndex = 1; nIndex <= context.GX_msglist.ItemCount; nIndex = (short)(nIndex+1))
			  {
				 context.WriteHtmlText( "<li>");
				 if ( bUseClasses && ( context.GX_msglist.getItemType(nIndex) == 1 ) )
				 {
					context.WriteHtmlText( "<span class=\"ErrorMessages\">");
				 }
				 else if ( bUseClasses )
				 {
					context.WriteHtmlText( "<span class=\"WarningMessages\">");
				 }
				 context.SendWebValue( context.GX_msglist.getItemText(nIndex));
				 if ( bUseClasses )
				 {
					context.WriteHtmlText( "</span>");
				 }
				 context.WriteHtmlText( "</li>");
			  }
			  context.WriteHtmlText( "</menu>");
		   }
		   // Clearing after output means a later call in the same request writes nothing until new
		   // messages are added.
		   context.GX_msglist.removeAllItems();
		   context.WriteHtmlText( "</span>");
		}
	  }
	}
}
