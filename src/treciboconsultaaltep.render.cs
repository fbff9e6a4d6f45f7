/*
 * Renders HTML form controls for this page by writing markup pieces in order through context:
 * buttons, message lists, labels, single-line edits, hidden fields and select boxes. Each control
 * writer turns nJScriptCode into a built-in script. That script is then joined with the caller's
 * condition, either as an event attribute through gx_on_js_event or as a javascript: anchor
 * through gx_start_js_anchor and gx_end_js_anchor. The start and end anchor helpers must get the
 * same click code, user code and URL, so that an opened <a> is closed exactly once. Visibility and
 * enabled flags become display:none styles, DISABLED attributes or read-only spans.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class treciboconsultaaltep : GXDataArea
   {
      /// <summary>
      /// Writes one &lt;input&gt; button element, left open for no closing tag. nReset 1 gives type
      /// SUBMIT, 0 gives RESET, and any other value gives BUTTON.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sTooltipText ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         // Hidden buttons are still rendered, only styled away; for example "color:red" with
         // nVisible 0 becomes "color:red;display:none;".
         sStyleString = sStyleString + ( nVisible!=0 ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=") ;
         String sOnClick ;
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
         String sAccesskeyValue ;
         // The access key is taken from the caption first, and the caption is rewritten by
         // AccessKeyCaption; the tooltip is tried the same way only when the caption yields no
         // key.
         sAccesskeyValue = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( String.Compare( "", StringUtil.RTrim( sAccesskeyValue), true) == 0 )
         {
            sAccesskeyValue = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument; otherwise the
         // argument is kept as passed.
         if ( String.Compare( "", StringUtil.RTrim( sAccesskeyValue), true) != 0 )
         {
            sAccesskey = sAccesskeyValue ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title is written only when the tooltip is not blank after trailing spaces are
         // trimmed, whereas the accesskey test below uses plain length.
         if ( String.Compare( "", StringUtil.RTrim( sTooltipText), true) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // The gxevent attribute is written on every button, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // Disabled buttons get no click script at all. Browser type 1, or type 2 whose version
         // text compares at or above "5.0", gets DISABLED; any other browser gets onclick="return
         // false;" to swallow the click instead.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.Compare( context.GetBrowserVersion( ), "5.0", true) >= 0 ) ) )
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
            // Codes 1, 2 and 3 end in return false so the button's default action does not run.
            // Codes 5 and 6 disable the form and record sEventName without return false, so a
            // SUBMIT button still submits. Code 0 and unknown codes give no built-in script.
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
            // sJsCode runs before the built-in script; for example sJsCode "a();" with code 1
            // gives "a();GX_js_close();return false;".
            sOnClick = sJsCode + sOnClick ;
            gx_on_js_event( "onclick", sOnClick, sUserOnClickCode) ;
         }
         // sTags is written after a space even when empty, then the tag is closed.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute named sEventName that joins a user condition with built-in
      /// script. User "ok()" and code "x();" give onclick="if( ok()) {x();} else return false;".
      /// User only gives onclick="if( !(ok())) return false;". Code only gives onclick="x();". Both
      /// blank write nothing.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                  String sEventJsCode ,
                                  String sUserOnClickCode )
      {
         if ( String.Compare( "", StringUtil.RTrim( sUserOnClickCode), true) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.Compare( "", StringUtil.RTrim( sEventJsCode), true) != 0 )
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
            if ( String.Compare( "", StringUtil.RTrim( sEventJsCode), true) != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Shortcut for gx_msg_list2 with bUseClasses false, so messages get no ErrorMessages or
      /// WarningMessages spans.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                               int nDisplayMode ,
                               String sStyleString ,
                               String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the pending messages of context.GX_msglist inside an outer span and then empties
      /// the list. Because of that, a second call in the same request writes nothing unless new
      /// messages were added in between. Display mode 2 separates messages with &lt;br/&gt;; any
      /// other mode writes them as &lt;li&gt; items in a &lt;menu&gt;.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString ,
                                bool bUseClasses )
      {
         short nItem;
         // An empty list writes nothing, not even the outer span.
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
            if ( nDisplayMode == 2 )
            {
               // Message items are indexed from 1 through ItemCount inclusive.
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  // Item type 1 gets the ErrorMessages class, and any other type gets
                  // WarningMessages, but only when classes were requested.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( nItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // The message text is written with WriteHtmlText, not through SendWebValue.
                  context.WriteHtmlText( context.GX_msglist.getItemText( nItem)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  nItem = (short)(nItem+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( nItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( nItem)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  nItem = (short)(nItem+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is cleared only after every item has been written, just before the outer
            // span is closed.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span with an id and, when enabled, in an anchor.
      /// nFormat 2 drops the span but not the anchor. The caption goes through SendWebValue for
      /// format 0 and SendWebValueSpace for 3, and is written as is otherwise.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                 int nVisible ,
                                 int nEnabled ,
                                 short nFormat ,
                                 String sCaption ,
                                 String sLinkURL ,
                                 String sLinkTarget ,
                                 int nJScriptCode ,
                                 String sUserOnClickCode ,
                                 String sEventName ,
                                 String sTags ,
                                 String sClassString ,
                                 String sCallerPgm )
      {
         String sGXOnClickCode;
         String sComplete;
         // sTags is placed inside the style attribute here, not as extra attributes; nVisible 0
         // with sTags "color:red" gives ";display:none;color:red".
         sComplete = (nVisible!=0 ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sComplete) > 0 )
            {
               context.WriteHtmlText( " style=\""+sComplete+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. Codes 5 and 6 add gxSubmit() because an anchor does
         // not submit by itself. No code carries return false, since the script runs from a
         // javascript: href.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            // Disabled labels keep the code empty; the end anchor is skipped for them too, so no
            // tag is left open.
            sGXOnClickCode = "" ;
         }
         // Format 0 and 3 send the caption through the value writers; formats 1, 2 and others
         // write it as markup.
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
         // The same three arguments go to the end helper as to the start helper, so its branch
         // closes the same tag that was opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor whose href is a javascript: URL. User "ok()" with code "x();" gives
      /// "javascript:if( ok()) {x();}". User only gives "javascript:ok()", and code only gives
      /// "javascript:x();". With neither, it falls back to a plain link from sLinkURL, which may
      /// write nothing.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                      String sUserOnClickCode ,
                                      String sLinkURL ,
                                      String sLinkTarget )
      {
         if ( String.Compare( "", StringUtil.RTrim( sUserOnClickCode), true) != 0 )
         {
            if ( String.Compare( "", StringUtil.RTrim( sGXOnClickCode), true) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( String.Compare( "", StringUtil.RTrim( sGXOnClickCode), true) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Opens a plain anchor only when the URL is not blank. The URL and target are right-trimmed
      /// before writing, and the target attribute is left out when blank.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                 String sTargetWnd )
      {
         if ( String.Compare( "", StringUtil.RTrim( sLinkURL), true) != 0 )
         {
            context.WriteHtmlText( "<a href=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            context.WriteHtmlText( "\"") ;
            if ( String.Compare( "", StringUtil.RTrim( sTargetWnd), true) != 0 )
            {
               context.WriteHtmlText( " target=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same branch test as gx_start_js_anchor, so it closes exactly what the start call
      /// opened when it is given the same click code, user code and URL.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                    String sUserOnClickCode ,
                                    String sLinkURL )
      {
         if ( ( String.Compare( "", StringUtil.RTrim( sGXOnClickCode), true) != 0 ) || ( String.Compare( "", StringUtil.RTrim( sUserOnClickCode), true) != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Closes the anchor only under the same non-blank URL test that gx_link_start used to open
      /// it.
      /// </summary>
      private void gx_link_end( String sLinkURL )
      {
         if ( String.Compare( "", StringUtil.RTrim( sLinkURL), true) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. As a result, a control with
      /// nVisible 0 is still written, hidden by style, rather than replaced by a hidden field.
      /// </summary>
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes an input when the control is editable now or at run time, and a read-only span when
      /// it is disabled. The two blocks are not exclusive: with nEnabled 0 and nRTEnabled 1, the
      /// input is written hidden and the read-only span follows it.
      /// </summary>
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
         String sGXOnClickCode;
         sGXOnClickCode = "" ;
         String sBootstrapStyle;
         // The style is copied before display:none is added, so the read-only span below works out
         // its own visibility.
         sBootstrapStyle = sStyleString ;
         // Trace nVisible 1, nEnabled 0, nRTEnabled 1: the test (0!=0)||(1!=1) is false, so the
         // input gets display:none. With nRTEnabled 0 instead, the test is true and no style is
         // added, but the input block is then skipped anyway.
         sStyleString = sStyleString + ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ? "" : ";display:none;");
         String sOneString;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // The test comes down to nVisible or nRTVisible being nonzero. If neither is, the
            // value travels in a hidden field with an empty hidden span as placeholder.
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               // Only the value is escaped through SendWebValue; class, style and tags are written
               // as given.
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // The autocomplete attribute is written unquoted and only when nAutoComplete is 0.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // Size and maxlength come from FormatLong; for example nSize 20 gives size="20".
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize)));
               context.WriteHtmlText( "\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength)));
               context.WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is appended with no added space, so the caller must supply any leading
               // space.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // When both enabled flags are 0 no input was written, so a hidden field carries the
            // value under the control name. Otherwise the input above already holds that name.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               String sCurrentClass;
               // Without a theme the class is used as passed. With a theme, nParentId 0 uses
               // sClassString and any other value uses sROClassString. "Readonly" is prefixed
               // unless the search finds it at position 1, so "Attribute" becomes
               // "ReadonlyAttribute" while "ReadonlyAttribute" stays as it is; an empty class
               // stays empty.
               if ( bHasTheme == 0 )
               {
                  sCurrentClass = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( (0!=StringUtil.Len( sClassString))&&(1!=StringUtil.StringSearch( sClassString, "Readonly", 1)) )
                     {
                        sCurrentClass = "Readonly" + sClassString ;
                     }
                     else
                     {
                        sCurrentClass = sClassString ;
                     }
                  }
                  else
                  {
                     if ( (0!=StringUtil.Len( sROClassString))&&(1!=StringUtil.StringSearch( sROClassString, "Readonly", 1)) )
                     {
                        sCurrentClass = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sCurrentClass = sROClassString ;
                     }
                  }
               }
               // Format 2 writes the bare value with no span and no anchor.
               if ( nFormat != 2 )
               {
                  // The read-only span is hidden only by nVisible, whatever the enable flags say.
                  sBootstrapStyle += ( nVisible == 0 ) ? ";display:none;" : "";
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCurrentClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCurrentClass+"\"") ;
                  }
                  if ( StringUtil.Len( sBootstrapStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sBootstrapStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // The code mapping matches the label writer: codes 5 and 6 add gxSubmit()
                  // because the script runs from an anchor.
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "" ;
                  }
                  else
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // The password test comes before the format, so a password shows nSize asterisks
               // instead of the value; nSize 8 gives "********".
               if ( nIsPassword != 0 )
               {
                  sOneString = StringUtil.PadR( "", nSize, "*") ;
                  context.SendWebValue( sOneString) ;
               }
               else if ( nFormat == 0 )
               {
                  context.SendWebValue( sFormatedValue) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( sFormatedValue) ;
               }
               else
               {
                  context.WriteHtmlText( sFormatedValue) ;
               }
               // The anchor and span are closed under the same nFormat test that opened them.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A control that is neither visible nor visible at run time leaves only this empty
               // hidden span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a self-closing hidden input with the value escaped by SendWebValue. It has a name
      /// but no id, so it is found by name when the form is posted.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                   String sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes a &lt;select&gt; holding the items of cmbCObjCtrl, with nRows as its size. When the
      /// control is disabled, a read-only span with the combo's Description follows the select.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         short nItem;
         nItem = 1;
         String sGXOnClickCode;
         String sBootstrapStyle;
         // sBootstrapStyle keeps only the hiding caused by visibility. The select is also hidden
         // when disabled, so nVisible 1 with nEnabled 0 hides the select while the span stays
         // shown.
         sStyleString = sStyleString + ( nVisible != 0 ? "" : ";display:none;");
         sBootstrapStyle = sStyleString ;
         sStyleString = sStyleString + ( nVisible != 0 && nEnabled == 0 ? ";display:none;" : "");
         // Codes 1 to 3 end in return false, and codes 5 and 6 add gxSubmit(); the result goes
         // into the gxoch0 attribute below.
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
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // The row count is formatted with three digits and no decimals, then left-trimmed, and
         // written unquoted; nRows 1 gives size=1.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
         context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags follows the class and style with no added space.
         context.WriteHtmlText( sTags) ;
         // The script goes into an attribute named gxoch0, not onclick, using the same
         // user-condition wrapping as buttons.
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         // Items run from 1 through ItemCount, so an empty combo writes an empty select.
         while ( nItem <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the item value is fully trimmed; for any other type only trailing
            // spaces are removed.
            if ( StringUtil.StrCmp(sType, "int") != 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItem))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nItem))) ;
            }
            // Selection compares the left-trimmed item value with the left-trimmed sValue, so
            // every item whose value matches is marked selected, duplicates included.
            if ( StringUtil.StrCmp( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nItem)), StringUtil.LTrim( sValue)) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // The option text follows the same format rules as label captions: 0 and 3 go through
            // the value writers, and others are written as is.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( nItem)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText( nItem)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText( nItem)) ;
            }
            nItem = (short)(nItem+1);
            skipLines(1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         // For disabled combos, the span uses sBootstrapStyle, so it stays visible while the
         // select itself is hidden. The "Readonly" prefix rule matches the edit control but
         // ignores any theme.
         if ( nEnabled == 0 )
         {
            String sCurrentClass;
            if ( (0!=StringUtil.Len( sClassString))&&(1!=StringUtil.StringSearch( sClassString, "Readonly", 1)) )
            {
               sCurrentClass = "Readonly" + sClassString ;
            }
            else
            {
               sCurrentClass = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCurrentClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sCurrentClass+"\"") ;
            }
            if ( StringUtil.Len( sBootstrapStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sBootstrapStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span shows the combo's Description, escaped by SendWebValue, not the text of the
            // selected item.
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
