/*
 * Writes the client-side HTML and JavaScript for a data-entry web page into the response held by
 * `context`. `include_jscripts` emits an inline script block, then the external script references.
 * The inline block holds a number-error message and, unless a user return is pending, a focus call
 * and two popup prompt launchers. It always holds `ClearNonKeyFields`, which resets the form's
 * fields to defaults computed at render time. The remaining methods write single controls
 * (buttons, text inputs or their read-only spans, links and labels) straight into the same output
 * stream. Markup therefore appears in exactly the order the methods are called. `gx_button_ctrl`
 * and `gx_single_line_edit` fill in defaults and forward to their "2" variants.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tspagopredialdescuento : GXDataArea
   {
      /// <summary>
      /// Writes one inline script element and then five external script references. The
      /// number-error message and `ClearNonKeyFields` are emitted in every case. The focus call and
      /// both prompt launchers are emitted only when `context.nUserReturn` is 0.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // When `nUserReturn` is non-zero, the whole prompt section is skipped. The closing
         // `ClearNonKeyFields` function and the external scripts are still written.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHPromptGrupoTramiteFteIngreso=null;") ;
            context.WriteHtmlTextNl( "var wHPromptPredio=null;") ;
            // A focus call is emitted only when `GX_FocusControl` is non-blank after trimming. The
            // name is concatenated directly as a property of the first form, so it must match a
            // form element name.
            if ( StringUtil.CompareTo( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
            // Registers the prompt id with its control list. The same id string is checked again
            // by `gxCheckControlConds` inside the generated launcher, so the two literals must
            // stay identical.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1794\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[34,74]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptGrupoTramiteFteIngreso()") ;
            context.WriteHtmlTextNl( "{" );
            // The close handler re-runs `form_onchange` with the form's current `Mode` and
            // `IsConfirmed` values. The `typeof` test passes false when `GXPkIsDirty` has never
            // been defined on the window.
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "function HPromptGrupoTramiteFteIngreso(P0, P1, P2, P3,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            // The generated launcher returns without opening anything when `gxCheckControlConds`
            // rejects the call.
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1794', '_', 0, [74],isMod)) {return;}") ;
            // The `GXPARAMETERS` slots mirror `P0` to `P3` in order; only the first is flagged as
            // a key. The popup uses this array to know which controls to fill back.
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
            // A new window is opened only when none exists yet or the previous one was closed.
            // Otherwise the existing window is reused, and in both cases it receives focus.
            context.WriteHtmlTextNl( "if (wHPromptGrupoTramiteFteIngreso== null || wHPromptGrupoTramiteFteIngreso.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            // The close handler is installed before `open` so the popup can call back into this
            // page when it closes.
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptGrupoTramiteFteIngreso;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            // The query string is a "?" followed by the URL-encoded values separated by commas,
            // with no parameter names. For example, values a, b, c, d give "?a,b,c,d"; the last
            // value gets no trailing comma.
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3));") ;
            // These three writes form one JavaScript statement. They place the page name between
            // the quotes and append `sParms`, giving `open("hpromptgrupotramitefteingreso.aspx" +
            // sParms, '', features)`.
            context.WriteHtmlText( "wHPromptGrupoTramiteFteIngreso=open(\"") ;
            context.WriteHtmlText( "hpromptgrupotramitefteingreso.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptGrupoTramiteFteIngreso.focus();") ;
            // `isMod` is only non-null when the caller passes a row marker; in that case the row
            // is flagged as modified after the prompt is shown.
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // Second prompt, built on the same pattern as the first. It takes two parameters, the
            // first being the key, and opens `hpromptpredio.aspx`.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[34,36]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
            context.WriteHtmlTextNl( "{" );
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_3', '_', 0, [36],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            context.WriteHtmlText( "wHPromptPredio=open(\"") ;
            context.WriteHtmlText( "hpromptpredio.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptPredio.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // Emitted whatever `nUserReturn` is. It clears the dirty-key flag and assigns each listed
         // field a literal default. Those defaults are computed on the server when the page is
         // rendered, not when the function runs.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;");
         // The date field is set to the server date formatted by `DToC` with date format 2 and "/"
         // as separator. The value is fixed at render time, so a page left open keeps the
         // render-time date.
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFECHA.value = \"" + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/") + "\";") ;
         // `NToC(0, 1, 0, ...)` followed by `LTrim` yields "0". Numeric fields are reset to "0",
         // and text fields to the trimmed empty string.
         context.WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         context.WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCALLE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         context.WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         context.WriteHtmlTextNl( "obj.PREDIONUMINT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         // Takes the year of the server date plus one day. On the last day of a year this yields
         // the following year; on every other day it yields the current year. The width-9 result
         // is left-trimmed, so for example "      2024" becomes "2024".
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),(int)(1)))), 9, 0, ".", "")) + "\";") ;
         // The final-period field is reset to the literal 6 rather than 0, unlike the other
         // numeric fields.
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 6, 1, 0, ".", "")) + "\";") ;
         // Newlines are replaced with the two characters backslash and n, so a multi-line value
         // stays inside one JavaScript string literal. The source here is empty, so the result is
         // empty.
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOMOTIVO.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOFTEINGID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // Unlike the other fields, this one is filled from `A1936SPago` with width 6 and 2
         // decimals. For example, 12.5 formats as " 12.50" and `LTrim` makes it "12.50".
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOAUTORIDAD.value = \"" + StringUtil.LTrim( StringUtil.NToC( A1936SPago, 6, 2, ".", "")) + "\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // The external scripts are written after the inline block and resolved through
         // `convertURL`. Their order is kept as written.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "tspagopredialdescuento.js") + "\"></script>") ;
      }

      /// <summary>
      /// Forwards every argument unchanged to `gx_button_ctrl2`, inserting an empty tooltip text.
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
         // A hidden button gets ";display:none;" appended to its style. With an empty style the
         // attribute becomes exactly ";display:none;".
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=") ;
         string sJsCodeJScript;
         // `nReset` 1 writes SUBMIT, `nReset` 0 writes RESET, and any other value writes BUTTON.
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
         // `GXUtil.AccessKey` extracts the access key from the caption, and `AccessKeyCaption`
         // strips the marker. If the caption yields none, the tooltip is tried the same way. The
         // explicit `sAccesskey` argument is kept only when neither source supplies a key.
         string sCaptionAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sCaptionAccessKey)) == 0 )
         {
            sCaptionAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sCaptionAccessKey)) != 0 )
         {
            sAccesskey = sCaptionAccessKey ;
         }
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         context.WriteHtmlText( " value=\"" + sCaption + "\"") ;
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         // The `gxevent` attribute is always written, even when `sEventName` is empty.
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute only for browser type 1, or type 2 with a
         // version string not below "5.0". For every other browser it instead gets an onclick that
         // returns false, so the button still renders but does nothing.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) != 1 ) && ( context.GetBrowserType( ) != 2 || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 ) ) )
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " DISABLED") ;
            }
         }
         else
         {
            // Maps `nJScriptCode` to a built-in click script; codes 5 and 6 produce the same text.
            // Codes 1 to 3 end with "return false;" so the form is not submitted. Codes 5 and 6 do
            // not, so the submit goes ahead after `GX_setevent` records the event name.
            if ( nJScriptCode == 1 )
            {
               sJsCodeJScript = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCodeJScript = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCodeJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCodeJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCodeJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sJsCodeJScript = "" ;
            }
            // The caller's `sJsCode` is placed before the built-in script, so it runs first within
            // the same handler.
            sJsCodeJScript = sJsCode+sJsCodeJScript ;
            gx_on_js_event("onclick", sJsCodeJScript, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines the built-in script with the user's condition. With both present it writes `if(
      /// user) {built-in} else return false;`, so the built-in part runs only when the user code is
      /// truthy. With only user code it writes `if( !(user)) return false;`. With only built-in
      /// code it writes it unchanged. With neither, no attribute is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( "  ) ;
            if ( StringUtil.CompareTo( "", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode  ) ;
               context.WriteHtmlText( ") {" ) ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"" ) ;
            }
            else
            {
               context.WriteHtmlText( "!(" ) ;
               context.WriteHtmlText( sUserOnClickCode  ) ;
               context.WriteHtmlText( ")) return false;\"" ) ;
            }
         }
         else
         {
            if ( StringUtil.CompareTo( "", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Forwards to `gx_single_line_edit2` with runtime visibility fixed at 1. As a result, an
      /// invisible control is still written as a hidden input or read-only span instead of a bare
      /// hidden field.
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
         this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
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
         string sJsCodeJScript;
         sJsCodeJScript = "" ;
         string sStyleStringTemp = sStyleString;
         // The input is hidden when the control is invisible, or when it is disabled but
         // runtime-enabled. In the second case the read-only span below is what the user sees.
         // `sStyleStringTemp` keeps the unmodified style for that span.
         sStyleString = sStyleString + ((nVisible == 0 || (nEnabled == 0 && nRTEnabled == 1)) ? ";display:none;": "");
         // An input element is written only when the control is enabled or runtime-enabled. A
         // fully disabled control gets only the hidden field and span from the branch below.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // Because && binds tighter than ||, this test reduces to "`nVisible` or `nRTVisible`
            // is non-zero".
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
               context.WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
               context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
               context.WriteHtmlText( " value=\"") ;
               // The value is written through `SendWebValue` rather than concatenated like the
               // other attributes.
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // `autocomplete=off` is emitted only when `nAutoComplete` is 0; any other value
               // leaves the browser default.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // `Str` with width 9 pads the number and `LTrim` removes the padding. For example,
               // `nSize` 20 becomes size="20".
               context.WriteHtmlText( " size=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nSize), 9, 0)) + "\"") ;
               context.WriteHtmlText( " maxlength=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nLength), 9, 0)) + "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
               }
               // `sTags` is written raw, with no separating space of its own.
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               // When neither visible nor runtime-visible, the value travels only as a hidden
               // field, followed by an invisible placeholder span.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The hidden field is added only when the control is not runtime-enabled. When it is
         // runtime-enabled, the hidden-style input above already carries the value. Either way the
         // value is posted once.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               string sClass;
               // Without a theme the normal class is used as is. With a theme, "Readonly" is
               // prefixed unless the class is empty or already starts with "Readonly"
               // (`StringSearch` result 1 means position 1). For example, "Attribute" becomes
               // "ReadonlyAttribute". Controls with a parent use `sROClassString` instead.
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                     {
                        sClass = sClassString;
                     }
                     else
                     {
                        sClass = "Readonly" + sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                     {
                        sClass = sROClassString;
                     }
                     else
                     {
                        sClass = "Readonly" + sROClassString;
                     }
                  }
               }
               // Format 2 writes the value with no wrapping span or anchor.
               if ( nFormat != 2 )
               {
                  // The span uses the original style and is hidden only when `nVisible` is 0. It
                  // is not hidden by the enabled-state rule applied to the input above.
                  sStyleStringTemp = sStyleStringTemp + ((nVisible == 0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\"" + sClass + "\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringTemp) > 0 )
                  {
                     context.WriteHtmlText( " style=\"" + sStyleStringTemp + "\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Same code mapping as for buttons, but codes 5 and 6 append `gxSubmit()`, and
                  // codes 1 to 3 drop "return false".
                  if ( nJScriptCode == 1 )
                  {
                     sJsCodeJScript = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCodeJScript = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsCodeJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJsCodeJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCodeJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sJsCodeJScript = "" ;
                  }
                  gx_start_js_anchor(sJsCodeJScript, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password shows `nSize` asterisks instead of its value; for example, `nSize` 8
               // shows "********" whatever the value's length.
               if ( nIsPassword != 0 )
               {
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               else
               {
                  // `nFormat` 0 writes through `SendWebValue`, 3 through `SendWebValueSpace`, and
                  // any other value (such as 1 or 2) as raw HTML.
                  if ( nFormat == 0 )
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
               }
               // Closes the anchor and then the span in reverse order of opening, under the same
               // `nFormat` test that opened them.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJsCodeJScript, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when `sLinkURL` is non-blank after trimming, and adds a target only
      /// when one is given. Pair it with `gx_link_end` using the same URL so the open and close
      /// tags balance.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
            if ( StringUtil.CompareTo( "", StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               context.WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Writes the closing tag under the same non-blank URL test as `gx_link_start`.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.CompareTo( "", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span (skipped for format 2). The caption is wrapped in a script
      /// or link anchor only when the label is enabled.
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
         string sJsCodeJScript;
         string sStyles;
         // Here `sTags` is appended to the style attribute, not written as raw attributes as the
         // other helpers do. For an invisible label it follows ";display:none;".
         sStyles = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyles) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyles + "\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Builds the same code-to-script mapping used for read-only edits. Codes 5 and 6 both set
         // the event and submit the form.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCodeJScript = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCodeJScript = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCodeJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCodeJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCodeJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sJsCodeJScript = "" ;
            }
            gx_start_js_anchor(sJsCodeJScript, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label gets no script and no anchor, only its caption.
            sJsCodeJScript = "" ;
         }
         // The caption is written with the same three format modes as the edit's value: 0 and 3
         // through the web-value writers, anything else raw.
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
         // The anchor is closed under the same `nEnabled` test that opened it, so the start and
         // end tags stay paired.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sJsCodeJScript, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
