/*
 * Writes two page controls as HTML. An image is passed straight to the standard web writer
 * together with the page context. A check box is wrapped in a span whose class and style follow
 * the enabled and visible flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The control writers that tpredioobligaciones' draw steps call and none of its files holds:
	/// the prompt image beside the income source (the standard image writer) and the grid's
	/// remove check box, written as 236's tsolicitudnotificacionlight writes it.
	/// </summary>
	public partial class tpredioobligaciones : GXDataArea
	{
		private void gx_bitmap( string sInternalName ,string sAccesskey ,string sImageURL ,int nVisible ,int nEnabled ,string sAlternateText ,string sTooltipText ,int nBorderWidth ,int nAutoresize ,int nWidth ,int nHeight ,int nVerticalSpace ,int nHorizontalSpace ,string sLinkURL ,string sLinkTarget ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,string sStyleString ,string sClassString ,string sAlign ,string sTags ,string sUseMap ,string sJsDynCode ,string sCallerPgm )
		{
			GxWebStd.gx_bitmap( context, sInternalName, sAccesskey, sImageURL, nVisible, nEnabled, sAlternateText, sTooltipText, nBorderWidth, nAutoresize, nWidth, nHeight, nVerticalSpace, nHorizontalSpace, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, sEventName, sStyleString, sClassString, sAlign, sTags, sUseMap, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// A disabled box gets Readonly put in front of its class unless the class already starts
		/// with it: Attribute becomes ReadonlyAttribute, an empty class becomes Readonly, and
		/// ReadonlyAttribute is left as it is. A visible value other than 1 adds display:none to
		/// the style. The box is checked when the value and the checked text match after trailing
		/// spaces are trimmed, so "1  " matches "1". It always submits the value 1, and sTags is
		/// appended directly after that.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName ,string sValue ,int nVisible ,int nEnabled ,string sCheked ,string sCaption ,string sStyleString ,string sClassString ,string sTags )
		{
			string sClassStr ;
			sClassStr = sClassString ;
			if ( nEnabled == 0 )
			{
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassStr = "Readonly" + sClassString ;
				}
			}
			sStyleString = sStyleString + ( ( nVisible == 1 ) ? "" : ";display:none;" ) ;
			WriteHtmlText( "<span"+" class=\""+((StringUtil.Len( sClassStr)>0) ? sClassStr : "PromptContent")+"\""+((StringUtil.Len( sStyleString)>0) ? "style=\""+sStyleString+"\" " : " ")+">") ;
			WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(sValue.TrimEnd( ' '), sCheked.TrimEnd( ' '))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" id=\""+sCtrlName+"\" class=\""+sClassStr+"\" value=1"+sTags+">"+sCaption+"</span>") ;
		}

	}

}
