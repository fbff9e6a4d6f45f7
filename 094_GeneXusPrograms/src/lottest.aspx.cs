/*
 * Writes client-side script and button markup for a web transaction form straight into the page
 * response through context. include_jscripts emits one inline script block and then several
 * external script includes. The block holds popup-prompt helpers, written only while
 * context.nUserReturn is 0, and a ClearNonKeyFields function that resets the form fields to
 * defaults taken partly from instance fields at render time. gx_button_ctrl forwards to
 * gx_button_ctrl2, which writes one input element and hands its onclick code to gx_on_js_event.
 * Every method writes in sequence, so the call order sets the order of the markup.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Builds the page's script output. The message variable, ClearNonKeyFields and the script
      /// includes are written on every call. The prompt section is written only when nUserReturn is
      /// 0.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Declared before the nUserReturn check, so this message variable is defined on every
         // render.
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // When nUserReturn is not 0, none of the GXPARAMETERS array, the window handles, the
         // focus call or the prompt functions are emitted.
         if ( context.nUserReturn == 0 )
         {
            // GXPARAMETERS is one shared array that every prompt function fills from index 0. A
            // two-parameter prompt leaves any index 2 entry from an earlier three-parameter prompt
            // untouched.
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Each popup handle starts as null, so the first call of its prompt function always
            // opens a new window.
            context.WriteHtmlTextNl( "var wHSeleccionarPersonaQroo=null;") ;
            context.WriteHtmlTextNl( "var wHPromptPredioQroo=null;") ;
            context.WriteHtmlTextNl( "var wHPromptPaises=null;") ;
            context.WriteHtmlTextNl( "var wHPromptFiduciariosWeb=null;") ;
            // The focus call is emitted only when GX_FocusControl is non-blank after
            // right-trimming. Its value is concatenated into a document.forms[0] member path, so
            // it must be a bare control name.
            if ( ! ( String.Compare( "", StringUtil.RTrim( GX_FocusControl), StringComparison.Ordinal) == 0 ) )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+ GX_FocusControl + ");") ;
            }
            // Registers the prompt control with gxAttachCtrl using the grid and control numbers
            // passed here. These same numbers are repeated in the gxCheckControlConds call inside
            // HSeleccionarPersonaQroo.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"&PROMPTCOPROPIETARIO\",{prefix:\"_\",grid:\"213\",wc:\"\",controls:[209]});") ;
            // Runs when the popup closes. It calls form_onchange with the form's Mode and
            // IsConfirmed fields, and passes GXPkIsDirty, or false when that global is undefined.
            context.WriteHtmlTextNl( "function onCloseHSeleccionarPersonaQroo()") ;
            context.WriteHtmlTextNl( "{") ;
            // Written without a newline; the closing brace on the next call ends the line.
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // Returns early when gxCheckControlConds fails. Otherwise it records P0 and P1 as
            // non-key targets, opens or reuses the popup, focuses it, and marks row isMod as
            // modified when given.
            context.WriteHtmlTextNl( "function HSeleccionarPersonaQroo(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('_PROMPTCOPROPIETARIO', '_', 213, [209],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // An open popup is reused and only refocused. GXPARAMETERS is still overwritten, but
            // the new values are not re-sent in a URL.
            context.WriteHtmlTextNl( "if (wHSeleccionarPersonaQroo== null || wHSeleccionarPersonaQroo.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            // The close handler and the URL are set only when a fresh window is opened.
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersonaQroo;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            // The query string is "?" followed by the gxurlvalue results joined by commas. For
            // example, values 12 and 7 give "?12,7".
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            // These three writes form one statement: open("hseleccionarpersonaqroo.aspx" + sParms,
            // '', features). The features string disables the toolbar, location and menubar and
            // allows scrollbars and resizing.
            context.WriteHtmlText( "wHSeleccionarPersonaQroo=open(\"") ;
            context.WriteHtmlText( "hseleccionarpersonaqroo.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHSeleccionarPersonaQroo.focus();") ;
            // Only a non-null isMod marks a row as modified; a null isMod leaves row state
            // untouched.
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // Unlike the previous prompt, this registration uses grid 0 and two controls, 44 and
            // 42. The same values appear in HPromptPredioQroo's condition check.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPTCVECATASTRAL\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[44,42]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptPredioQroo()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // This prompt follows the same pattern with three parameters, so it fills
            // GXPARAMETERS[0] through [2] and builds a URL with three comma-separated values.
            context.WriteHtmlTextNl( "function HPromptPredioQroo(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTCVECATASTRAL', '_', 0, [44,42],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptPredioQroo== null || wHPromptPredioQroo.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioQroo;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptPredioQroo=open(\"") ;
            context.WriteHtmlText( "hpromptpredioqroo.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptPredioQroo.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // Registers the prompt control handled by HPromptPaises, with the same grid and
            // control values as its gxCheckControlConds call.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3573\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[144]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptPaises()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // This two-parameter prompt writes only GXPARAMETERS[0] and [1] before opening
            // hpromptpaises.aspx.
            context.WriteHtmlTextNl( "function HPromptPaises(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3573', '_', 0, [144],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptPaises== null || wHPromptPaises.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPaises;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            context.WriteHtmlText( "wHPromptPaises=open(\"") ;
            context.WriteHtmlText( "hpromptpaises.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptPaises.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1392\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[133]});") ;
            // Two controls are registered back to back. The next function checks conditions only
            // against the second one, PROMPT_3570 with control 139.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3570\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[139]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptFiduciariosWeb()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // This prompt matches the predio prompt in shape, but it targets
            // hpromptfiduciariosweb.aspx and its own handle and close handler.
            context.WriteHtmlTextNl( "function HPromptFiduciariosWeb(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3570', '_', 0, [139],isMod)) {return;}") ;
            // This is the only parameter in the emitted prompts flagged isKey:true; every other
            // parameter is sent as non-key.
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptFiduciariosWeb== null || wHPromptFiduciariosWeb.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptFiduciariosWeb;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptFiduciariosWeb=open(\"") ;
            context.WriteHtmlText( "hpromptfiduciariosweb.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptFiduciariosWeb.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // Emitted whatever nUserReturn is. It clears window.GXPkIsDirty and then assigns a
         // server-computed default to each listed field of the first form.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // NToC(0, 1, 0, ...) formats zero as one digit with no decimals, and LTrim removes
         // padding, so numeric fields reset to "0".
         context.WriteHtmlTextNl( "obj._PREDIOREQ.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // RTrim of an empty literal yields an empty string, so text fields reset to blank.
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOPREFSOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOANIOVIG.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOMESVIG.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // Date fields reset to the server's current date, formatted by DToC with format 2 and "/"
         // separators. This value is fixed when the page is rendered, not when the function runs.
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOVENDEDORNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._PPACTADO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._ABANCARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         // These two flags, like the one set at 182, reset to "S" rather than blank.
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOPRECPAC100.value = \""+StringUtil.RTrim( "S")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOAVABAN100.value = \""+StringUtil.RTrim( "S")+"\";") ;
         // The default comes from the instance field AV121ENTDE at render time, as the
         // municipality default does from AV114MUNDE. Both must hold their values before
         // include_jscripts is called.
         context.WriteHtmlTextNl( "obj.NOTARIAENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( AV121ENTDE)+"\";") ;
         context.WriteHtmlTextNl( "obj.NOTARIAMUNICIPIOID.value = \""+StringUtil.RTrim( AV114MUNDE)+"\";") ;
         context.WriteHtmlTextNl( "obj.NOTARIAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.NOTARIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOEXPEDICIONLUGAR.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.TIPOOPERACIONTRASDOMID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // This is the one numeric reset that is not zero. It formats A2303TipoO with length 6 and
         // 2 decimals, so 12.5 renders as "12.50" after trimming.
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOPORCAPLOPE.value = \""+StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOESCRITURA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOESCRITURAAUX.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOOPERACIONFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         context.WriteHtmlTextNl( "obj.TIPODOCUMENTOTRASLADOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // The document-number field defaults to the render-time value of AV112STras instead of
         // blank.
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROONUMDOC.value = \""+StringUtil.RTrim( AV112STras)+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOVOLDOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOTOMODOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOLIBRODOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOFOLIODOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROONOBOLETA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOFOLIOBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOPARTIDABOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOFOJASBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOTOMOBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOSECCIONBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOACTOBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOLUGARREG.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORDIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCVEINSFIN.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIODESINSFIN.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCVEPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIONOMBREPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCOLINDAZOFEMAT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOGENERAPASECP.value = \""+StringUtil.RTrim( "S")+"\";") ;
         // This checkbox resets to "N", unlike the "S" defaults above.
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCAPTBASEGRAV.value = \""+StringUtil.RTrim( "N")+"\";") ;
         // Newlines are replaced with the two characters backslash-n so the emitted JavaScript
         // string stays on one line. With an empty source the result is blank.
         context.WriteHtmlTextNl( "obj._OBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOPAGOANO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOPAGOMES.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOOPERACIONANOTULUM.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOOPERACIONMESTULUM.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // These checkbox fields, through 196, reset to empty strings, not to "S" or "N".
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXEP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXAB.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCPIM.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCNAP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCCOP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCNAZ.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCPB.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // External scripts load after the inline block, each through context.convertURL. They
         // include form_onchange.js, which the emitted close handlers call.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
         // The page-specific script is included last.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "tstrasladodominioqroo.js") + "\"></script>") ;
      }

      /// <summary>
      /// Convenience overload that has no tooltip argument; it behaves like gx_button_ctrl2 with an
      /// empty tooltip.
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
         // The empty tooltip means the access key can only come from the caption or from
         // sAccesskey.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
         return  ;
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
         // A hidden button keeps its style but gets ";display:none;" appended. The leading
         // semicolon separates it from any existing style text.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         // nReset chooses the input type: 1 gives SUBMIT, 0 gives RESET, and any other value, such
         // as 2, gives BUTTON.
         context.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")) ) ;
         string sTmpString = "";
         // GXUtil extracts an access key from the caption and returns the caption without its
         // marker. The stripped caption is what gets written as the value.
         sTmpString = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // The tooltip is searched for a key only when the caption gave none. The tooltip text is
         // then stripped the same way.
         if ( String.Compare( "", StringUtil.RTrim( sTmpString), StringComparison.Ordinal) == 0 )
         {
            sTmpString = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // An extracted key replaces the sAccesskey argument; a blank result keeps the argument.
         if ( String.Compare( "", StringUtil.RTrim( sTmpString), StringComparison.Ordinal) != 0 )
         {
            sAccesskey = sTmpString;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( String.Compare( "", StringUtil.RTrim( sTooltipText), StringComparison.Ordinal) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Unlike the title test, this checks raw length, so an all-space access key is still
         // written.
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
            // The attribute ends with a trailing space, as does gxevent below, so later attributes
            // stay separated.
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // For a disabled button, browser type 1, or type 2 with a version at or above "5.0", gets
         // the DISABLED attribute. The version check is an ordinal string comparison, so "6.0"
         // passes and "4.0" does not. Other browsers get an onclick that returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.Compare( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0", StringComparison.Ordinal) >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            // nJScriptCode picks the built-in click script: 1 closes, 2 clears the form, 3 opens
            // help, and 5 and 6 both disable the form and set the event. Any other value adds
            // nothing.
            string sJSval = "" ;
            if ( nJScriptCode == 1 )
            {
               sJSval = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJSval = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // The lowercased caller program name is inserted into the call as written, without
               // quotes, so it must already be valid script text.
               sJSval = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJSval = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJSval = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else
            {
               sJSval = "" ;
            }
            // Caller-supplied sJsCode always runs before the built-in script. For example, "a();"
            // with code 2 gives "a();ClearForm( this.form);return false;".
            sJSval = sJsCode + sJSval;
            gx_on_js_event( "onclick", sJSval, sUserOnClickCode);
         }
         // The extra tags are written last and the element is closed with ">". An input needs no
         // end tag.
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes an event attribute that combines a user condition with generated code. When both
      /// are blank, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // A non-blank user condition gates the generated code. With user "ok()" and code "X();",
         // the output is onclick="if( ok()) {X();} else return false;".
         if ( String.Compare( "", StringUtil.RTrim( sUserOnClickCode), StringComparison.Ordinal) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.Compare( "", StringUtil.RTrim( sEventJsCode), StringComparison.Ordinal) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               // With only a user condition, the click is cancelled when it is false: if( !(ok()))
               // return false;
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            // Without a user condition, the generated code becomes the whole attribute, but only
            // when it is non-blank.
            if ( String.Compare( "", StringUtil.RTrim( sEventJsCode), StringComparison.Ordinal) != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }
   }
}
