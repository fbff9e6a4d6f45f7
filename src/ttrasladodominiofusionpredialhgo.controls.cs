/*
 * Writes HTML for page controls straight into the response through WriteHtmlText and SendWebValue:
 * hidden fields, image buttons, single-line edits, the message list and check boxes. gx_bitmap and
 * gx_single_line_edit2 wrap their output in anchors built by gx_link_start/gx_link_end and
 * gx_start_js_anchor/gx_end_js_anchor. Each opening helper must be paired with its closing helper,
 * given the same URL and script arguments, because both sides repeat the same blank tests to
 * decide whether an anchor tag exists. gx_msg_list2 empties the context's message list once it has
 * written it. init_level_properties179 sets up the remove check box for each grid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The control writers that this page calls and its files do not hold, in the form that the
   /// other pages of the program write them (taken from hreporterecaudacionpredialv2), plus the
   /// check box of the grid's remove column and the grid level's row properties.
   /// </summary>
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Writes an input of type hidden that has a name but no id, so the value posts with the form
      /// without showing a control. gx_single_line_edit2 uses it to keep a value in the post when
      /// no editable input is written for it. skipLines(1) is called before the tag.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes an image control in one of three forms. When disabled, it is a plain img, wrapped
      /// in a link only if sLinkURL is not blank. When enabled on browser type 5, or on type 2 with
      /// version up to "5.0", it is an anchor with onclick around an img. On any other enabled
      /// browser, it is an input of type image. The closing part at the end repeats the same tests
      /// so the tags match.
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
         String sAccessKeyWrk;
         String sJsCode;
         sJsCode = "";
         // A caption can carry an access key. When GXUtil.AccessKey finds one, it replaces
         // sAccesskey, and the tooltip becomes the caption that GXUtil.AccessKeyCaption returns.
         sAccessKeyWrk = GXUtil.AccessKey(sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
         if ( StringUtil.RTrim( sAccessKeyWrk) != "" )
         {
            sAccesskey = sAccessKeyWrk;
         }
         // An invisible image is still written, with display:none added to its style, so it stays
         // in the page.
         sStyleString += (((nVisible!=0)) ? "" : ";display:none;");
         // Script is only built for an enabled image. Codes 1, 2, 3 and 5 map to fixed calls; 0, 4
         // and any other code give no script.
         if ( nEnabled != 0 )
         {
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
               // The lowercased caller name is placed in the call as it stands. For example,
               // caller "Abc" gives GX_help('',abc);return false;.
               sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCode = "";
            }
            else
            {
               sJsCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The version test is an ordinal string comparison after trailing spaces are trimmed.
            // Under it, "4.0" and "5.0" take the anchor form and "6.0" takes the input form.
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor form the click must submit explicitly, so gxSubmit(); is appended
               // to the script for every code except 4.
               gx_on_js_event("onclick", sJsCode + ((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // An input of type image submits its form on click by itself, so only the built
               // script and the user code go into onclick.
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The internal name serves as both id and name, so the image can be found by either.
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( nVerticalSpace != 0 )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( nHorizontalSpace != 0 )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.RTrim( sAlign) != "" )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written whenever there is no class or the width is positive, even
         // a width of 0. With a class and a positive width, the width is also added to the style.
         // For example, class "Img" with width 2 gives border attribute 2 plus a border-width
         // entry in the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.RTrim( sAlternateText) != "" )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.RTrim( sTooltipText) != "" )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are appended to the style as bare numbers with no unit. For example,
         // width 100 adds ";width: 100".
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
         // sTags is written into the tag as given, after class and style and before usemap.
         WriteHtmlText( sTags) ;
         if ( StringUtil.RTrim( sUseMap) != "" )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing tags must use the same tests as the opening ones. A disabled image closes
         // its optional link, and the old-browser form closes its anchor; the input form has
         // nothing to close.
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL is not blank, adding target only when that is not blank.
      /// gx_link_end applies the same blank test, so both must receive the same URL.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Chooses how to open the anchor. With user code and generated code, the href runs the
      /// generated code only when the user code evaluates true, as in javascript:if( check())
      /// {gxSubmit();}. With only one of the two, the href runs that one. With neither, it falls
      /// back to a plain link from the URL, or no tag at all when the URL is blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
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
      /// Closes whatever gx_start_js_anchor opened. An anchor exists when either script is not
      /// blank; otherwise the plain link rule applies. It must be called with the same three
      /// strings.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.RTrim( sGXOnClickCode) != "" ) || ( StringUtil.RTrim( sUserOnClickCode) != "" ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Writes a text or password edit in two independent parts. An input is written when nEnabled
      /// or nRTEnabled is nonzero. A read-only span showing the formatted value is written when
      /// nEnabled is 0. With nEnabled 0 and nRTEnabled 1, both are written and the input is hidden.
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
         String sJsCode;
         String sClassStr;
         String sStyleStrTmp;
         sJsCode = "";
         // The style from before display:none is added is kept, because the read-only span decides
         // its own visibility.
         sStyleStrTmp = sStyleString;
         // The input is shown only when visible and when it is either enabled or nRTEnabled is not
         // 1. For example, visible 1, enabled 0 and nRTEnabled 1 give a hidden input next to the
         // read-only span.
         sStyleString += (((nVisible!=0))&&((nEnabled!=0)||(nRTEnabled!=1)) ? "" : ";display:none;");
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            // This test is true when nVisible or nRTVisible is nonzero. When both are 0, only a
            // hidden field and an empty hidden span are written.
            if ( (nVisible!=0) || (nVisible==0 && nRTVisible!=0) )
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
               // autocomplete=off is written only when nAutoComplete is 0; any other value leaves
               // the browser default.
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
               this.gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // With both nEnabled and nRTEnabled 0, no input was written above, so a hidden field
         // carries the value in the post.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               this.gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nVisible==0 && nRTVisible!=0) )
            {
               // Without a theme, the class is used unchanged. With a theme, "Readonly" is
               // prefixed to the class, or to sROClassString when nParentId is nonzero, unless it
               // already starts with "Readonly" or is empty. For example, "Attribute" becomes
               // "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
               if ( bHasTheme == 0 )
               {
                  sClassStr = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( (StringUtil.Len( sClassString)!=0) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1) )
                  {
                     sClassStr = "Readonly" + sClassString;
                  }
                  else
                  {
                     sClassStr = sClassString;
                  }
               }
               else if ( (StringUtil.Len( sROClassString)!=0) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1) )
               {
                  sClassStr = "Readonly" + sROClassString;
               }
               else
               {
                  sClassStr = sROClassString;
               }
               // nFormat 2 writes the value bare, with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  // The span is hidden when nVisible is 0, which here means only nRTVisible asked
                  // for it to be written.
                  sStyleStrTmp += (((nVisible==0)) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassStr) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassStr+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStrTmp) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStrTmp+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // These scripts go into an href rather than an onclick, so they carry no "return
                  // false". Code 5 calls gxSubmit() itself.
                  if ( nJScriptCode == 1 )
                  {
                     sJsCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCode = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsCode = "";
                  }
                  else
                  {
                     sJsCode = "";
                  }
                  gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // nFormat 0 sends the value through SendWebValue, 3 through SendWebValueSpace, and
               // any other format writes it as raw HTML.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password never shows its value: nSize asterisks stand in for it. For
                  // example, nSize 8 gives "********".
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // The closing tags use the same nFormat test and the same sJsCode, so the anchor
               // and span opened above are closed in matching order.
               if ( nFormat != 2 )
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

      /// <summary>
      /// Writes nothing when the context holds no messages. Otherwise a span encloses the messages.
      /// Display mode 2 ends each message with a line break, and any other mode lists each message
      /// as an li item in a menu. Items are indexed from 1.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nI;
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
            if ( nDisplayMode == 2 )
            {
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  // With classes on, item type 1 is wrapped as ErrorMessages and any other type as
                  // WarningMessages; with classes off, the text is written unwrapped.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nI = (int)(nI+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nI = (int)(nI+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after writing, so each message is shown once.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a check box whose value is always sCheckedValue. The box is checked when the
      /// trimmed current value equals the trimmed checked value; for example, " 1" against "1"
      /// checks it. A disabled box is marked disabled, which keeps it out of the form post in
      /// browsers. The caption follows the input through SendWebValueSpace.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheckedValue ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         // As with the other controls, an invisible box is kept in the page with display:none.
         sStyleString += (((nVisible!=0)) ? "" : ";display:none;");
         WriteHtmlText( "<input type=\"checkbox\"") ;
         WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sCheckedValue) ;
         WriteHtmlText( "\"") ;
         if ( StringUtil.StrCmp(StringUtil.Trim( sValue), StringUtil.Trim( sCheckedValue)) == 0 )
         {
            WriteHtmlText( " checked") ;
         }
         if ( nEnabled == 0 )
         {
            WriteHtmlText( " disabled") ;
         }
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
         if ( StringUtil.Len( sCaption) > 0 )
         {
            SendWebValueSpace( sCaption) ;
         }
      }

      /// <summary>
      /// Each row of the parcels grid starts with the remove check box set up as INITTRN sets it.
      /// </summary>
      protected void init_level_properties179( )
      {
         chkavGxremove126.Enabled = 1;
         chkavGxremove126.CheckedValue = "1";
      }
   }
}
