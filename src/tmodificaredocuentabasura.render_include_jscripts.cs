/*
 * Writes the client-side HTML and JavaScript for a web form straight into the response, in the
 * order the calls are made. include_jscripts writes an inline script block and then links the
 * external script files. The block holds a popup-prompt opener, its close handler and a function
 * that resets the form's non-key fields. The gx_* helpers write single controls (buttons,
 * single-line edits, labels) as raw HTML text. Labels and read-only edits wrap their text in an
 * anchor that gx_start_js_anchor opens and gx_end_js_anchor closes, and both must get the same
 * click code and URL so the tags pair up.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tmodificaredocuentabasura : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Output order matters: inline globals and functions come first, then the external script
      /// tags, all written through WriteHtmlTextNl or WriteHtmlText in sequence.
      /// </summary>
      protected void include_jscripts( )
      {
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // The bad-number message global is written on every call, whatever the state of the user
         // return flag.
         this.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
         // The prompt machinery is written only when context.nUserReturn is 0; otherwise the page
         // gets just the message global, ClearNonKeyFields and the script includes.
         if ( context.nUserReturn == 0 )
         {
            // GXPARAMETERS is filled by HPromptPredio before it opens the popup. wHPromptPredio
            // keeps the popup handle so an open window is reused rather than opened again.
            this.WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
            this.WriteHtmlTextNl( "var wHPromptPredio=null;");
            // Focus code is written only when GX_FocusControl is non-blank after trailing spaces
            // are trimmed. The name is spliced in as a property of the first form, so it must be a
            // valid field name there.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               this.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");");
            }
            // Registers control PROMPT_3 with control list [29]. HPromptPredio checks the same
            // name, prefix and list through gxCheckControlConds, so both must change together.
            this.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});");
            // When the prompt closes, form_onchange is re-run with Mode, IsConfirmed and the
            // primary-key dirty flag; the flag counts as false when window.GXPkIsDirty is
            // undefined.
            this.WriteHtmlTextNl( "function onCloseHPromptPredio()");
            this.WriteHtmlTextNl( "{") ;
            this.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            this.WriteHtmlTextNl( "}") ;
            // P0 and P1 are the controls the prompt reads and fills. isMod is an optional row
            // marker; when it is non-null, the row is flagged modified after the window gets
            // focus.
            this.WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)");
            this.WriteHtmlTextNl( "{");
            // Returns early, with no window opened and no row marked, when the control conditions
            // for PROMPT_3 fail.
            this.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3', '_', 0, [29],isMod)) {return;}");
            this.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
            this.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            // A new window is opened only when none exists or the last one was closed. Otherwise
            // the existing window just gets focus and its URL is not rebuilt, although
            // GXPARAMETERS is still updated.
            this.WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)");
            this.WriteHtmlTextNl( "{");
            this.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;");
            this.WriteHtmlTextNl( "GXISGET = false;");
            // The query string is "?" followed by the two values, each passed through gxurlvalue
            // and joined by a comma.
            this.WriteHtmlTextNl( "sParms = \"?\";");
            this.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            this.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
            // Written without a trailing newline; the next line starts with the closing brace of
            // the if block, so the JavaScript stays well formed.
            this.WriteHtmlText( "wHPromptPredio=open(\""+"hpromptpredio.aspx" + "\"" + " + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            this.WriteHtmlTextNl( "}");
            this.WriteHtmlTextNl( "wHPromptPredio.focus();");
            this.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            this.WriteHtmlTextNl( "}");
         }
         // Resets every non-key field. Numeric fields get zero formatted by NToC with the field's
         // width and left-trimmed, so the field receives just the digits. Text fields get an empty
         // string.
         this.WriteHtmlTextNl( "function ClearNonKeyFields()");
         this.WriteHtmlTextNl( "{");
         this.WriteHtmlTextNl( "var obj = document.forms[0];");
         // Clearing the dirty flag here means the next form_onchange call, for example from the
         // prompt close handler, sees the key as unchanged.
         this.WriteHtmlTextNl( "window.GXPkIsDirty=false;");
         this.WriteHtmlTextNl( "obj.PREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         this.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 5, 0, ".", "")) + "\";");
         this.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.PREDIOCALLE.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.PREDIONUMINT.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAUSUARIO.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAINICIALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 4, 0, ".", "")) + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAINICIALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAFINALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 4, 0, ".", "")) + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAFINALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAESTATUSMOD.value = \"" + StringUtil.RTrim( "") + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAMODIFICARIMP.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 4, 0, ".", "")) + "\";");
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURANUEVOESTATUS.value = \"" + StringUtil.RTrim( "") + "\";");
         // Newlines are replaced by the two characters backslash and n so a multi-line value would
         // stay inside one JavaScript string literal. With the empty source used here the result
         // is empty.
         this.WriteHtmlTextNl( "obj.MODIFICAREDOCUENTABASURAOBSERVACIONES.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";");
         this.WriteHtmlTextNl( "}") ;
         this.WriteHtmlTextNl( "</script>");
         // External script URLs pass through convertURL. The page-specific script
         // tmodificaredocuentabasura.js is linked last, after the shared libraries.
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "form_onchange.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "std_messages.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "gxvdate.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "gx_help.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "tmodificaredocuentabasura.js") + "\"></script>") ;
      }

      /// <summary>
      /// Convenience overload that forwards to gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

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
         // A hidden button is still written, but with display:none appended to its style, so it
         // keeps its place in the form.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // nReset selects the input type: 1 gives SUBMIT, 0 gives RESET, and any other value gives
         // BUTTON.
         this.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : (nReset==0) ? "RESET" : "BUTTON")) ;
         string sHotKey;
         // The access key comes from the caption, and the caption is stripped of its key marker.
         // Only when the caption yields no key is the tooltip tried the same way. The passed
         // sAccesskey is kept only when neither yields one.
         sHotKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), "") == 0 )
         {
            sHotKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), "") != 0 )
         {
            sAccesskey = sHotKey;
         }
         // Name, caption, tooltip, class and style are concatenated into the attributes exactly as
         // given.
         this.WriteHtmlText( " name="+"\""+sCtrlName+"\""+" value="+"\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            this.WriteHtmlText( " title="+"\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            this.WriteHtmlText( " accesskey="+"\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            this.WriteHtmlText( " class="+"\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style="+"\""+sStyleString+"\""+" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         this.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // The condition reduces to: browser type 1, or browser type 2 with a version string
            // that compares at or above "5.0". In that case DISABLED is written; any other browser
            // gets onclick="return false;". For example, type 2 with version "4.7" gets the
            // onclick form.
            if ( ! ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 ) ) ) )
            {
               this.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               this.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Built-in click code by nJScriptCode: 1 closes, 2 clears the form, 3 opens help for
            // the caller program, and 5 and 6 both set the event. Codes 1 to 3 end with return
            // false to stop the default action. Codes 5 and 6 do not, so a SUBMIT button still
            // posts after the event is set.
            if ( nJScriptCode == 1 )
            {
               sJsDynCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsDynCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsDynCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsDynCode = "";
            }
            else
            {
               sJsDynCode = "";
            }
            // The incoming sJsDynCode is overwritten by the selection above, so only sJsCode
            // survives, placed before the built-in code.
            sJsDynCode = sJsCode + sJsDynCode;
            // Merges the built-in code with the user's condition; nothing is written when both are
            // blank.
            gx_on_js_event("onclick", sJsDynCode, sUserOnClickCode);
         }
         // sTags is appended raw after a space, just before the tag closes.
         this.WriteHtmlText( " "+sTags) ;
         this.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// There are three outcomes. With user code and event code, it writes if(user){event} else
      /// return false. With user code alone, it writes if(!(user)) return false. With neither it
      /// writes nothing. For example, user "ok()" and event "GX_js_close();return false;" give
      /// onclick="if( ok()) {GX_js_close();return false;} else return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            this.WriteHtmlText( " "+sEventName+"="+"\""+"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               this.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;"+"\"") ;
            }
            else
            {
               this.WriteHtmlText( "!("+sUserOnClickCode+")) return false;"+"\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               this.WriteHtmlText( " "+sEventName+"="+"\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Convenience overload that forwards to gx_single_line_edit2 with nRTVisible set to 1.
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
         string sGXOnClickCode;
         sGXOnClickCode = "";
         string sOriginalStyleString;
         // The untouched style is kept for the read-only span, which must not inherit the
         // display:none added for the input.
         sOriginalStyleString = sStyleString;
         // The input is hidden unless it is visible and either enabled or not runtime-enabled
         // (nRTEnabled other than 1). For example, visible with nEnabled 0 and nRTEnabled 1 writes
         // a hidden input, which can be enabled at runtime, and the read-only span below shows the
         // value.
         sStyleString = sStyleString + ((nVisible!=0&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
         // An input element is written only when the edit is enabled or can be enabled at runtime.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // Visible, or hidden but runtime-visible, gets a real input. Otherwise the value
            // travels in a hidden field, and an empty hidden span takes the control's place.
            if ( nVisible != 0 || ( nVisible == 0 ) && ( nRTVisible != 0 ) )
            {
               this.WriteHtmlText( "<input "+((nIsPassword==0) ? "type=\"text\"" : "type=\"password\"")) ;
               this.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               this.WriteHtmlText( " name="+"\""+sCtrlName+"\""+" value="+"\"") ;
               // Only the value goes through SendWebValue; id, name, size, maxlength, class and
               // style are concatenated as given.
               this.SendWebValue( sValue) ;
               this.WriteHtmlText( "\"") ;
               // autocomplete=off is written only when nAutoComplete is 0; any other value leaves
               // the browser default.
               if ( nAutoComplete == 0 )
               {
                  this.WriteHtmlText( " autocomplete=off") ;
               }
               this.WriteHtmlText( " size="+"\""+StringUtil.FormatLong( nSize)+"\"") ;
               this.WriteHtmlText( " maxlength="+"\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  this.WriteHtmlText( " class="+"\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  this.WriteHtmlText( " style="+"\""+sStyleString+"\""+" ") ;
               }
               this.WriteHtmlText( sTags) ;
               this.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only display path. It runs in addition to the input block when nRTEnabled is set.
         if ( nEnabled == 0 )
         {
            // When nRTEnabled is 0, no input was written above, so a hidden field must carry the
            // value on post-back.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || ( nVisible == 0 ) && ( nRTVisible != 0 ) )
            {
               string sOutStyle;
               // The span class is chosen this way. Without a theme, sClassString is used as is.
               // With a theme, "Readonly" is prefixed unless the class already starts with it (a
               // search hit at position 1). Top-level edits use sClassString, and edits with a
               // parent use sROClassString. For example, "Attribute" becomes "ReadonlyAttribute",
               // while "ReadonlyAttribute" stays unchanged.
               if ( bHasTheme == 0 )
               {
                  sOutStyle = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sOutStyle = "Readonly" + sClassString;
                     }
                     else
                     {
                        sOutStyle = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) > 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sOutStyle = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sOutStyle = sROClassString;
                     }
                  }
               }
               // Format 2 writes the bare value with no span and no anchor; every other format
               // wraps it.
               if ( nFormat != 2 )
               {
                  // A runtime-visible but currently hidden edit gets display:none on the span, so
                  // it can be shown later without a reload.
                  sOriginalStyleString += (nVisible==0) ? ";display:none;" : "";
                  this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sOutStyle)>0) ? " class=\""+sOutStyle+"\"" : "")+((StringUtil.Len( sOriginalStyleString)>0) ? " style=\""+sOriginalStyleString+"\" " : "")+">") ;
                  // Same mapping as for buttons, but codes 5 and 6 add gxSubmit, because an anchor
                  // does not post the form on its own.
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
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password fields never show their value: they show nSize asterisks, so nSize 8
               // gives "********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 uses SendWebValue, 3 uses SendWebValueSpace, and any other value, 2
                  // included, writes sFormatedValue raw.
                  if ( nFormat == 0 )
                  {
                     this.SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        this.SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        this.WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  this.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and span under the same format test that opened them, passing
               // the same click code and URL so the closing tag matches.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  this.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Placeholder span written when the read-only edit is neither visible nor
               // runtime-visible.
               this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// An anchor is opened only for a URL that is non-blank after trailing spaces are trimmed,
      /// and the target is added only when it is non-blank too. gx_link_end applies the same URL
      /// test, so both must be passed the same URL.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            this.WriteHtmlText( "<a href=\"") ;
            this.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            this.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               this.WriteHtmlText( " target=\"") ;
               this.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption in a span with an optional anchor. The anchor is written only when the
      /// label is enabled, and the span is omitted for format 2.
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
         string sGXOnClickCode = "";
         // Here sTags goes into the style attribute, after display:none when the label is hidden,
         // rather than being written as raw attributes as the other helpers do.
         string sStyle = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "<span id=\"" + sInternalName + "\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyle)>0) ? " style=\""+sStyle+"\" " : "")+">") ;
         }
         // Same click-code mapping as for read-only edits. A disabled label gets no anchor at all,
         // so its caption is plain text.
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // Caption output follows the edit's rules: 0 uses SendWebValue, 3 uses SendWebValueSpace,
         // and any other value writes the caption raw.
         if ( nFormat == 0 )
         {
            this.SendWebValue( sCaption) ;
         }
         else
         {
            if ( nFormat == 3 )
            {
               this.SendWebValueSpace( sCaption) ;
            }
            else
            {
               this.WriteHtmlText( sCaption) ;
            }
         }
         // The anchor is closed under the same nEnabled test that opened it, so tags stay paired.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the anchor form. User code with built-in code gives a guarded javascript: link,
      /// and user code alone gives that code as the link. Built-in code alone gives a plain
      /// javascript: link. Neither falls back to an ordinary link, and only when sLinkURL is
      /// non-blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               this.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               this.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               this.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // A closing tag is written whenever either click code is non-blank, matching the
         // javascript: anchors above. Otherwise gx_link_end decides, and it closes only when the
         // URL is non-blank.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) ) )
         {
            this.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

   }

}
