using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   // Written from the page's callers: the two control writers that its files call and none holds.
   public partial class tsolicitud : GXDataArea
   {
      // Closes the anchor that gx_start_js_anchor opened: one was opened when either script is
      // set, else only for a link.
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_bitmap( string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm )
      {
         GxWebStd.gx_bitmap( context, sInternalName, sAccesskey, sImageURL, nVisible, nEnabled, sAlternateText, sTooltipText, nBorderWidth, nAutoresize, nWidth, nHeight, nVerticalSpace, nHorizontalSpace, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, sEventName, sStyleString, sClassString, sAlign, sTags, sUseMap, sJsDynCode, sCallerPgm);
      }
   }
}
