/*
 * Writes HTML markup for form controls (buttons, message lists, labels, single-line inputs and
 * select lists) by sending text fragments through WriteHtmlText and SendWebValue. The control
 * methods first pick an onclick script from nJScriptCode. They then pass it to shared helpers:
 * gx_on_js_event writes an event attribute that combines user and generated script, and
 * gx_start_js_anchor and gx_end_js_anchor wrap content in an anchor. The end helper closes an
 * anchor only in the cases where start opened one, so both must get the same script and URL
 * values. Visibility is folded into the inline style by appending display:none. gx_msg_list2 reads
 * the context message list and then empties it.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class thistoricoeventospredial : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Writes one input element whose type comes from nReset: 1 gives SUBMIT, 0 gives RESET, and
      /// any other value gives BUTTON. Hidden buttons are still written, with display:none in their
      /// style.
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
         // Only the hidden case changes the style. For example, "color:red" with nVisible 0
         // becomes "color:red;display:none;".
         sStyleString = sStyleString + ( nVisible != 0 ? "" : ";display:none;" ) ;
         WriteHtmlText( "<input type=") ;
         string sOnClick ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         string sAccessKey;
         // GXUtil derives an access key from the caption and returns the caption to display. The
         // local sAccessKey differs from the parameter sAccesskey only by case.
         sAccessKey = GeneXus.Utils.GXUtil.AccessKey( sCaption);
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
         // If the caption yields a blank key, the tooltip is tried the same way, and its display
         // text replaces sTooltipText.
         if ( "".TrimEnd( ' ') == GeneXus.Utils.StringUtil.RTrim( sAccessKey).TrimEnd( ' '))
         {
            sAccessKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A derived key overrides the sAccesskey argument. When neither caption nor tooltip
         // yields one, the argument passed in is kept.
         if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sAccessKey).TrimEnd( ' '))
         {
            sAccesskey = sAccessKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         // Blank means empty or only trailing spaces, since both sides are right-trimmed before
         // the compare. This blank test recurs throughout the file.
         if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sTooltipText).TrimEnd( ' '))
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( GeneXus.Utils.StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // The gxevent attribute is written on every path, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Which disabling form is used depends on the browser type and version reported by the
            // context. The version is compared ordinally as a string against "5.0".
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd( ' '), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Codes 1, 2 and 3 end in return false so the button's default action does not run.
            // Codes 5 and 6 both record sEventName with GX_setevent, and any other code yields no
            // generated script.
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
               sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
            // sJsCode is placed before the generated script, so it runs first in the same handler.
            sOnClick = sJsCode + sOnClick;
            // The user code, if any, acts as a guard around the combined script.
            gx_on_js_event("onclick", sOnClick, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes an event attribute named sEventName that combines generated script with user code.
      /// For example, user "ok()" and script "a();" give onclick="if( ok()) {a();} else return
      /// false;". User code alone gives if( !(ok())) return false;, and script alone is written as
      /// given. When both are blank, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' '))
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sEventJsCode).TrimEnd( ' '))
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!(") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ")) return false;\"") ;
            }
         }
         else if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sEventJsCode).TrimEnd( ' '))
         {
            WriteHtmlText( " "+sEventName+"=\"") ;
            WriteHtmlText( sEventJsCode) ;
            WriteHtmlText( "\"") ;
         }
      }

      /// <summary>
      /// Renders the pending messages without the error and warning class spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every message in context.GX_msglist inside an outer span. When the list is empty,
      /// nothing at all is written, not even the span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nMessageItem ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 separates messages with <br/>. Every other mode writes a <menu> with
            // one <li> per message.
            if ( nDisplayMode == 2 )
            {
               nMessageItem = 1;
               // Items are addressed from 1 to ItemCount and cast to short for the list accessors.
               while ( nMessageItem <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 is wrapped in ErrorMessages and any other type
                  // in WarningMessages. Without it, the text is written bare.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nMessageItem)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(nMessageItem))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nMessageItem = (int)(nMessageItem+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nMessageItem = 1;
               while ( nMessageItem <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nMessageItem)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(nMessageItem))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nMessageItem = (int)(nMessageItem+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing the list after writing it means a later call in the same request finds
            // ItemCount 0 and writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span and in an anchor. nFormat 2 drops the span
      /// and writes the caption as raw HTML. nFormat 0 sends it through SendWebValue, 3 through
      /// SendWebValueSpace, and any other value writes it raw inside the span.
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
         string sOnClick ;
         string sStyle ;
         // sTags is appended after the visibility rule and ends up inside the span's style
         // attribute.
         sStyle = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( GeneXus.Utils.StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. The scripts end in gxSubmit() instead of return
         // false because they run from an anchor href rather than from a button.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
            // When both scripts are blank, this falls back to a plain link on sLinkURL, or to no
            // anchor at all if the URL is blank.
            gx_start_js_anchor(sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // Gives sOnClick a value on the disabled path. gx_end_js_anchor is not reached here
            // because nEnabled is 0.
            sOnClick = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         // Closes the anchor with the same script and URL values used to open it, so the closing
         // tag matches what gx_start_js_anchor wrote.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sOnClick, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor whose href is a javascript: URL when there is any script. User code guards
      /// the generated code: "ok()" with "a();" gives javascript:if( ok()) {a();}. Non-blank user
      /// code takes priority over sLinkURL. With no script at all, the plain link path is used.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' '))
         {
            if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' '))
            {
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
         }
         else if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' '))
         {
            WriteHtmlText( "<a href=\"javascript:") ;
            WriteHtmlText( sGXOnClickCode) ;
            WriteHtmlText( "\">") ;
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Opens a plain anchor only when the URL is not blank. The URL and target are right-trimmed,
      /// and the target attribute is omitted when it is blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sLinkURL).TrimEnd( ' '))
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sTargetWnd).TrimEnd( ' '))
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Must receive the same values as the matching gx_start_js_anchor call. Any non-blank script
      /// means a javascript anchor was opened; otherwise gx_link_end closes one only if the URL
      /// opened a link.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' '))||( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ')))
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Writes &lt;/a&gt; only when sLinkURL is not blank, matching gx_link_start.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( sLinkURL).TrimEnd( ' '))
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so a control with nVisible 0
      /// is still written, just hidden.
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
      /// Writes an editable input, a read-only span showing the formatted value, or both. It also
      /// writes hidden fields and placeholder spans, depending on the design-time flags nVisible
      /// and nEnabled and the runtime flags nRTVisible and nRTEnabled.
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
         string sOnClick ;
         string sStyle;
         string sClass = "";
         sOnClick = "";
         // Keeps the style before the visibility suffix, because the read-only span applies its
         // own hiding rule from nVisible.
         sStyle = sStyleString;
         // The input is hidden when not visible, or when disabled with nRTEnabled equal to 1. For
         // example, nVisible 1, nEnabled 0 and nRTEnabled 1 write a hidden input while the
         // read-only span below shows the value.
         sStyleString = sStyleString + (nVisible!=0&&(nEnabled!=0||nRTEnabled!=1)?"":";display:none;");
         // An input is written when either enabled flag is set. When both are 0, the value reaches
         // the form only through the hidden field written further down.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // The test reduces to nVisible or nRTVisible being non-zero. If both are 0, a hidden
            // field and a hidden placeholder span are written instead of the input.
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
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
               // The raw value goes through SendWebValue, while the read-only span further down
               // shows sFormatedValue.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only 0 turns autocomplete off. Any other value leaves the browser default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength are written as whole numbers, for example nSize 10 gives
               // size="10".
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The disabled branch. When nRTEnabled is also 0, no input exists, so a hidden field
         // carries the value in the form.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               // Without a theme, the class is used as given. With a theme, the class is
               // sClassString when nParentId is 0 and sROClassString otherwise, and either one is
               // prefixed with "Readonly".
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // StringSearch returns 1 when the class already starts with "Readonly", so
                  // "Attribute" becomes "ReadonlyAttribute" while "ReadonlyAttribute" and an empty
                  // class stay unchanged.
                  if ( GeneXus.Utils.StringUtil.Len( sClassString) == 0 || ( GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sClass = sClassString;
                  }
                  else
                  {
                     sClass = "Readonly"+sClassString;
                  }
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.Len( sROClassString) == 0 || ( GeneXus.Utils.StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sClass = sROClassString;
                  }
                  else
                  {
                     sClass = "Readonly"+sROClassString;
                  }
               }
               // nFormat 2 writes the value with no span and no anchor. Any other format wraps it
               // in a span with id span_ plus the control name.
               if ( nFormat != 2 )
               {
                  // A control that is shown only at runtime (nVisible 0, nRTVisible set) still
                  // gets its span, but hidden.
                  sStyle += nVisible == 0 ? ";display:none;" : "";
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( GeneXus.Utils.StringUtil.Len( sClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClass+"\"") ;
                  }
                  if ( GeneXus.Utils.StringUtil.Len( sStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sOnClick = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClick = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnClick = "" ;
                  }
                  else
                  {
                     sOnClick = "" ;
                  }
                  gx_start_js_anchor(sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Passwords never show their value: nSize 8 shows "********". Other values follow
               // the same nFormat rules as labels.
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and span only when they were opened under the same nFormat test
               // above.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sOnClick, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Neither visibility flag is set, so only an empty hidden span is written.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a select element from cmbCObjCtrl's items and marks the one matching sValue. When
      /// disabled, it also writes a read-only span showing the combobox Description.
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
                                      string sCtrlName ,
                                      string sValue ,
                                      string sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      string sStyleString ,
                                      string sClassString ,
                                      string sFormatedValue ,
                                      int nJScriptCode ,
                                      string sUserOnClickCode ,
                                      string sEventName ,
                                      string sTags ,
                                      string sCallerPgm )
      {
         string sStyle ;
         string sOnClick ;
         int valueIndex = 1;
         // sStyle keeps only the visibility rule, for the read-only span. The select itself is
         // also hidden when it is visible but disabled, so the span takes its place.
         sStyleString = sStyleString + ( nVisible != 0 ? "" : ";display:none;" ) ;
         sStyle = sStyleString ;
         sStyleString = sStyleString + ( ( nVisible != 0 && nEnabled == 0 ) ? ";display:none;" : "" );
         string sClass ;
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
            sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClick = "" ;
         }
         else
         {
            sOnClick = "" ;
         }
         WriteHtmlText( "<select size=") ;
         // nRows is formatted with no decimals and left-trimmed, so 1 gives size=1 with no quotes.
         WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The combined script is written as a gxoch0 attribute rather than onclick.
         gx_on_js_event("gxoch0", sOnClick, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 to ItemCount. An empty combobox gives a select with no
         // options.
         while ( valueIndex <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" are trimmed on both sides; other values are only right-trimmed.
            if ( sType.TrimEnd( ' ') == "int".TrimEnd( ' '))
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(valueIndex)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(valueIndex)))) ;
            }
            // Item value and sValue are both trimmed on both sides before comparing, so item " 5"
            // matches sValue "5". Every matching item is marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(valueIndex))).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' '))
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( (short)(valueIndex))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(valueIndex))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( (short)(valueIndex))) ;
            }
            // Each option is followed by a line break in the output.
            skipLines( 1);
            valueIndex = (int)(valueIndex+1);
         }
         /* Close ComboBox or ListBox */
         WriteHtmlTextNl( "</select>") ;
         // The read-only span reuses the Readonly prefix rule on sClassString and uses the style
         // kept before the disabled-hide suffix was added.
         if ( nEnabled == 0 )
         {
            if ( GeneXus.Utils.StringUtil.Len( sClassString) == 0 || ( GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly"+sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( GeneXus.Utils.StringUtil.Len( sClass) > 0 )
            {
               WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( GeneXus.Utils.StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

   }
}
