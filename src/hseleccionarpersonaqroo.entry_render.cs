/*
 * Renders the HTML page of a popup that lets the user pick a person and hands the pick back to the
 * window that opened it. setparameters stores the two incoming values, then getresponse runs the
 * PAGZ2, WSGZ2 and WEGZ2 phases against a local message list. The helpers write markup straight
 * into context: stylesheet and script tags, a client script that returns the chosen value to the
 * opener and closes the popup, hidden fields, text inputs that fall back to read-only spans, and
 * image buttons with click handlers. The table writers form a chain: each opening method calls the
 * next, and the methods ending in e close what was opened. The wbgen flag only decides whether
 * markup is written; the chain is walked either way.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hseleccionarpersonaqroo : GXDataArea
   {
      public override void setparameters( Object[] obj )
      {
         // Objects are created and initialized before the parameters are read, so that initialize
         // cannot overwrite AV25CVeFte or AV21OutCve with defaults afterwards.
         createObjects();
         initialize();
         // The cast throws if element 0 is not a string or the array is shorter than two.
         // Convert.ToInt32 turns a null element 1 into 0 and a numeric string such as "42" into
         // 42.
         AV25CVeFte = (string)(((object[])(obj))[0]) ;
         AV21OutCve = Convert.ToInt32(((object[])(obj))[1]) ;
      }

      public override String getresponse( String sGXDynURL )
      {
         // The caller's message list is set aside and LclMsgLst takes its place for the whole
         // render. The original is restored after cleanup, so messages raised while this page is
         // built do not leak into the caller's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL ;
         nGotPars = 1;
         nGXWrapped = 1;
         // The three phases must run in this order, and cleanup must run after them. The page is
         // written into context as it goes, which is why the method returns an empty string and
         // not the markup.
         PAGZ2( ) ;
         WSGZ2( ) ;
         WEGZ2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The K2B stylesheet is always linked first. Each script source registered on the form
         // follows it.
         context.WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>");
         idxLst = 1;
         // Form.Jscriptsrc is walked with a 1-based index up to and including Count. With Count 2,
         // items 1 and 2 are emitted; with Count 0, the loop body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // The emitted GX_js_return function does nothing unless the page was opened by another
         // window that exposes GXPARAMETERS. It puts OutCvePersona into that window's first prompt
         // field. It then either resubmits the opener's MAINFORM with an EGET event or moves focus
         // to the opener's parameter control, and finally closes the popup.
         context.WriteHtmlTextNl("function GX_js_return( OutCvePersona) {if (opener != null) {if (opener.GXPARAMETERS != null) {") ;
         context.WriteHtmlTextNl("GXAssignPromptField(1,OutCvePersona);") ;
         context.WriteHtmlTextNl("if (opener.GXISGET) {") ;
         context.WriteHtmlTextNl("opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
         context.WriteHtmlTextNl("} else {") ;
         // Focus is only set when the opener's parameter control is not a hidden input, since a
         // hidden control cannot take focus.
         context.WriteHtmlTextNl("if (opener.GXPARAMETERS[1].Ctrl.type != 'hidden') {") ;
         context.WriteHtmlTextNl("gxSetControlFocus(opener.GXPARAMETERS[1]); }") ;
         context.WriteHtmlTextNl("if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
         context.WriteHtmlTextNl("} } self.close();} }") ;
         // The message is left in Spanish because it is shown to the end user by the client-side
         // number validation.
         context.WriteHtmlTextNl("var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // nUserReturn of zero means the page stays open. An empty GXPARAMETERS array is declared,
         // and focus goes to GX_FocusControl when one was set.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl("var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != "")
            {
               // The control name is pasted unquoted into a property access on the first form, so
               // it must be a valid form element name.
               context.WriteHtmlTextNl("GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         else
         {
            // When nUserReturn is nonzero, the script runs at once on load. It repeats the opener
            // hand-off of GX_js_return without assigning any value, focusing the opener's
            // GXPARAMETERS[0] control, and then closes the popup.
            context.WriteHtmlTextNl("if (opener != null)") ;
            context.WriteHtmlTextNl("{") ;
            context.WriteHtmlTextNl("if (opener.GXPARAMETERS != null)") ;
            context.WriteHtmlTextNl("{") ;
            context.WriteHtmlTextNl("if (opener.GXISGET)") ;
            context.WriteHtmlTextNl("{") ;
            context.WriteHtmlTextNl("opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
            context.WriteHtmlTextNl("}") ;
            context.WriteHtmlTextNl("else") ;
            context.WriteHtmlTextNl("{") ;
            context.WriteHtmlTextNl("opener.GXPARAMETERS[0].Ctrl.focus();") ;
            context.WriteHtmlTextNl("}") ;
            context.WriteHtmlTextNl("}") ;
            context.WriteHtmlTextNl("if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
            context.WriteHtmlTextNl("self.close();") ;
            context.WriteHtmlTextNl("}") ;
         }
         context.WriteHtmlTextNl("</script>") ;
         // The shared date, message and help scripts are loaded before this page's own
         // hseleccionarpersonaqroo.js, so that the page script can use what they define.
         context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>");
         context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>");
         context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>");
         context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL( "hseleccionarpersonaqroo.js") + "\"></script>");
      }

      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         // The name is written as given, while the value goes through SendWebValue rather than
         // WriteHtmlText.
         skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      private void gx_single_line_edit( String sCtrlName ,
                                        String sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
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
         // This is the same as gx_single_line_edit2 with runtime visibility forced to 1. As a
         // result, a control with nVisible 0 is still written, just styled with display:none.
         gx_single_line_edit2( sCtrlName ,
                               sValue ,
                               nSize ,
                               nLength ,
                               nVisible ,
                               1 ,
                               nEnabled ,
                               nRTEnabled ,
                               nIsPassword ,
                               nFormat ,
                               sLinkURL ,
                               sLinkTarget ,
                               sStyleString ,
                               sClassString ,
                               sROClassString ,
                               sFormatedValue ,
                               sTags ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               nParentId ,
                               bHasTheme ,
                               nAutoComplete ,
                               sCallerPgm ) ;
      }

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
         String sOnEvt;
         String sSpanStyleString;
         sOnEvt = "";
         // The span keeps the caller's original style. Only the input's style gets display:none
         // added below, so hiding the input does not hide the read-only text.
         sSpanStyleString = sStyleString;
         // The input is hidden when it is invisible, or when it is disabled at design time but
         // enabled at runtime. In that second case the input still carries the value, and the span
         // written later shows it.
         if ( ((nVisible==0)||(nEnabled==0&&nRTEnabled==1)) )
         {
            sStyleString = sStyleString + ";display:none;";
         }
         // An editable input is written when either enable flag is set. For example, nEnabled 0
         // with nRTEnabled 1 and nVisible 1 gives a hidden input followed by a visible read-only
         // span.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // The same visibility test guards the read-only span further down. A control that is
            // visible either at design time or at runtime gets real markup.
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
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
               context.WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // The autocomplete attribute is written unquoted, and only when nAutoComplete is
               // zero.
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
               // An enabled control that is invisible at both levels still posts its value through
               // a hidden field. A placeholder span keeps a node in the layout.
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only rendering is for a design-time disabled control. A hidden field is added
         // only when nRTEnabled is also zero, because no input was written above in that case.
         // When nRTEnabled is set, the hidden input above already carries the name, and a second
         // field would post it twice.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               String sCssCtrl;
               // With a theme, a class is prefixed with Readonly unless it already begins with
               // Readonly, meaning a match at position 1. For example, "Attribute" becomes
               // "ReadonlyAttribute" and "ReadonlyAttribute" stays as it is. Controls with a
               // parent use sROClassString instead of sClassString. Without a theme, sClassString
               // is used unchanged.
               if ( bHasTheme != 0 )
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sCssCtrl = "Readonly" + sClassString ;
                     }
                     else
                     {
                        sCssCtrl = sClassString ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sCssCtrl = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sCssCtrl = sROClassString ;
                     }
                  }
               }
               else
               {
                  sCssCtrl = sClassString ;
               }
               // When nFormat is 2, no span, anchor or click handler is written, and the formatted
               // value is written as raw HTML by the branch below.
               if ( nFormat != 2 )
               {
                  sSpanStyleString = sSpanStyleString + (nVisible == 0 ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCssCtrl) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCssCtrl+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Codes 1, 2, 3 and 5 map to the close, clear, help and submit-event scripts.
                  // Any other code leaves sOnEvt empty, so the anchor only gets the user code or
                  // the link.
                  if ( nJScriptCode == 1 )
                  {
                     sOnEvt = "GX_js_close();";
                  }
                  else
                  {
                     if ( nJScriptCode == 2 )
                     {
                        sOnEvt = "ClearForm( this.form);";
                     }
                     else
                     {
                        if ( nJScriptCode == 3 )
                        {
                           sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                        }
                        else
                        {
                           if ( nJScriptCode == 5 )
                           {
                              sOnEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
                           }
                        }
                     }
                  }
                  gx_start_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Unless the control is a password, nFormat picks how the value is sent: 0 through
               // SendWebValue, 3 through SendWebValueSpace, and any other value as raw HTML.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        context.SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        context.WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  // A password never shows its value. A row of asterisks as long as the field size
                  // is shown instead, so nSize 8 shows eight asterisks.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         // The opening and closing link helpers test the URL the same way. Called with the same
         // URL, they always produce a matched pair, or nothing at all.
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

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
         String sOnEvt;
         String sAccessKeyAux;
         sOnEvt = "";
         // The access key and the caption are both taken from the tooltip text. A key found there
         // overrides the sAccesskey argument, and the cleaned caption becomes the title.
         sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( sAccessKeyAux) != "" )
         {
            sAccesskey = sAccessKeyAux;
         }
         sStyleString = sStyleString + (nVisible == 0 ? ";display:none;" : "");
         // For enabled images, codes 1 to 3 end with return false so that the click does not
         // submit the form. Code 5 sets the event name and leaves submission to the element.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnEvt = "GX_js_close();return false;";
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sOnEvt = "ClearForm( this.form);return false;";
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sOnEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
                     }
                  }
               }
            }
         }
         // A disabled image is a plain img, wrapped in a link only when sLinkURL is not blank.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // On browser type 5, or type 2 with a version string comparing ordinally at or below
            // "5.0" (for example "4.0"), the image is an anchor-wrapped img. The onclick handler
            // appends gxSubmit() unless the code is 4. Other browsers get an input of type image,
            // which submits its form by itself, so no gxSubmit is appended there.
            if ( context.GetBrowserType() == 5 || ( context.GetBrowserType() == 2 && String.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event( "onclick", sOnEvt + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
               context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<input type=\"image\"") ;
               context.WriteHtmlText( " src=\""+context.convertURL( sImageURL)+"\"") ;
               context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sOnEvt, sUserOnClickCode) ;
            }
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
         if ( StringUtil.RTrim( sAlign) != "" )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or when a positive width is asked
         // for. With a class it is also copied into the style, so a class with width 2 gets both
         // border and border-width set.
         if ( StringUtil.Len( sClassString) == 0 || (nBorderWidth > 0) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) != 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.RTrim( sAlternateText) != "" )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.RTrim( sTooltipText) != "" )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height only go into the style when positive; a value of 0 leaves the size to
         // the image.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) != 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as is, after the generated attributes, so it can add any attribute but
         // lands inside the tag.
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.RTrim( sUseMap) != "" )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // The closing tag mirrors the opening branch. The browser test must stay identical to the
         // one above, or the anchor is left open or closed twice.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            if ( context.GetBrowserType() == 5 || ( context.GetBrowserType() == 2 && String.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         // With user code and event code, the handler runs the event code only when the user
         // expression is true. For example, "validate()" with "GX_js_close();return false;" gives
         // onclick="if( validate()) {GX_js_close();return false;} else return false;". With user
         // code alone, the click is cancelled when the expression is false. With neither, no
         // attribute is written.
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// This writes the header table. Its first row is the "Seleccionar Persona" label, and the
      /// second row's cell is left open so that wb_table29_5_GZ2 can nest the bottom-border table
      /// inside it.
      /// </summary>
      protected void wb_table2_3_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableformheader_Internalname)) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            // sStyleString is a shared field, reset before each table so that style text from
            // earlier controls does not leak into this table's style attribute.
            sStyleString = "";
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableFormHeader")) ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( "none")) || ( String.CompareOrdinal( "none", "none") == 0 ) ) )
            {
               context.WriteHtmlText( " rules=\"none\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The label uses fixed K2BPgmDesc styling, and its help reference is passed as a
            // quoted page name.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Seleccionar Persona", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaMiredex.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /*  Table start */
            wb_table29_5_GZ2( true) ;
         }
         else
         {
            wb_table29_5_GZ2( false) ;
         }
      }

      /// <summary>
      /// This closes the cell, body and table that wb_table2_3_GZ2 opened, not the nested table,
      /// which closes itself. It then passes control on to wb_table2_3_GZ2e.
      /// </summary>
      protected void wb_table29_5_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_GZ2e( true) ;
         }
         else
         {
            wb_table2_3_GZ2e( false) ;
         }
      }

      /// <summary>
      /// The nested table has one empty cell and is closed right away. Only its class and zero
      /// padding and spacing give it its bottom border.
      /// </summary>
      protected void wb_table29_5_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePageBorderBottom")) ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was just reset and nothing was added to it, so in practice no style
            // attribute follows here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Even with wbgen false, the chain continues through the closing methods, so that
            // every method after this one is still reached.
            wb_table29_5_GZ2e( true) ;
         }
         else
         {
            wb_table29_5_GZ2e( false) ;
         }
      }
   }

}
