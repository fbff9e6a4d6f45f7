/*
 * Renders the HTML markup for a prompt page's controls and sets the page's control defaults. Each
 * render helper turns a control's properties into tags written straight to the response through
 * context.WriteHtmlText. The helpers map an nJScriptCode value to a built-in client script and
 * merge it with the caller's own onclick code. gx_label_ctrl wraps its caption in a pair of calls,
 * gx_start_js_anchor and gx_end_js_anchor, that must get the same arguments so that each tag they
 * open is closed. gx_msg_list2 writes out the pending messages in context.GX_msglist and then
 * empties it. initialize_properties gives each control its internal name and default values, and
 * cleanup flushes output and closes the connections.
 */
namespace GeneXus.Programs {
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Encryption;

   public partial class hpromptusuarios : GXDataArea
   {
      /// <summary>
      /// Writes one image control as a single self-closing tag. A disabled image sits inside
      /// whatever gx_link_start emits for sLinkURL and sLinkTarget. An enabled image is either an
      /// image input or an img inside a script anchor, chosen by a browser check. The attributes
      /// follow in a fixed order: accesskey, id, vspace, hspace, align, border, alt, title, class,
      /// style, raw tags and usemap.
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
         string sGXEvt = "" ;
         // Splits the tooltip into an access key and the caption without its marker. A key found
         // in the tooltip replaces the sAccesskey argument, and the stripped text becomes the
         // title.
         string sTooltipAccesskey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sTooltipAccesskey))!=0 )
         {
            sAccesskey = sTooltipAccesskey ;
         }
         // A hidden image is still written, with display:none added to its style, so the element
         // stays in the page under its id.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
         // Only enabled images get a built-in script. Code 1 closes, code 2 clears the form, code
         // 3 calls help and code 5 sets the named event. Code 4 and any other value give an empty
         // script. Codes 1 to 3 end with return false, which stops the input's default action, but
         // code 5 does not, so that click goes on to its default action.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller name is lowercased and inserted without quotes. For example,
               // "HPromptUsuarios" gives "GX_help('',hpromptusuarios);return false;".
               sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sGXEvt = "" ;
            }
         }
         // A disabled image gets no click handler. It is clickable only through the link that
         // gx_link_start opens, and gx_link_end closes that link after the tag.
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img"+" src=\""+context.convertURL( sImageURL)) ;
            context.WriteHtmlText( "\"") ;
         }
         else
         {
            // useDefaultExpr is true for any browser type other than 5 and 2. For type 2 it is
            // true only when the version string compares above "5.0" under StrCmp, so "6.0" gives
            // true and "5.0" gives false.
            bool useDefaultExpr = false ;
            if ( context.GetBrowserType( ) != 5 )
            {
               if ( context.GetBrowserType( ) == 2 )
               {
                  useDefaultExpr = ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) ;
               }
               else
               {
                  useDefaultExpr = true ;
               }
            }
            if (useDefaultExpr)
            {
               // The input tag is left open so that the shared attributes below attach to it.
               // gx_on_js_event merges the built-in script with the user's onclick code.
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)) ;
               context.WriteHtmlText( "\" name=\""+sInternalName) ;
               context.WriteHtmlText( "\"") ;
               gx_on_js_event("onclick", sGXEvt, sUserOnClickCode);
            }
            else
            {
               // In the fallback, an anchor with href "#" carries the click. gxSubmit() is
               // appended to the script unless the code is 4. For example, code 5 with event "E1"
               // gives "gxdisableformnvis();GX_setevent('E1');gxSubmit();".
               context.WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event("onclick", sGXEvt+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img"+" src=\""+context.convertURL( sImageURL)) ;
               context.WriteHtmlText( "\"") ;
               context.WriteHtmlText( " name=\""+sInternalName) ;
               context.WriteHtmlText( "\"") ;
            }
         }
         // From here on, every attribute lands on whichever tag was left open above, the img or
         // the input.
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey) ;
            context.WriteHtmlText( "\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName) ;
         context.WriteHtmlText( "\"") ;
         // vspace and hspace are written only when they are nonzero. Str with width 10 pads on the
         // left, and LTrim strips the padding, so 5 becomes "5".
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sAlign))!=0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)) ;
            context.WriteHtmlText( "\"") ;
         }
         // A border attribute is written when there is no class or when the width is positive. Its
         // value is not LTrimmed, so it keeps the padding that Str adds to width 3. When a class
         // is also set, the width is repeated in the inline style as well.
         if ( (StringUtil.Len( sClassString)==0) || (nBorderWidth>0) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         // Blank tests use RTrim, so alt and title texts that hold only spaces are left out.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sAlternateText))!=0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sTooltipText))!=0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText) ;
            context.WriteHtmlText( "\"") ;
         }
         // Width and height are added to the style as bare numbers with no unit. For example, 32
         // appends ";width: 32".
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
            context.WriteHtmlText( " class=\""+sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         // The style may start with a semicolon, from display:none or the width and height pieces,
         // and it is written as it stands.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         // sTags is written as raw attribute text inside the tag.
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sUseMap))!=0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap) ;
            context.WriteHtmlText( "\"") ;
         }
         // The same browser check runs again so that the "</a>" is written only when the fallback
         // anchor was opened. Both checks must stay identical, or the anchor is left open or
         // closed twice.
         context.WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            bool useDefaultExpr = false ;
            if ( context.GetBrowserType( ) != 5 )
            {
               if ( context.GetBrowserType( ) == 2 )
               {
                  useDefaultExpr = ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) ;
               }
               else
               {
                  useDefaultExpr = true ;
               }
            }
            if (!(useDefaultExpr))
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption, optionally inside a span and a link or script anchor. With nFormat 0 it
      /// uses SendWebValue, with 3 SendWebValueSpace, and with any other value raw WriteHtmlText.
      /// Format 2 also leaves out the span wrapper, so the id, class and style are not written.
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
         string sStyleString ;
         string sGXEvt ;
         // Unlike in gx_bitmap, sTags here becomes part of the style attribute's value and is not
         // written as raw attributes.
         sStyleString = ((nVisible==0) ? ";display:none;" : "") + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // These scripts have no return false because they run from an anchor's href. Code 5 adds
         // gxSubmit() itself, since no form input would submit the page.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXEvt = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXEvt = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sGXEvt = "" ;
            }
            // The start and end anchor calls receive the same sGXEvt, sUserOnClickCode and
            // sLinkURL, so both pick the same branch and the closing tag matches the opening one.
            gx_start_js_anchor(sGXEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label gets no anchor at all, so sLinkURL and sLinkTarget are ignored for
            // it.
            sGXEvt = "" ;
         }
         if (0 == nFormat)
            context.SendWebValue( sCaption);
         else if (3 == nFormat)
            context.SendWebValueSpace( sCaption);
         else
            context.WriteHtmlText( sCaption) ;
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXEvt, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens one of four wrappers. With both user and built-in code, the user code is a guard:
      /// "javascript:if( check()) {GX_js_close();}". With only one of them, that script becomes the
      /// href. With neither, a plain link comes from gx_link_start. A string holding only spaces
      /// counts as empty.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sUserOnClickCode))!=0 ) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sGXOnClickCode))!=0 ) )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode) ;
               context.WriteHtmlText( "}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode) ;
               context.WriteHtmlText( "\">") ;
            }
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sGXOnClickCode))!=0 ) )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode) ;
            context.WriteHtmlText( "\">") ;
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If either script is non-blank, an anchor was opened and
      /// "&lt;/a&gt;" closes it. Otherwise gx_link_end closes the plain link. It must receive the
      /// same values as the matching start call.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sGXOnClickCode))!=0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sUserOnClickCode))!=0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip, so the access key can come only from the
      /// caption or from sAccesskey.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
      }

      /// <summary>
      /// Writes one input button. nReset 1 gives SUBMIT, 0 gives RESET and any other value gives
      /// BUTTON. The access key comes from a marker in the caption first, then from a marker in the
      /// tooltip, and only then from sAccesskey. The tag ends with "&gt;" and is not self-closed.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string sGXEvt ;
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         string sCaptionAccesskey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // The tooltip is searched for an access key, and its marker stripped, only when the
         // caption has none. A caption key leaves the tooltip text as passed.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sCaptionAccesskey))==0 )
         {
            sCaptionAccesskey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sCaptionAccesskey))!=0 )
         {
            sAccesskey = sCaptionAccesskey ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName) ;
         context.WriteHtmlText( "\"") ;
         // The value attribute holds the caption after its access key marker has been removed.
         context.WriteHtmlText( " value=\""+sCaption) ;
         context.WriteHtmlText( "\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sTooltipText))!=0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         // The gxevent attribute is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // For a disabled button this check differs from gx_bitmap's. Browser type 1 always gets
         // DISABLED. Type 2 gets DISABLED when its version is not below "5.0" under StrCmp. Every
         // other type gets onclick="return false;" instead.
         if ( nEnabled == 0 )
         {
            bool useDefaultExpr = false ;
            if ( context.GetBrowserType( ) != 1 )
            {
               if ( context.GetBrowserType( ) == 2 )
               {
                  useDefaultExpr = ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 ) ;
               }
               else
               {
                  useDefaultExpr = true ;
               }
            }
            if (!(useDefaultExpr))
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sGXEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sGXEvt = "" ;
            }
            // sJsCode is put in front of the built-in script. For example, "check();" with code 2
            // gives "check();ClearForm( this.form);return false;", and gx_on_js_event then merges
            // in the user's code.
            sGXEvt = sJsCode + sGXEvt;
            gx_on_js_event("onclick", sGXEvt, sUserOnClickCode);
         }
         context.WriteHtmlText( " ") ;
         context.WriteHtmlText( sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Same as gx_msg_list2 with bUseClasses false, so no messages are wrapped in the
      /// ErrorMessages or WarningMessages spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false );
      }

      /// <summary>
      /// Writes nothing when the message list is empty. Otherwise it writes every message inside
      /// one outer span and then clears the list, so a second call in the same request writes
      /// nothing. Display mode 2 puts "&lt;br/&gt;" after each message. Any other mode builds a
      /// "&lt;menu&gt;" with one "&lt;li&gt;" per message. Indices run from 1 to ItemCount and are
      /// cast to short for the list's accessors.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               for ( int i = 1 ; i <= context.GX_msglist.ItemCount ; i = i + 1 )
               {
                  // With classes on, item type 1 is wrapped as ErrorMessages and every other type
                  // as WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               for ( int i = 1 ; i <= context.GX_msglist.ItemCount ; i = i + 1 )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after all items are written and before the outer span closes, so
            // each message is shown only once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Gives each control its internal name, which the render helpers write out as its id or
      /// name, and then sets default properties. Names taken from variables start with "_". Visible
      /// and Enabled flags start at 1, the Jsonclick strings start empty, and the pager images get
      /// their bitmap paths and tooltips.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
         lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
         cmbavOrderedby_Internalname = "_ORDEREDBY" ;
         imgK2brefresh_Internalname = "K2BREFRESH" ;
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
         imgImagefilter_Internalname = "IMAGEFILTER" ;
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
         lblK2bfiltertexttipopersona_Internalname = "K2BFILTERTEXTTIPOPERSONA" ;
         edtavCveusr_Internalname = "_CVEUSR" ;
         lblK2bfiltertextrfcpersona_Internalname = "K2BFILTERTEXTRFCPERSONA" ;
         edtavNomusr_Internalname = "_NOMUSR" ;
         lblK2bfiltertextapellidopaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOPATERNOPERSONA" ;
         edtavPuestousuario_Internalname = "_PUESTOUSUARIO" ;
         lblK2bfiltertextapellidomaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOMATERNOPERSONA" ;
         cmbavTpousr_Internalname = "_TPOUSR" ;
         bttSearchbutton_Internalname = "SEARCHBUTTON" ;
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
         // The form and the grid get their internal names here too, together with the grid's style
         // defaults below.
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         cmbavOrderedby_Jsonclick = "" ;
         lblK2bdarkbluemessage_Visible = 1 ;
         imgImagefilter_Visible = 1 ;
         bttK2bhidefilters_Class = "K2BButtonUp" ;
         bttK2bhidefilters_Caption = "" ;
         cmbavTpousr_Jsonclick = "" ;
         edtavPuestousuario_Jsonclick = "" ;
         edtavNomusr_Jsonclick = "" ;
         edtavCveusr_Jsonclick = "" ;
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
         subGrid1_Titlebackstyle = 1 ;
         bttCancelbutton_Visible = 1 ;
         imgLast_Tooltiptext = "Ultimo" ;
         imgLast_Enabled = 1 ;
         imgLast_Visible = 1 ;
         imgLast_Bitmap = "k2bimages/pagelast.gif" ;
         imgNext_Tooltiptext = "Siguiente" ;
         imgNext_Enabled = 1 ;
         imgNext_Bitmap = "k2bimages/pagenext.gif" ;
         imgPrevious_Tooltiptext = "Anterior" ;
         imgPrevious_Enabled = 1 ;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
         imgFirst_Tooltiptext = "Primero" ;
         imgFirst_Enabled = 1 ;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
         edtavCurrentpage_Jsonclick = "" ;
         edtavCurrentpage_Visible = 1 ;
         lblK2bpagecount_Caption = "K2BPageCount" ;
         edtControl2Usuario_Jsonclick = "" ;
         edtControl1Usuario_Jsonclick = "" ;
         edtHorasSesionUsuario_Jsonclick = "" ;
         edtObsUsr_Jsonclick = "" ;
         edtCveIdioma_Jsonclick = "" ;
         edtTiempoExpSesionUsuario_Jsonclick = "" ;
         edtUsuarioSustituto_Jsonclick = "" ;
         edtActorSustituto_Jsonclick = "" ;
         edtCveCalendario_Jsonclick = "" ;
         edtCorreoEUsuario_Jsonclick = "" ;
         edtFecVFUsr_Jsonclick = "" ;
         edtFecVIUsr_Jsonclick = "" ;
         cmbModContUsr_Jsonclick = "" ;
         cmbCtaDesUsr_Jsonclick = "" ;
         cmbTpoUsr_Jsonclick = "" ;
         cmbAccPerUsu_Jsonclick = "" ;
         edtHorAUsu_Jsonclick = "" ;
         edtFecAUsu_Jsonclick = "" ;
         cmbTpoAutUsr_Jsonclick = "" ;
         edtClaveCrip_Jsonclick = "" ;
         edtClaveSeg_Jsonclick = "" ;
         edtPuestoUsuario_Jsonclick = "" ;
         edtNomUsr_Jsonclick = "" ;
         edtUsuarioTelsalia_Jsonclick = "" ;
         edtCveUsr_Jsonclick = "" ;
         subGrid1_Backstyle = 1 ;
         edtCveUsr_Link = "" ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 3 ;
         subGrid1_Rows = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         edtavK2bhidefilters_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bmaxpages_Visible = 1 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Prompt Usuarios" ;
         // The message list's DisplayMode is set here, but gx_msg_list2 takes its display mode
         // from its own parameter and does not read this property.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Pending output is flushed first, then cursors are closed. Connections are closed only when
      /// IsMain is true, and stay open otherwise.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         AV26OutCve = AV26OutCve;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no statements, so the call in cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
