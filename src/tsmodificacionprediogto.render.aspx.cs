/*
 * Writes the page's client-side script into the response: an inline script block, then tags that
 * load five external script files. When context.nUserReturn is zero, the block also declares
 * window handles and, for each of seven lookup prompts, writes a gxAttachCtrl registration, a
 * close callback and an opener function. Every opener fills the shared GXPARAMETERS array, builds
 * a comma-separated query string and opens or re-focuses one popup window. ClearNonKeyFields is
 * written in every case. It resets the form's fields to zeros, empty strings, fixed values, or the
 * current values of the page's A… and AV58Contex fields as they stand when the page is rendered.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Emits markup only and returns nothing. Field values are read at render time, so whatever
      /// the page fields hold at that moment is baked into the client code as literals. Calling it
      /// twice writes every declaration twice.
      /// </summary>
      protected void include_jscripts( )
      {
         // Opens the inline script element that is closed just before the external script tags.
         // Every WriteHtmlText call up to that point must produce valid JavaScript, because it all
         // lands inside this one element.
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Written before the nUserReturn check, so this message variable exists even when the
         // prompt functions are left out.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // When nUserReturn is not zero, everything from the GXPARAMETERS declaration through the
         // last prompt opener is skipped. Only GXBadNumMsg, ClearNonKeyFields and the script
         // includes are written.
         if ( context.nUserReturn == 0 )
         {
            // One array is shared by all seven openers. Each opener writes from index 0 up to its
            // own parameter count and never shortens the array. After HPromptColonias fills
            // indexes 0–7, a later HPromptUso call rewrites only 0–2, and 3–7 keep the older
            // entries.
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Each handle starts null. Its opener checks for null or a closed window before
            // opening a new one, so at most one popup per prompt is open at a time.
            WriteHtmlTextNl( "var wHPromptMunicipios=null;") ;
            WriteHtmlTextNl( "var wHPromptUso=null;") ;
            WriteHtmlTextNl( "var wHPromptEstadoFisico=null;") ;
            WriteHtmlTextNl( "var wHPromptColonias=null;") ;
            WriteHtmlTextNl( "var wHPromptLocalidades=null;") ;
            WriteHtmlTextNl( "var wHPromptEntidadesFederativas=null;") ;
            WriteHtmlTextNl( "var wHPromptTiposTenencias=null;") ;
            // Focus code is written only when GX_FocusControl is not blank after a right trim.
            // Both "" and "   " compare equal to the trimmed empty string and are skipped. The
            // value is pasted unquoted after document.forms[0]., so it must be a valid member name
            // of the form.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( GX_FocusControl))
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Registers the Municipios prompt under the same id and "_" prefix that
            // gxCheckControlConds receives inside HPromptMunicipios. The check there passes only
            // [109], a subset of the [30,105,109] list given here.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2931_2932_2936\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[30,105,109]});") ;
            // This callback is handed to window.GXPromptCloseHandler only when a fresh window is
            // opened. A re-focused window keeps whichever handler was assigned last. The other six
            // prompts follow the same pattern.
            WriteHtmlTextNl( "function onCloseHPromptMunicipios()") ;
            WriteHtmlTextNl( "{") ;
            // Written without a trailing newline, so the closing brace lands on the same output
            // line. form_onchange is only looked up when the callback runs, so it need not exist
            // while this inline block is parsed.
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            // P0–P2 are control references passed to GXPARAMETERS and gxurlvalue. isMod is
            // optional and is used only by the condition check and the final GXSetRowModified
            // call.
            WriteHtmlTextNl( "function HPromptMunicipios(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            // When gxCheckControlConds returns false, the opener stops here: GXPARAMETERS is
            // untouched and no window opens or gains focus.
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2931_2932_2936', '_', 0, [109],isMod)) {return;}") ;
            // All three Municipios parameters are marked isKey false. In the Uso, EstadoFisico and
            // TiposTenencias openers, the first parameter is marked true instead.
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            // Only a missing or closed window reaches the URL-building branch. An already open
            // popup is just re-focused, so values changed since it opened are not put into its
            // query string, although GXPARAMETERS is still rewritten above.
            WriteHtmlTextNl( "if (wHPromptMunicipios== null || wHPromptMunicipios.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptMunicipios;") ;
            // GXISGET and sParms are assigned without var, so they are globals shared by every
            // opener on the page.
            WriteHtmlTextNl( "GXISGET = false;") ;
            // The query string is "?" followed by each gxurlvalue result, with commas between and
            // none after the last. If the three calls return a, b and c, sParms ends as "?a,b,c".
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            // The C# concatenation embeds the page name inside a JavaScript string literal. The
            // empty window name makes window.open create an unnamed window rather than target a
            // named one. The feature string hides toolbar, location and menu bar but keeps status,
            // scrollbars and resizing.
            WriteHtmlText( "wHPromptMunicipios=open(\""+"hpromptmunicipios.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            // Runs after both branches, so a reused window is brought forward the same way as a
            // new one.
            WriteHtmlTextNl( "wHPromptMunicipios.focus();") ;
            // GXSetRowModified is called only when the caller supplied a non-null isMod. Calls
            // that omit the argument skip it.
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // Uso prompt: same structure as Municipios, with its own handle, close callback and
            // page name. Its first parameter is flagged as a key, and its condition check uses
            // [242].
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2945\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,242]});") ;
            WriteHtmlTextNl( "function onCloseHPromptUso()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptUso(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2945', '_', 0, [242],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptUso== null || wHPromptUso.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptUso;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            WriteHtmlText( "wHPromptUso=open(\""+"hpromptuso.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptUso.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // EstadoFisico prompt: identical in shape to Uso, checking [246] and flagging P0 as
            // the key.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2948\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,246]});") ;
            WriteHtmlTextNl( "function onCloseHPromptEstadoFisico()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptEstadoFisico(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2948', '_', 0, [246],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptEstadoFisico== null || wHPromptEstadoFisico.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptEstadoFisico;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            WriteHtmlText( "wHPromptEstadoFisico=open(\""+"hpromptestadofisico.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptEstadoFisico.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // Colonias takes eight parameters, P0–P7, none of them keys. That makes it the largest
            // writer into GXPARAMETERS and the longest query string, seven commas for eight
            // values.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2940\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[117]});") ;
            WriteHtmlTextNl( "function onCloseHPromptColonias()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            // Callers must pass all eight controls before isMod. Passing fewer would shift isMod
            // into a P slot, and gxurlvalue would then receive it.
            WriteHtmlTextNl( "function HPromptColonias(P0, P1, P2, P3, P4, P5, P6, P7,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2940', '_', 0, [117],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[7] = {Ctrl:P7,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptColonias== null || wHPromptColonias.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptColonias;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P7));") ;
            WriteHtmlText( "wHPromptColonias=open(\""+"hpromptcolonias.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptColonias.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // Localidades follows the Colonias pattern with seven non-key parameters, P0–P6, and
            // checks control [113].
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2938\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[113]});") ;
            WriteHtmlTextNl( "function onCloseHPromptLocalidades()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptLocalidades(P0, P1, P2, P3, P4, P5, P6,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2938', '_', 0, [113],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptLocalidades== null || wHPromptLocalidades.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptLocalidades;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6));") ;
            WriteHtmlText( "wHPromptLocalidades=open(\""+"hpromptlocalidades.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptLocalidades.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // EntidadesFederativas registers controls [30,105] but its condition check passes only
            // [105]. Its two parameters give a query string with a single comma.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2931_2932\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[30,105]});") ;
            WriteHtmlTextNl( "function onCloseHPromptEntidadesFederativas()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptEntidadesFederativas(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2931_2932', '_', 0, [105],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptEntidadesFederativas== null || wHPromptEntidadesFederativas.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptEntidadesFederativas;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptEntidadesFederativas=open(\""+"hpromptentidadesfederativas.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptEntidadesFederativas.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // TiposTenencias mirrors Uso and EstadoFisico: three parameters, the first flagged as
            // a key, checked against [251].
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2955\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,251]});") ;
            WriteHtmlTextNl( "function onCloseHPromptTiposTenencias()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptTiposTenencias(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2955', '_', 0, [251],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptTiposTenencias== null || wHPromptTiposTenencias.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptTiposTenencias;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            WriteHtmlText( "wHPromptTiposTenencias=open(\""+"hprompttipostenencias.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptTiposTenencias.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         // Written outside the nUserReturn gate, so the function is defined on every render. It
         // starts by clearing window.GXPkIsDirty, the same flag each prompt close callback reads
         // and passes to form_onchange.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // LTrim of NToC(0, 1, 0, ".", "") produces "0". This is how every numeric field here is
         // reset, as the text "0" rather than an empty value.
         WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // Values taken from page fields go through JavaScriptStringEncode because they are placed
         // inside a double-quoted JavaScript literal. A quote or backslash in the data would
         // otherwise end the string early. The constant empty strings are written without
         // encoding.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTREGION.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2919Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTDISTRITO.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2920Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTPAIS.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2916Predi))+"\";") ;
         // The underscore-prefixed copies of the key fields are reset too. The "_" matches the
         // prefix passed to gxAttachCtrl and gxCheckControlConds.
         WriteHtmlTextNl( "obj._PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // Reset to the fixed code "AVA", not to an empty value, so a cleared form still carries
         // this modification type.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOMOD.value = \""+StringUtil.RTrim( "AVA")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOCVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Refilled from the current context object's user rather than emptied, so clearing the
         // form keeps the user on the record.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOUSUARIO.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV58Contex.gxTpr_Usuario))+"\";") ;
         // The server date is read once while the page renders and is written as a literal using
         // DToC mode 2 with "/" separators. A form cleared on a later day still gets the
         // render-time date.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOFECHAMOD.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOSUBSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOTIPOCU.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOETAPACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOSECCIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOMANZANACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOLOTECUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTODIVISIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTEENTIDADNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTEMUNICIPIONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTECOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTECALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The EntFed, Municipio, Localidad and Colonia codes below are restored from page fields,
         // while each matching …NOM name field is emptied. The codes survive a clear, but their
         // display names do not.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTENTFED.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2917Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTENTFEDNOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTMUNICIPIO.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2921Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTMUNICIPIONOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTLOCALIDAD.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2923Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTLOCALIDADNOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCOLONIA.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2925Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCOLONIANOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The postal code on this group is reset numerically, unlike the calle and número fields
         // after it, which take page-field values.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCP.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCALLE.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2928Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTNUMEXT.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2929Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTNUMINT.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2930Predi))+"\";") ;
         // The predio location fields that follow are all emptied or zeroed, with no page values.
         // Only the SMODIFICACIONPREDIOGTONOT… group keeps stored values.
         WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOMUNICIPIONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOCALIDADID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOCALIDADNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.MANZANAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOLETRA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOCAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Both antigüedad fields are formatted through the "99/99/9999" mask before encoding, so
         // the form receives text in that shape rather than the raw stored value.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.Format( A2967Predi, "99/99/9999"))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOANTIGUEDADCONST.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.Format( A2968Predi, "99/99/9999"))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOSECTOR.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOSECTORDESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOSUBSECTOR.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOSUBSECTORDESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         // This clave predial field is emptied, while the catastral and CUP fields that follow are
         // refilled from the A31xx page fields.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCVECATASTRAL.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A1106Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSECCUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3154Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSUBSECCUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3155Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTIPOCUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3156Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOETAPACUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3157Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSECCIONCUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3158Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOMANZANACUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3159Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOLOTECUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3160Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTODIVISIONCUP.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A3161Predi))+"\";") ;
         // Catalog ids are formatted to width 6 with no decimals and then left-trimmed, so a
         // stored 42 becomes "42". Each matching …NOM or …DESC field is emptied, leaving an id
         // without its description.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOUSO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOUSONOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOEDOFISICO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOEDOFISICONOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOPREDIO.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A620Predio))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOTENENCIA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOTENENCIADESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Ejercicio, consecutivo and escritura return to "0", and the alta type to an empty
         // string, whatever the page currently holds.
         WriteHtmlTextNl( "obj.PREDIOEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOTPOALTAPREDIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONOCONSECUTIVO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOESCRITURA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOFECAVALUO.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.Format( A2900Predi, "99/99/9999"))+"\";") ;
         // Area and value fields use width 18 with 2 decimals and "." as the separator. A stored
         // 1234.5 becomes "1234.50" after the left trim, so the client gets two fixed decimals.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSUPCONSTRUCCION.value = \""+StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOVALCONSTRUCCION.value = \""+StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOVALTERRENO.value = \""+StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", ""))+"\";") ;
         // The fecha efecto is written as trimmed, encoded text rather than through the date mask
         // applied to the other date fields above.
         WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOFECEFECTO.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2903Predi))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // External files are referenced after the inline block closes. Each path goes through
         // convertURL, so the page-relative names are resolved the same way for every include.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         // The page's own script file is included last, after the shared helper files.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tsmodificacionprediogto.js") + "\"></script>") ;
      }
   }
}
