/*
 * Writes the client-side HTML and JavaScript for the valmetia page straight into the response
 * through the base class's WriteHtmlText and SendWebValue calls, so output appears in exactly the
 * order the methods run. include_jscripts emits an inline script block followed by external script
 * tags. The button and single-line-edit helpers each write one control's markup where they are
 * called. gx_button_ctrl2 hands its onclick attribute to gx_on_js_event. The shorter
 * gx_button_ctrl and gx_single_line_edit variants only supply a default argument, an empty tooltip
 * or a run-time visibility of 1, and delegate.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class valmetia : GeneXus.Http.GXDataArea
   {
      protected void include_jscripts()
      {
         // Everything written from here until the closing script tag near the end of this method
         // lands inside one inline script element, so each string must be valid JavaScript.
         base.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">");
         base.WriteHtmlTextNl("var GXBadNumMsg = \"El valor no representa un número correcto.\";");
         // The prompt window machinery and control attachments are written only when
         // context.nUserReturn is 0; otherwise the script holds just the message variable and
         // ClearNonKeyFields, since the else branch writes nothing.
         if (context.nUserReturn == 0)
         {
            base.WriteHtmlTextNl("var GXPARAMETERS = new Array();");
            base.WriteHtmlTextNl("var wHPromptFteIngresosWEB=null;");
            // Both sides are right-trimmed, so a focus control name made only of spaces counts as
            // empty and no focus call is written; a non-empty name is concatenated into
            // document.forms[0].<name>, so it must be a form control name.
            if ( StringUtil.StringCompare(StringUtil.RTrim(GX_FocusControl), StringUtil.RTrim(""), 0) != 0 )
            {
               base.WriteHtmlTextNl("GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");");
            }
            // Each gxAttachCtrl call pairs a PROMPT_ name with a list of control numbers; the same
            // PROMPT_42 registration is written again in the lines that follow.
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            // Runs when the prompt window closes and reports the change through form_onchange,
            // passing window.GXPkIsDirty or false when that global is not yet defined.
            base.WriteHtmlTextNl("function onCloseHPromptFteIngresosWEB()");
            base.WriteHtmlTextNl("{");
            base.WriteHtmlText("form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            base.WriteHtmlTextNl("}");
            // The generated function stores its three controls in GXPARAMETERS, marking only the
            // first as a key. It opens a new popup only when none exists or the last one was
            // closed; otherwise it just refocuses the open window, which keeps the query string it
            // was opened with.
            base.WriteHtmlTextNl("function HPromptFteIngresosWEB(P0, P1, P2,isMod)");
            base.WriteHtmlTextNl("{");
            base.WriteHtmlTextNl("GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
            base.WriteHtmlTextNl("GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            base.WriteHtmlTextNl("GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
            base.WriteHtmlTextNl("if (wHPromptFteIngresosWEB== null || wHPromptFteIngresosWEB.closed)");
            base.WriteHtmlTextNl("{");
            base.WriteHtmlTextNl("window.GXPromptCloseHandler = onCloseHPromptFteIngresosWEB;");
            base.WriteHtmlTextNl("GXISGET = false;");
            // The query string is built from the three gxurlvalue results joined by commas, so
            // results x, y and z give "?x,y,z".
            base.WriteHtmlTextNl("sParms = \"?\";");
            base.WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P0)) + \",\";");
            base.WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P1)) + \",\";");
            base.WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P2));");
            // These three writes omit the newline so that open("hpromptfteingresosweb.aspx" +
            // sParms, '', features) comes out as one JavaScript statement.
            base.WriteHtmlText("wHPromptFteIngresosWEB=open(\"");
            base.WriteHtmlText("hpromptfteingresosweb.aspx");
            base.WriteHtmlText("\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            base.WriteHtmlTextNl("}");
            base.WriteHtmlTextNl("wHPromptFteIngresosWEB.focus();");
            // isMod is optional; callers that pass null skip the row-modified marking.
            base.WriteHtmlTextNl("if (isMod != null) GXSetRowModified(isMod);");
            base.WriteHtmlTextNl("}");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            // These registrations follow the same shape as PROMPT_42, each pairing one PROMPT_
            // name with a single control number.
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_3720\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[68]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_3718\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[65]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_2678\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[59]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_2563\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[62]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1670\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[75]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1662\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[78]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1648\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[56]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1646\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[53]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1642\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[50]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1640\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[47]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1699\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[71]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1632\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[44]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1630\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[41]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1697\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[38]});");
            base.WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_1628\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[35]});");
         }
         else
         {
         }
         // ClearNonKeyFields is written whatever nUserReturn holds. It clears the dirty flag, then
         // puts the formatted zero (width 1, no decimals, left-trimmed) into every ...ID field and
         // an empty string into every description field. Each named control must exist on the
         // first form, because reading .value from a missing one throws in the browser.
         base.WriteHtmlTextNl("function ClearNonKeyFields()");
         base.WriteHtmlTextNl("{");
         base.WriteHtmlTextNl("var obj = document.forms[0];");
         base.WriteHtmlTextNl("window.GXPkIsDirty=false;");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALIMPUESTOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALIMPUESTODESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALPAGOANTICIPADOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALPAGOANTICIPADODESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALREZAGOACTUALID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALREZAGOACTUALDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALREZAGOANTERIORID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALREZAGOANTERIORDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALRECARGOSACTUALID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALRECARGOSACTUALDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALRECARGOSANTERIORID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALRECARGOSANTERIORDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALMULTAACTUALID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALMULTAACTUALDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALMULTAANTERIORID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALMULTAANTERIORDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALRECOLECCIONBASURAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALRECOLECCIONBASURADESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALCOBROEXTRAPREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALCOBROEXTRAPREDIODESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALPAVIMENTACIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALPAVIMENTACIONDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALPAVIMENTACIONEJEID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALPAVIMENTACIONEJEDESC.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALDIFERENCIAAVALUOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALDIFERENCIAAVALUODESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALDESCUENTORECARGOSID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
         base.WriteHtmlTextNl("obj.FTEINGRESOPREDIALDESCUENTORECARGOSDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         base.WriteHtmlTextNl("}");
         base.WriteHtmlTextNl("</script>");
         // The external files are linked after the inline block, with paths resolved through
         // convertURL; valmetia.js is linked last.
         base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("form_onchange.js") + "\"></script>");
         base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("std_messages.js") + "\"></script>");
         base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("gx_help.js") + "\"></script>");
         base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("valmetia.js") + "\"></script>");
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip, so any access key can come only from the
      /// caption or sAccesskey.
      /// </summary>
      private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// nReset chooses the input type: 1 gives SUBMIT, 0 gives RESET and any other value gives
      /// BUTTON. When the button is not visible, ";display:none;" is appended to the style, so a
      /// style attribute is then always written.
      /// </summary>
      private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         sStyleString += ( nVisible!=0) ? "" : ";display:none;" ;
         base.WriteHtmlText( "<input type=");
         string sClr;
         if (nReset==1)
         {
            base.WriteHtmlText( "SUBMIT");
         }
         else
         {
            if (nReset==0)
            {
               base.WriteHtmlText( "RESET");
            }
            else
            {
               base.WriteHtmlText( "BUTTON");
            }
         }
         // The access key is taken from the caption first and the caption is stripped of its
         // marker. Only if the caption has none is the tooltip tried the same way. A key found in
         // either place replaces the sAccesskey argument, which is kept only when both yield
         // nothing.
         sClr = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StringCompare(StringUtil.RTrim( sClr), StringUtil.RTrim( ""), 0) == 0 )
         {
            sClr = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StringCompare(StringUtil.RTrim( sClr), StringUtil.RTrim( ""), 0) != 0 )
         {
            sAccesskey = sClr ;
         }
         base.WriteHtmlText( " name=\"");
         base.WriteHtmlText( sCtrlName);
         base.WriteHtmlText( "\"");
         base.WriteHtmlText( " value=\"");
         base.WriteHtmlText( sCaption);
         base.WriteHtmlText( "\"");
         if ( StringUtil.StringCompare(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( ""), 0) != 0 )
         {
            base.WriteHtmlText( " title=\"");
            base.WriteHtmlText( sTooltipText);
            base.WriteHtmlText( "\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            base.WriteHtmlText( " accesskey=\"");
            base.WriteHtmlText( sAccesskey);
            base.WriteHtmlText( "\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            base.WriteHtmlText( " class=\"");
            base.WriteHtmlText( sClassString);
            base.WriteHtmlText( "\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\"");
            base.WriteHtmlText( sStyleString);
            base.WriteHtmlText( "\" ");
         }
         // gxevent always carries sEventName, even when it is empty, so client code can look up
         // the event for this button.
         base.WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
         if ( nEnabled == 0 )
         {
            // A disabled button gets the DISABLED attribute only for browser type 1, or type 2 at
            // version "5.0" or later. The versions compare as text, so "6.0" qualifies and "4.0"
            // does not. Every other browser gets onclick="return false;" instead.
            if (base.context.GetBrowserType() != 1 && (base.context.GetBrowserType() != 2 || StringUtil.StringCompare(StringUtil.RTrim( base.context.GetBrowserVersion()), StringUtil.RTrim( "5.0"), 0) < 0))
            {
               base.WriteHtmlText( " onclick=\"return false;\"");
            }
            else
            {
               base.WriteHtmlText( " DISABLED");
            }
         }
         else
         {
            string sJsAction;
            // Maps nJScriptCode to the click script: 1 closes, 2 clears the form, and 3 opens help
            // with the lowercased sCallerPgm inserted unquoted as a JavaScript expression. Codes 5
            // and 6 both disable the form and set the event, with no "return false", so a SUBMIT
            // button still submits. Code 0 and any other value give no action.
            if ( nJScriptCode == 1 )
            {
               sJsAction = "GX_js_close();return false;";
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sJsAction = "ClearForm( this.form);return false;";
               }
               else
               {
                  if ( nJScriptCode == 3)
                  {
                     sJsAction = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
                  }
                  else
                  {
                     if ( nJScriptCode == 6)
                     {
                        sJsAction = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
                     }
                     else
                     {
                        if ( nJScriptCode == 5)
                        {
                           sJsAction = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
                        }
                        else
                        {
                           if ( nJScriptCode == 0 )
                           {
                              sJsAction = "";
                           }
                           else
                           {
                              sJsAction = "";
                           }
                        }
                     }
                  }
               }
            }
            // sJsCode is always prepended to the action. With action "ClearForm( this.form);return
            // false;" and sJsCode "a();", the click runs "a();ClearForm( this.form);return
            // false;".
            sJsAction = sJsCode + sJsAction;
            gx_on_js_event( "onclick", sJsAction, sUserOnClickCode);
         }
         base.WriteHtmlText( " ");
         // sTags is written unchanged just before the closing ">", so it must already be
         // well-formed attribute text.
         base.WriteHtmlText( sTags);
         base.WriteHtmlText( ">");
      }

      /// <summary>
      /// Writes one event attribute combining a user guard and an action. Guard "ok()" with action
      /// "X();" gives onclick="if( ok()) {X();} else return false;". Guard alone gives onclick="if(
      /// !(ok())) return false;". Action alone gives onclick="X();". Both blank writes nothing.
      /// Neither string is escaped, so neither may contain a double quote.
      /// </summary>
      private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
      {
         if ( StringUtil.StringCompare(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( ""), 0) != 0 )
         {
            base.WriteHtmlText( " "+sEventName+"=\"if( ");
            if ( StringUtil.StringCompare(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( ""), 0) != 0 )
            {
               base.WriteHtmlText( sUserOnClickCode);
               base.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"");
            }
            else
            {
               base.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
            }
         }
         else
         {
            if ( StringUtil.StringCompare(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( ""), 0) != 0 )
            {
               base.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
            }
         }
      }

      /// <summary>
      /// Delegates with nRTVisible fixed to 1, so a control that is hidden but enabled at run time
      /// still gets a real input rather than a hidden field.
      /// </summary>
      private void gx_single_line_edit(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
      {
         gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// sStyleBase keeps the caller's style for the read-only span, while sStyleString gets
      /// ";display:none;" unless the control is visible and either enabled or not run-time enabled.
      /// For example, nVisible=1, nEnabled=0, nRTEnabled=1 writes a hidden-styled input and then
      /// the visible read-only span.
      /// </summary>
      private void gx_single_line_edit2(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
      {
         string sJsAction = "";
         string sStyleBase = sStyleString;
         sStyleString += ( nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1) ) ? "" : ";display:none;" ;
         string sClassOut;
         // The input block runs when either enabled flag is set. Enabled, visible and run-time
         // visible each being 0 skips straight to the read-only path, which then writes a hidden
         // field carrying the value.
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               base.WriteHtmlText( "<input type=");
               if ( nIsPassword != 0 )
               {
                  base.WriteHtmlText( "\"password\"");
               }
               else
               {
                  base.WriteHtmlText( "\"text\"");
               }
               base.WriteHtmlText( " id=\"");
               base.WriteHtmlText( sCtrlName);
               base.WriteHtmlText( "\"");
               base.WriteHtmlText( " name=\"");
               base.WriteHtmlText( sCtrlName);
               base.WriteHtmlText( "\"");
               base.WriteHtmlText( " value=\"");
               // The value goes through SendWebValue, while the tag parts around it go through
               // WriteHtmlText.
               base.SendWebValue( sValue);
               base.WriteHtmlText( "\"");
               // The autocomplete attribute is written only to turn the feature off, when
               // nAutoComplete is 0.
               if ( nAutoComplete == 0 )
               {
                  base.WriteHtmlText( " autocomplete=off");
               }
               // size and maxlength are written through FormatLong as whole numbers, for example
               // nSize 10 and nLength 40 give size="10" maxlength="40".
               base.WriteHtmlText( " size=\"");
               base.WriteHtmlText( StringUtil.FormatLong( nSize));
               base.WriteHtmlText( "\"");
               base.WriteHtmlText( " maxlength=\"");
               base.WriteHtmlText( StringUtil.FormatLong( nLength));
               base.WriteHtmlText( "\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  base.WriteHtmlText( " class=\"");
                  base.WriteHtmlText( sClassString);
                  base.WriteHtmlText( "\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\"");
                  base.WriteHtmlText( sStyleString);
                  base.WriteHtmlText( "\" ");
               }
               base.WriteHtmlText( sTags);
               base.WriteHtmlText( ">");
            }
            else
            {
               // When neither visibility flag is set, the value still posts back through a hidden
               // field, and an empty hidden span is written in place of the input.
               gx_hidden_field( sCtrlName, sValue);
               base.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         // The read-only rendering runs only for a disabled control. The hidden field is written
         // here only when it is also not run-time enabled, because the run-time-enabled case
         // already wrote an input with the same name.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               // The read-only class is chosen here. Without a theme, the class is used as given.
               // With a theme, the class is sClassString when nParentId is 0 and sROClassString
               // otherwise, prefixed with "Readonly" unless it is empty or already starts with it.
               // "Attribute" becomes "ReadonlyAttribute", but "MyReadonly" finds the word at
               // position 3 and becomes "ReadonlyMyReadonly".
               if ( bHasTheme == 0 )
               {
                  sClassOut = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassOut = "Readonly" + sClassString ;
                     }
                     else
                     {
                        sClassOut = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassOut = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sClassOut = sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the value bare, with no span and no anchor. Every other format
               // wraps it in a span with id "span_" plus the control name, styled from sStyleBase
               // and hidden when nVisible is 0.
               if ( nFormat != 2 )
               {
                  sStyleBase += ( nVisible!=0) ? "" : ";display:none;" ;
                  base.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
                  if ( StringUtil.Len( sClassOut) > 0 )
                  {
                     base.WriteHtmlText( " class=\"");
                     base.WriteHtmlText( sClassOut);
                     base.WriteHtmlText( "\"");
                  }
                  if ( StringUtil.Len( sStyleBase) > 0 )
                  {
                     base.WriteHtmlText( " style=\"");
                     base.WriteHtmlText( sStyleBase);
                     base.WriteHtmlText( "\" ");
                  }
                  base.WriteHtmlText( ">");
                  // Uses the same code mapping as the button, except that codes 5 and 6 also call
                  // gxSubmit() and no "return false" is appended.
                  if ( nJScriptCode == 1 )
                  {
                     sJsAction = "GX_js_close();";
                  }
                  else
                  {
                     if ( nJScriptCode == 2 )
                     {
                        sJsAction = "ClearForm( this.form);";
                     }
                     else
                     {
                        if ( nJScriptCode == 3)
                        {
                           sJsAction = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                        }
                        else
                        {
                           if ( nJScriptCode == 6)
                           {
                              sJsAction = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                           }
                           else
                           {
                              if ( nJScriptCode == 5)
                              {
                                 sJsAction = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                              }
                              else
                              {
                                 if ( nJScriptCode == 0 )
                                 {
                                    sJsAction = "";
                                 }
                                 else
                                 {
                                    sJsAction = "";
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Opens the anchor around the value. gx_end_js_anchor below receives the same
                  // action, user code and URL, so the two calls must stay paired.
                  gx_start_js_anchor( sJsAction, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password shows nSize asterisks instead of its value, so nSize 8 shows
               // "********". Otherwise format 0 uses SendWebValue, format 3 uses
               // SendWebValueSpace, and every other format, including 2, writes the text raw.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     base.SendWebValue( sFormatedValue);
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        base.SendWebValueSpace( sFormatedValue);
                     }
                     else
                     {
                        base.WriteHtmlText( sFormatedValue);
                     }
                  }
               }
               else
               {
                  base.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJsAction, sUserOnClickCode, sLinkURL);
                  base.WriteHtmlText( "</span>");
               }
            }
            else
            {
               // Neither visibility flag is set, so only an empty hidden span is written in place
               // of the read-only text.
               base.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }
   }
}
