/*
 * Renders HTML for a web form page by writing text straight to the response through WriteHtmlText
 * and SendWebValue. include_jscripts writes the inline script block and the external script tags.
 * The other helpers write buttons, message lists, labels and single-line edit fields. An integer
 * code picks a built-in JavaScript snippet. gx_on_js_event merges that snippet with user onclick
 * code for buttons, while labels and read-only edits wrap it in an anchor through the paired
 * gx_start_js_anchor and gx_end_js_anchor calls, which fall back to a plain link. Empty checks
 * compare right-trimmed text, so an all-space string counts as empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class tsolicitudnotificacionmovimientoversionx : GXHttpHandler
   {
      /// <summary>
      /// Writes one inline script block, then five external script tags whose paths are resolved by
      /// convertURL, with this page's own script file last.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The GXPARAMETERS array and the focus call are written only when context.nUserReturn is
         // 0. The ClearNonKeyFields function and the script includes are written in every case.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // An empty or all-blank GX_FocusControl skips the focus call. Any other value is
            // appended after document.forms[0]. as written, so it must be the name of an element
            // in the first form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "").TrimEnd(' '), StringUtil.RTrim( GX_FocusControl).TrimEnd(' ')) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // The emitted ClearNonKeyFields function resets window.GXPkIsDirty to false and sets five
         // fields to the right-trimmed empty string, so each one ends up "".
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMOVIMIENTOSTATUS.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMOVIMIENTOUSUARIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // Replacing newlines with the two characters backslash-n keeps a multi-line value inside
         // a single JavaScript string literal. Here the source value is empty, so the result is
         // "".
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tsolicitudnotificacionmovimientoversionx.js") + "\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip, so an access key can only come from the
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element, with no closing tag. Its type, name, caption, optional
      /// title, accesskey, class and style come from the arguments. When enabled, onclick is built
      /// from nJScriptCode, sJsCode and sUserOnClickCode.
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
         // A hidden button is still written and only gets display:none added to its style. As a
         // result, the style attribute appears even when the caller passed an empty style.
         sStyleString += (nVisible!=0) ? "" : ";display:none;" ;
         WriteHtmlText( "<input type=");
         // nReset of 1 writes SUBMIT and 0 writes RESET. Any other value writes BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         string sAuxAccesskey ;
         // The access key is first taken from the caption with GXUtil.AccessKey, and the caption
         // is rewritten by GXUtil.AccessKeyCaption. If the caption yields no key, the tooltip is
         // tried the same way. A key found either way replaces the sAccesskey argument; if neither
         // has one, the argument is kept.
         sAuxAccesskey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( "").TrimEnd(' '), StringUtil.RTrim( sAuxAccesskey).TrimEnd(' ')) == 0 )
         {
            sAuxAccesskey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "").TrimEnd(' '), StringUtil.RTrim( sAuxAccesskey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sAuxAccesskey;
         }
         WriteHtmlText( " name=\"" + sCtrlName + "\"" + " value=\"" + sCaption + "\"");
         if ( StringUtil.StrCmp(StringUtil.RTrim( "").TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"");
         }
         // Uses plain length, not a trimmed check, so a value of spaces still writes an accesskey
         // attribute.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         // gxevent is written for every button, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
         if ( nEnabled == 0 )
         {
            // The condition groups as browser type 1, or browser type 2 with a version string that
            // compares not below "5.0". Those get the DISABLED attribute. Any other browser gets
            // an onclick that returns false, so it cannot act.
            if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 )  && ( (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )).TrimEnd(' '), StringUtil.RTrim( "5.0").TrimEnd(' ')) >= 0) ) ) )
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
            string sGXJsCode ;
            // Codes 1, 2 and 3 close, clear the form or open help, then return false to cancel the
            // default button action. Codes 5 and 6 produce the same text, which marks the event
            // and does not return false, so a SUBMIT button still submits. Code 0 and any other
            // value add nothing.
            if ( nJScriptCode == 1 )
            {
               sGXJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // sCallerPgm is lower-cased and placed as the second argument exactly as it stands,
               // with no quotes added.
               sGXJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJsCode = "" ;
            }
            else
            {
               sGXJsCode = "" ;
            }
            // The caller's sJsCode runs before the built-in snippet within the same handler.
            sGXJsCode = sJsCode + sGXJsCode;
            gx_on_js_event( "onclick", sGXJsCode, sUserOnClickCode);
         }
         // sTags is raw attribute text written after a space, just before the tag closes.
         WriteHtmlText( " " + sTags);
         WriteHtmlText( ">" );
      }

      /// <summary>
      /// Writes an event attribute in one of four forms. With user code "v()" and event code "X();"
      /// it writes onclick="if( v()) {X();} else return false;". With only the user code it writes
      /// onclick="if( !(v())) return false;". With only the event code it writes onclick="X();".
      /// With neither it writes nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " " + sEventName + "=\"if( " );
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"" );
            }
            else
            {
               WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"" );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"") ;
            }
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 with bUseClasses false, so items get no ErrorMessages or
      /// WarningMessages span.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // When the context message list is empty, nothing is written and the list is left
         // untouched.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( ">");
            // Display mode 2 writes the items as lines ended by <br/>. Any other mode writes a
            // <menu> with one <li> per item.
            if ( nDisplayMode == 2 )
            {
               int idx ;
               // Message items are indexed from 1 through ItemCount inclusive.
               idx = 1;
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  // Item type 1 is wrapped in the ErrorMessages class, and every other type in
                  // WarningMessages. This happens only when bUseClasses is true.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idx));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  idx = (int)(idx+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               {
                  int idx = 1;
                  while ( idx <= context.GX_msglist.ItemCount )
                  {
                     WriteHtmlText( "<li>");
                     if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                     {
                        WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else if ( bUseClasses )
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                     WriteHtmlText( context.GX_msglist.getItemText(idx));
                     if ( bUseClasses )
                     {
                        WriteHtmlText( "</span>");
                     }
                     WriteHtmlText( "</li>");
                     idx = (int)(idx+1);
                  }
               }
               WriteHtmlText( "</menu>");
            }
            // Clearing the list after writing means a second call in the same request writes
            // nothing, so each message is shown once.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>" );
         }
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span and in an anchor. nFormat picks how the
      /// caption text is sent and whether the span is written. nEnabled decides whether a click
      /// anchor or link is added.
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
         string sAuxTags ;
         // Here sTags ends up inside the style attribute, after the hidden flag. Buttons and edits
         // treat sTags as raw attribute text instead.
         sAuxTags = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         // Format 2 writes no span, so visibility, class and style are all dropped for that
         // format.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sAuxTags) > 0 )
            {
               WriteHtmlText( " style=\"" + sAuxTags + "\" ");
            }
            WriteHtmlText( ">");
         }
         // A disabled label gets no anchor at all. sGXOnClickCode is set to "" only so the
         // variable has a value.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               // Unlike the button version, codes 5 and 6 also call gxSubmit(), because an anchor
               // has no default submit action.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // Format 0 sends the caption through SendWebValue and format 3 through SendWebValueSpace.
         // Formats 1, 2 and any other value write it unchanged with WriteHtmlText.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            // The close call gets the same click code and URL as the open call, so it makes the
            // same choice and closes exactly the tag that was opened.
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// User code takes priority. With user code "ok()" and built-in code "C();" this writes &lt;a
      /// href="javascript:if( ok()) {C();}"&gt;. With only one of the two, that code becomes the
      /// javascript href. With neither, it falls back to a plain link, and that link may be nothing
      /// at all.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Writes nothing for a blank URL. Otherwise it writes the right-trimmed URL and, when one is
      /// given, a right-trimmed target.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"");
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"");
            }
            WriteHtmlText( ">");
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If either code is non-blank a javascript anchor was opened, so
      /// &lt;/a&gt; is written. Otherwise gx_link_end closes a link only if a URL was given.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 ) )
         {
            WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL).TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "</a>");
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes an editable input, a read-only span, or both, and may add hidden fields. nEnabled
      /// and nRTEnabled decide which parts are written, and nVisible and nRTVisible decide whether
      /// they show. The read-only span shows sFormatedValue, or asterisks for passwords, and may
      /// hold a click anchor.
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
         string sGXOnClickCode ;
         string sAuxStyle ;
         string sAuxClass ;
         sGXOnClickCode = "" ;
         // sAuxStyle keeps the caller's style before the hidden flag is added, because the
         // read-only span later needs its own visibility rule.
         sAuxStyle = sStyleString;
         // The input is hidden when it is not visible, or when it is disabled with nRTEnabled 1.
         // For example, nVisible 1, nEnabled 0 and nRTEnabled 1 write a hidden input and a shown
         // read-only span.
         sStyleString = sStyleString + ((!((nVisible!=0) && ((nEnabled != 0) || (nRTEnabled != 1)))) ? ";display:none;" : "") ;
         // The input path runs when either enable flag is set. With nEnabled 0 and nRTEnabled 1,
         // this block and the read-only block below both run.
         if ( ((nRTEnabled!=0) || (nEnabled!=0)) )
         {
            // With neither visibility flag set, the value goes out through gx_hidden_field
            // followed by an empty hidden span, with no text box.
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               WriteHtmlText( "<input type=");
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"");
               }
               else
               {
                  WriteHtmlText( "\"text\"");
               }
               WriteHtmlText( " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"" + " value=\"");
               SendWebValue( sValue);
               WriteHtmlText( "\"");
               // The autocomplete=off attribute is written only when nAutoComplete is 0.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off");
               }
               WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize)) + "\"");
               WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"" + sClassString + "\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"" + sStyleString + "\" ");
               }
               // sTags is written with no leading space, so any attributes in it must begin with a
               // space.
               WriteHtmlText( sTags);
               WriteHtmlText( ">");
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         // The read-only rendering runs for every disabled control, whether or not an input was
         // written above.
         if ( nEnabled == 0 )
         {
            // When both enable flags are 0, no input was written above, so gx_hidden_field writes
            // the value instead.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               // Without a theme, sClassString is used as is. With a theme, a top-level control
               // (nParentId 0) uses sClassString and any other uses sROClassString. That class
               // gets a Readonly prefix unless it is empty or already starts with Readonly, so
               // "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute" stays the same.
               if ( bHasTheme == 0 )
               {
                  sAuxClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) <= 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                  {
                     sAuxClass = sClassString;
                  }
                  else
                  {
                     sAuxClass = "Readonly" + sClassString;
                  }
               }
               else if ( StringUtil.Len( sROClassString) <= 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
               {
                  sAuxClass = sROClassString;
               }
               else
               {
                  sAuxClass = "Readonly" + sROClassString;
               }
               // Format 2 skips both the span and the anchor and writes only the value.
               if ( nFormat != 2 )
               {
                  // The span is hidden only when nVisible is 0. This happens when nRTVisible alone
                  // brought rendering here, and the span uses the caller's original style.
                  sAuxStyle = sAuxStyle + (((nVisible!=0)) ? "" : ";display:none;") ;
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
                  if ( StringUtil.Len( sAuxClass) > 0 )
                  {
                     WriteHtmlText( " class=\"" + sAuxClass + "\"");
                  }
                  if ( StringUtil.Len( sAuxStyle) > 0 )
                  {
                     WriteHtmlText( " style=\"" + sAuxStyle + "\" ");
                  }
                  WriteHtmlText( ">");
                  // This maps the codes to the same snippets as gx_label_ctrl, including
                  // gxSubmit() for codes 5 and 6.
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "" ;
                  }
                  else
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password value is never written here. Instead nSize asterisks are sent; for
               // example, nSize 8 writes "********".
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               // Closes the anchor and span only for formats that opened them, and passes the same
               // arguments as the opening call.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>");
               }
            }
            else
            {
               // When neither visibility flag is set, only an empty hidden span is written in
               // place of the read-only value.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

   }

}
