/*
 * Writes the HTML for page controls straight into the response through context.WriteHtmlText:
 * gx_bitmap renders images, gx_label_ctrl renders text labels, and gx_msg_list2 writes out and
 * then empties the context's message list. Clickable output is built in pairs: gx_start_js_anchor
 * or gx_link_start opens an anchor, and gx_end_js_anchor or gx_link_end closes it, each deciding
 * from the same arguments, so callers must pass the same values to both halves or the tags will
 * not match. initialize_properties sets the internal-name fields and form settings that rendering
 * reads. cleanup flushes the buffer, then closes cursors and, when IsMain is set, connections.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class hmenuprincipal : GXDataArea
   {
      /// <summary>
      /// Emits one image control as a single self-closing element followed by any closing anchor.
      /// Attributes are written in a fixed order (src/name, accesskey, id, spacing, align, border,
      /// alt, title, class, style, raw tags, usemap), and inline style text is gathered in
      /// sStyleString until just before it is written. An enabled image becomes a clickable element
      /// whose onclick script is picked by nJScriptCode. A disabled one is a plain img, wrapped in
      /// an ordinary link only when sLinkURL is not blank.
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
                              string sCallerPgm )
      {
         string sEvt = "" ;
         string sTooltipKey ;
         // The key GXUtil.AccessKey finds in the tooltip text, when not blank, takes the place of
         // the sAccesskey argument. The tooltip is then replaced by the caption AccessKeyCaption
         // returns, so the title attribute uses that caption rather than the raw text.
         sTooltipKey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         // Comparing RTrim("") with RTrim(x) tests whether x is blank. A value of only trailing
         // spaces, such as "  ", trims to "" and counts as empty. The same idiom guards most
         // optional attributes below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipKey)) != 0 )
         {
            sAccesskey = sTooltipKey ;
         }
         // Hiding is done through inline style, so invisible images are still written. For
         // example, nVisible 0 with nWidth 32 and no class and no height ends as style
         // ";display:none;;width: 32", because the width step appends its own leading semicolon.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
         // Builds the built-in script for the click. Codes 1, 2 and 3 end in "return false;". Code
         // 5 records sEventName with GX_setevent and has no return. Code 0, code 4 and any other
         // value give an empty script.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( (nJScriptCode==5) )
            {
               sEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( (nJScriptCode==0) )
            {
               sEvt = "" ;
            }
            else
            {
               sEvt = "" ;
            }
         }
         // Disabled path: the image is not tied to any script, and only gx_link_start may wrap it,
         // which writes nothing when sLinkURL is blank.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\""+context.convertURL( (string)(sImageURL))+"\"") ;
         }
         else
         {
            // The test is true when GetBrowserType returns 5, or returns 2 with a version string
            // that does not sort after "5.0". The version check is a string comparison, not a
            // numeric one. In that case the image goes inside an anchor; otherwise it becomes an
            // input of type image. The same test at the end decides whether "</a>" is written, so
            // the two must stay identical.
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0")>0) ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // The anchor's onclick appends gxSubmit() to the built-in script unless
               // nJScriptCode is 4. For code 5 this gives
               // "gxdisableformnvis();GX_setevent('E');gxSubmit();". For code 1 gxSubmit follows
               // "return false;" and so does not run.
               gx_on_js_event( "onclick", sEvt+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( (string)(sImageURL))+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // The image-input branch passes sEvt without gxSubmit.
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( (string)(sImageURL))+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sEvt, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         // Spacing values are written only when nonzero, left-trimmed after Str formats them to
         // width 10, so 4 becomes vspace="4".
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign)) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class, even if the width is 0, or
         // whenever the width is positive. Its value comes from Str with width 3 and is not
         // left-trimmed, unlike the spacing values.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               // With a class present, the positive border width is also copied into the style, so
               // it applies alongside the class.
               sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText)) != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height reach the output only through the style, and only when positive. Zero
         // or negative values leave the size to the class or the image itself.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written exactly as given, after style and before usemap, so it must already be
         // valid attribute text with its own leading space.
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap)) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // Self-closing for both the img and input forms. Any wrapping anchor is closed separately
         // below.
         context.WriteHtmlText( "/>") ;
         // Mirrors the opening choice. Disabled images close through gx_link_end with the same
         // URL, which writes "</a>" only if gx_link_start opened one.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sEvt, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0")>0) ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Opens a plain anchor only when sLinkURL is not blank. The URL and target are
      /// right-trimmed, and target is added only when it is also not blank. With a blank URL
      /// nothing is written, and gx_link_end then writes nothing either.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor gx_link_start opened, using the same blank test on the same URL.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Emits a text label. Unless nFormat is 2, the caption is wrapped in a span carrying the id,
      /// class and style. When enabled, the caption is also wrapped in an anchor built from
      /// nJScriptCode, the user's script and the link. Opening and closing both go through the
      /// js-anchor pair with the same sGXOnClickCode, so the tags match.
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
         string sGXOnClickCode ;
         string sStyleString ;
         // Here sTags is placed inside the style attribute, not written as raw attributes as
         // gx_bitmap does. An invisible label with sTags "color:red" gets style
         // ";display:none;color:red".
         sStyleString = ((nVisible==0) ? ";display:none;" : "") + sTags ;
         // nFormat 2 writes the caption bare, with no span and so no id. The same test at the end
         // keeps the closing "</span>" in step.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( sClassString+"\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Unlike gx_bitmap, these scripts end in ";" without "return false", and code 5 includes
         // gxSubmit() itself, because the text runs from a javascript: href instead of onclick.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( (nJScriptCode==5) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( (nJScriptCode==0) )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label never opens an anchor. The closing call below is guarded by the
            // same nEnabled test.
            sGXOnClickCode = "" ;
         }
         // nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and 1, 2
         // or any other value writes it with WriteHtmlText as given.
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
      /// Chooses the anchor form from which scripts are present. With both, the built-in script
      /// runs only if the user's expression is truthy: user "ok()" and built-in "GX_js_close();"
      /// give href "javascript:if( ok()) {GX_js_close();}". With one script, that script alone is
      /// the href. With none, it falls back to an ordinary link on sLinkURL, which may write
      /// nothing.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">")  ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">")  ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Must get the same script values as the matching gx_start_js_anchor. It writes "&lt;/a&gt;"
      /// whenever either script is not blank, since an anchor was surely opened then. Otherwise it
      /// goes to gx_link_end, which closes only if a URL link was opened.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "</a>") ;
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Shortcut that renders the message list without per-message error or warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         this.gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes all pending messages inside one span, but only if the list has items; an empty list
      /// writes nothing at all. Indices run from 1 to ItemCount inclusive. With bUseClasses, item
      /// type 1 is wrapped in an ErrorMessages span and every other type in WarningMessages.
      /// Message text goes out through WriteHtmlText as stored.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nMessage ;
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
            // Display mode 2 separates messages with "<br/>". Any other mode writes them as "<li>"
            // items inside "<menu>".
            if ( nDisplayMode == 2 )
            {
               nMessage = 1 ;
               while ( nMessage <= context.GX_msglist.ItemCount )
               {
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( nMessage) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( nMessage)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  nMessage = (int)(nMessage+1) ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               nMessage = 1 ;
               while ( nMessage <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( nMessage) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( nMessage)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  nMessage = (int)(nMessage+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after rendering, so a later call on the same context sees
            // ItemCount 0 and writes nothing. The closing "</span>" still follows, because the
            // opening span was already written.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the internal names that rendering writes as element ids and names, along with the
      /// form's caption, colours and header. It also sets the message list's DisplayMode to 1,
      /// which gx_msg_list2 treats as the list form rather than the br-separated form when that
      /// value is passed in.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         imgImage1_Internalname = "IMAGE1" ;
         lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2" ;
         lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3" ;
         lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4" ;
         lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5" ;
         lblAttributetextblock6_Internalname = "ATTRIBUTETEXTBLOCK6" ;
         lblAttributetextblock7_Internalname = "ATTRIBUTETEXTBLOCK7" ;
         lblAttributetextblock8_Internalname = "ATTRIBUTETEXTBLOCK8" ;
         lblAttributetextblock9_Internalname = "ATTRIBUTETEXTBLOCK9" ;
         lblAttributetextblock10_Internalname = "ATTRIBUTETEXTBLOCK10" ;
         lblAttributetextblock11_Internalname = "ATTRIBUTETEXTBLOCK11" ;
         lblAttributetextblock12_Internalname = "ATTRIBUTETEXTBLOCK12" ;
         lblReporteporsector_Internalname = "REPORTEPORSECTOR" ;
         lblPasecajacolon_Internalname = "PASECAJACOLON" ;
         lblReporteporsector4_Internalname = "REPORTEPORSECTOR4" ;
         lblReporteporsector2_Internalname = "REPORTEPORSECTOR2" ;
         lblReporteporsector3_Internalname = "REPORTEPORSECTOR3" ;
         lblReporteporsector1_Internalname = "REPORTEPORSECTOR1" ;
         lblDesautcorre_Internalname = "DESAUTCORRE" ;
         lblPruebacalculoq_Internalname = "PRUEBACALCULOQ" ;
         lblDatospredioralvavan1_Internalname = "DATOSPREDIORALVAVAN1" ;
         lblDatospredioralvavan2_Internalname = "DATOSPREDIORALVAVAN2" ;
         lblDatospredioralvavan3_Internalname = "DATOSPREDIORALVAVAN3" ;
         lblDatospredioralvavan4_Internalname = "DATOSPREDIORALVAVAN4" ;
         lblDatospredioralvavan5_Internalname = "DATOSPREDIORALVAVAN5" ;
         lblDatospredioralvavan6_Internalname = "DATOSPREDIORALVAVAN6" ;
         lblDatospredioralvavan7_Internalname = "DATOSPREDIORALVAVAN7" ;
         lblDatospredioralvavan8_Internalname = "DATOSPREDIORALVAVAN8" ;
         lblDatospredioralvavan9_Internalname = "DATOSPREDIORALVAVAN9" ;
         lblDatospredioralvavan10_Internalname = "DATOSPREDIORALVAVAN10" ;
         lblDatospredioralvavan11_Internalname = "DATOSPREDIORALVAVAN11" ;
         lblDatospredioralvavan12_Internalname = "DATOSPREDIORALVAVAN12" ;
         lblDatospredioralvavan13_Internalname = "DATOSPREDIORALVAVAN13" ;
         lblDatospredioralvavan14_Internalname = "DATOSPREDIORALVAVAN14" ;
         lblDatospredioralvavan_Internalname = "DATOSPREDIORALVAVAN" ;
         lblDatospredioralvavan15_Internalname = "DATOSPREDIORALVAVAN15" ;
         lblReportedeimpuestopredial1_Internalname = "REPORTEDEIMPUESTOPREDIAL1" ;
         lblReportedeimpuestopredial2_Internalname = "REPORTEDEIMPUESTOPREDIAL2" ;
         lblReportedeimpuestopredialcol_Internalname = "REPORTEDEIMPUESTOPREDIALCOL" ;
         lblReportedeimpuestopredialtelbedor_Internalname = "REPORTEDEIMPUESTOPREDIALTELBEDOR" ;
         lblReportedeimpuestopredialhumilp1_Internalname = "REPORTEDEIMPUESTOPREDIALHUMILP1" ;
         lblReportedeimpuestopredial_Internalname = "REPORTEDEIMPUESTOPREDIAL" ;
         lblAsistenteimportacionpagospregs1_Internalname = "ASISTENTEIMPORTACIONPAGOSPREGS1" ;
         lblAsistenteimportacionpagospregs2_Internalname = "ASISTENTEIMPORTACIONPAGOSPREGS2" ;
         lblAsistenteimportacionpagospregsial_Internalname = "ASISTENTEIMPORTACIONPAGOSPREGSIAL" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         lblPasecajanormalnorleto_Internalname = "PASECAJANORMALNORLETO" ;
         lblPasecajanormalnorleto1_Internalname = "PASECAJANORMALNORLETO1" ;
         tbltbl72_Internalname = "TBL72" ;
         tbltbl24_Internalname = "TBL24" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttEnterbutton_Internalname = "ENTERBUTTON" ;
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         lblK2bpgmdesc_Caption = " General " ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Menu Principal" ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Flushes buffered output first, so everything written through WriteHtmlText reaches the
      /// response before cursors and connections are released.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         /* Close any open server cursors */
         CloseOpenCursors();
         // Connections are closed only when IsMain is set. Otherwise the connections stay open for
         // whatever else is using this context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
