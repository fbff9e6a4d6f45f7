using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Writes one inline script block (opened at the first write and closed by the
      /// "&lt;/script&gt;" write) followed by five external script tags. The output order matters
      /// for the browser: handle variables are declared before the functions that use them, and
      /// every gxAttachCtrl registration comes just before the prompt function that checks the same
      /// id. Function names such as form_onchange, gxurlvalue and GXSetRowModified appear only
      /// inside emitted function bodies. They are resolved when a handler runs, not when the block
      /// is parsed, so they can come from scripts linked after this block.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Written before the nUserReturn test, so the message variable exists even on a response
         // that leaves out the lookup functions.
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // Only a zero nUserReturn emits the lookup machinery (parameter array, window handles,
         // focus call, registrations and prompt functions). Otherwise the block holds just the
         // message variable and ClearNonKeyFields.
         if ( context.nUserReturn == 0 )
         {
            // Every prompt function shares this array. Each call fills it from index 0 up to its
            // own parameter count and never clears it. After the eight-parameter Colonias prompt
            // runs, a later two-parameter prompt leaves entries 2 to 7 holding what Colonias
            // wrote.
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // One page-level handle per lookup window. It stays null until that prompt first opens
            // its window, and the prompt uses it to decide between opening a new window and
            // refocusing the existing one.
            context.WriteHtmlTextNl( "var wHPromptMunicipios=null;") ;
            context.WriteHtmlTextNl( "var wHPromptUso=null;") ;
            context.WriteHtmlTextNl( "var wHPromptEstadoFisico=null;") ;
            context.WriteHtmlTextNl( "var wHPromptColonias=null;") ;
            context.WriteHtmlTextNl( "var wHPromptLocalidades=null;") ;
            context.WriteHtmlTextNl( "var wHPromptEntidadesFederativas=null;") ;
            context.WriteHtmlTextNl( "var wHSeleccionarPersonaObnovia=null;") ;
            context.WriteHtmlTextNl( "var wHPromptTiposTenencias=null;") ;
            // The focus call is emitted only when GX_FocusControl is non-blank after a right trim.
            // Its text is joined straight into the property path document.forms[0].<name>, so it
            // must be a bare form element name.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
            // Registers prompt id PROMPT_3023_3027 with prefix "_", grid "0", no web component,
            // and controls 179 and 183. Each later registration has the same shape. Where a prompt
            // function follows, its gxCheckControlConds call uses the same id and prefix but
            // passes only the last number of the registered list, here 183.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3023_3027\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[179,183]});") ;
            // Stored in window.GXPromptCloseHandler when the lookup window is opened. It re-runs
            // form_onchange with the form's Mode and IsConfirmed fields and the page dirty flag,
            // which defaults to false if GXPkIsDirty was never set. The other seven close handlers
            // are identical apart from their names.
            context.WriteHtmlTextNl( "function onCloseHPromptMunicipios()") ;
            context.WriteHtmlTextNl( "{") ;
            // WriteHtmlText adds no newline, so the closing brace written next lands on the same
            // JavaScript line. The result is still valid script.
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // P0 to P2 are form controls whose values go to the lookup page. isMod is an optional
            // row identifier passed on to GXSetRowModified.
            context.WriteHtmlTextNl( "function HPromptMunicipios(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            // If the control conditions for control 183 fail, the function returns before touching
            // GXPARAMETERS or any window.
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3023_3027', '_', 0, [183],isMod)) {return;}") ;
            // No parameter of this prompt is marked as a key. The Uso, EstadoFisico,
            // SeleccionarPersona and TiposTenencias prompts mark P0 with isKey:true.
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            // The window is opened only when none exists yet or the previous one was closed. If
            // one is still open, this call skips the branch: no new URL is built and the close
            // handler is not reassigned, so the open window keeps the parameters from its first
            // opening. Only GXPARAMETERS reflects the new controls.
            context.WriteHtmlTextNl( "if (wHPromptMunicipios== null || wHPromptMunicipios.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptMunicipios;") ;
            // GXISGET is reset only when a new window is opened, together with the close handler.
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            // sParms is assigned without var, so the string is shared at page level by every
            // prompt. It starts as "?" and gets one gxurlvalue result per parameter, separated by
            // commas. If the three controls yield 5, 12 and 7, it ends as "?5,12,7".
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            // These three writes form one JavaScript statement: the page name goes between the
            // quote opened here and the concatenation with sParms. The empty window name makes
            // each opening a new unnamed window, and the feature string hides the toolbar,
            // location bar and menus but allows scrolling and resizing.
            context.WriteHtmlText( "wHPromptMunicipios=open(\"");
            context.WriteHtmlText( "hpromptmunicipios.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            // Runs in both branches, so a second click on an open lookup just brings that window
            // forward.
            context.WriteHtmlTextNl( "wHPromptMunicipios.focus();") ;
            // The row is marked modified only when the caller supplied isMod. This happens after
            // the window is opened or refocused.
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // These two registrations have no prompt function of their own in this block; only
            // their controls and ids are recorded.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2931_2932_2936\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28,140,144]});") ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2945\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,264]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptUso()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // Same pattern as the Municipios prompt, with P0 passed as a key and the conditions
            // checked for control 264. The page it opens receives the three values in the same
            // comma-joined form.
            context.WriteHtmlTextNl( "function HPromptUso(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2945', '_', 0, [264],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptUso== null || wHPromptUso.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptUso;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptUso=open(\"");
            context.WriteHtmlText( "hpromptuso.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptUso.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // Registration for the EstadoFisico prompt; its function checks control 268 and opens
            // hpromptestadofisico.aspx.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2948\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,268]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptEstadoFisico()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // Identical in shape to the Uso prompt, including P0 as a key; only the window handle,
            // close handler, checked control and page differ.
            context.WriteHtmlTextNl( "function HPromptEstadoFisico(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2948', '_', 0, [268],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptEstadoFisico== null || wHPromptEstadoFisico.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptEstadoFisico;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptEstadoFisico=open(\"");
            context.WriteHtmlText( "hpromptestadofisico.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptEstadoFisico.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // Registration for the Colonias prompt, which has a single control, 191, in both the
            // registration and the check.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3031\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[191]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptColonias()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // Takes eight controls, none marked as a key. Seven commas separate them in the query
            // string, so eight values a to h give "?a,b,c,d,e,f,g,h".
            context.WriteHtmlTextNl( "function HPromptColonias(P0, P1, P2, P3, P4, P5, P6, P7,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3031', '_', 0, [191],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[7] = {Ctrl:P7,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptColonias== null || wHPromptColonias.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptColonias;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P7));") ;
            context.WriteHtmlText( "wHPromptColonias=open(\"");
            context.WriteHtmlText( "hpromptcolonias.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptColonias.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // PROMPT_2940 is registered without a matching function here. The PROMPT_3029
            // registration that follows belongs to the Localidades prompt.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2940\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[152]});") ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3029\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[187]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptLocalidades()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // Takes seven controls, none a key, and checks control 187 before opening
            // hpromptlocalidades.aspx with six comma separators.
            context.WriteHtmlTextNl( "function HPromptLocalidades(P0, P1, P2, P3, P4, P5, P6,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3029', '_', 0, [187],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptLocalidades== null || wHPromptLocalidades.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptLocalidades;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6));") ;
            context.WriteHtmlText( "wHPromptLocalidades=open(\"");
            context.WriteHtmlText( "hpromptlocalidades.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptLocalidades.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // PROMPT_2938 is another registration with no function. PROMPT_3023 feeds the
            // EntidadesFederativas prompt below.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2938\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[148]});") ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3023\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[179]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptEntidadesFederativas()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // Two non-key controls give a query string of the form "?a,b". The check uses control
            // 179, which also appears in the combined PROMPT_3023_3027 registration.
            context.WriteHtmlTextNl( "function HPromptEntidadesFederativas(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3023', '_', 0, [179],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptEntidadesFederativas== null || wHPromptEntidadesFederativas.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptEntidadesFederativas;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            context.WriteHtmlText( "wHPromptEntidadesFederativas=open(\"");
            context.WriteHtmlText( "hpromptentidadesfederativas.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptEntidadesFederativas.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2931_2932\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28,140]});") ;
            // Registration for the person-selection prompt: controls 26 and 91, with 91 checked.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2996\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,91]});") ;
            context.WriteHtmlTextNl( "function onCloseHSeleccionarPersonaObnovia()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // The handle, close handler and function use the name HSeleccionarPersonaObnovia, but
            // the page opened is hseleccionarpersonagto.aspx. Search for either name when tracing
            // this prompt. P0 is passed as a key.
            context.WriteHtmlTextNl( "function HSeleccionarPersonaObnovia(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2996', '_', 0, [91],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHSeleccionarPersonaObnovia== null || wHSeleccionarPersonaObnovia.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersonaObnovia;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            context.WriteHtmlText( "wHSeleccionarPersonaObnovia=open(\"");
            context.WriteHtmlText( "hseleccionarpersonagto.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHSeleccionarPersonaObnovia.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // Registration for the TiposTenencias prompt: controls 26 and 273, with 273 checked.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2955\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,273]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptTiposTenencias()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            context.WriteHtmlTextNl( "}") ;
            // Last prompt in the gated section. Same shape as Uso, with P0 as a key, and it opens
            // hprompttipostenencias.aspx.
            context.WriteHtmlTextNl( "function HPromptTiposTenencias(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2955', '_', 0, [273],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptTiposTenencias== null || wHPromptTiposTenencias.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptTiposTenencias;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptTiposTenencias=open(\"");
            context.WriteHtmlText( "hprompttipostenencias.aspx");
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptTiposTenencias.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // Emitted regardless of nUserReturn. Every value is fixed into the script when the page
         // is rendered, so calling the function later restores the record's render-time values,
         // not its current ones. It also clears GXPkIsDirty, the flag each close handler passes to
         // form_onchange.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // NToC of zero with width 1 and no decimals yields "0". Every numeric field given a
         // literal zero in this function is written this way.
         context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // Record strings go inside a double-quoted JavaScript literal, so they are right-trimmed
         // and then passed through EncodeJSText. Literal blanks, "COR" and NToC output are written
         // without that step.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTPAIS.value = \""+EncodeJSText( StringUtil.RTrim( A2916Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTREGION.value = \""+EncodeJSText( StringUtil.RTrim( A2919Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTDISTRITO.value = \""+EncodeJSText( StringUtil.RTrim( A2920Predi))+"\";") ;
         // The modification-type field is always reset to the fixed code "COR", whatever the
         // record holds.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOMOD.value = \""+StringUtil.RTrim( "COR")+"\";") ;
         // The underscore-prefixed fields are always blanked. Several non-underscore fields with
         // matching names are filled from record values further down, such as CVECATASTRAL and the
         // CUP parts.
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOCVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCUP.value = \""+EncodeJSText( StringUtil.RTrim( A2897Predi))+"\";") ;
         // The user field is reset to the user name held in the AV58Contex object at render time,
         // not left blank.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOUSUARIO.value = \""+EncodeJSText( StringUtil.RTrim( AV58Contex.gxTpr_Usuario))+"\";") ;
         // The date comes from the server clock through ServerDate, formatted by DToC in mode 2
         // with "/" as separator. The browser's clock has no effect on it.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOFECHAMOD.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOSUBSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOTIPOCU.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOETAPACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOSECCIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOMANZANACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTOLOTECUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj._SMODIFICACIONPREDIOGTODIVISIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOTPOALTAPREDIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIONOCONSECUTIVO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOESCRITURA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // Width 8 with no decimals. LTrim removes any leading padding NToC leaves, so a key of 42
         // is written as "42".
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOAPATERNO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOAMATERNO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOMPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERENTFED.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERNOMEF.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERMUNICIPIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERNOMMUN.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERLOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERNOMLOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERCOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERNOMCOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCALLEPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERNUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOPERNUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The NOT address code fields keep their record values while their matching name fields
         // are blanked. The postal code field is set to "0".
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTENTFED.value = \""+EncodeJSText( StringUtil.RTrim( A2917Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTENTFEDNOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTMUNICIPIO.value = \""+EncodeJSText( StringUtil.RTrim( A2921Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTMUNICIPIONOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTLOCALIDAD.value = \""+EncodeJSText( StringUtil.RTrim( A2923Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTLOCALIDADNOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCOLONIA.value = \""+EncodeJSText( StringUtil.RTrim( A2925Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCOLONIANOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCP.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTCALLE.value = \""+EncodeJSText( StringUtil.RTrim( A2928Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTNUMEXT.value = \""+EncodeJSText( StringUtil.RTrim( A2929Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOTNUMINT.value = \""+EncodeJSText( StringUtil.RTrim( A2930Predi))+"\";") ;
         // Property-address fields, codes and names alike, are restored from the record. Only the
         // postal code among them is numeric.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOENTFEDPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1288Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOMENTPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A2079Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOMUNPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1291Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOMMUNPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A2078Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOLOCPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1292Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOMLOCPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A3037Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCOLPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1293Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONOMCOLPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1294Predi))+"\";") ;
         // Postal code written with width 5 and no decimals, so 37000 fits exactly and shorter
         // values lose their padding to LTrim.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCPPREDIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCALLEPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1182Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONUMEXTPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1183Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTONUMINTPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A1184Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.MANZANAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOLETRA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOLOCAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Formatted with the "99/99/9999" picture before encoding. "/" is on EncodeJSText's kept
         // list, so the separators pass through unchanged.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO.value = \""+EncodeJSText( StringUtil.Format( A2967Predi, "99/99/9999"))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOANTIGUEDADCONST.value = \""+EncodeJSText( StringUtil.Format( A2968Predi, "99/99/9999"))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOSECTOR.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOSECTORDESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOSUBSECTOR.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOSUBSECTORDESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         // These coordinates are passed to NToC without a cast, with width 9 and two decimal
         // places. The result is left-trimmed like the other numbers.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCOORDENADAX.value = \""+StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCOORDENADAY.value = \""+StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", ""))+"\";") ;
         // Unlike its underscore twin, CVECATASTRAL and the CUP part fields below take record
         // values. CVEPREDIAL stays blank in both forms.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOCVECATASTRAL.value = \""+EncodeJSText( StringUtil.RTrim( A1106Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSECCUP.value = \""+EncodeJSText( StringUtil.RTrim( A3154Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSUBSECCUP.value = \""+EncodeJSText( StringUtil.RTrim( A3155Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTIPOCUP.value = \""+EncodeJSText( StringUtil.RTrim( A3156Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOETAPACUP.value = \""+EncodeJSText( StringUtil.RTrim( A3157Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSECCIONCUP.value = \""+EncodeJSText( StringUtil.RTrim( A3158Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOMANZANACUP.value = \""+EncodeJSText( StringUtil.RTrim( A3159Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOLOTECUP.value = \""+EncodeJSText( StringUtil.RTrim( A3160Predi))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTODIVISIONCUP.value = \""+EncodeJSText( StringUtil.RTrim( A3161Predi))+"\";") ;
         // The use, physical-state and tenure codes are restored from the record with width 6.
         // Their description fields are blanked, so any description shown next to a code is
         // cleared until something refills it.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOUSO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOUSONOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOEDOFISICO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOEDOFISICONOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Property type is a string code, so it goes through the trim-and-encode path instead of
         // NToC.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOPREDIO.value = \""+EncodeJSText( StringUtil.RTrim( A620Predio))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOTENENCIA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOTPOTENENCIADESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOFECAVALUO.value = \""+EncodeJSText( StringUtil.Format( A2900Predi, "99/99/9999"))+"\";") ;
         // The surface and the two value amounts use width 18 and two decimals, the widest numeric
         // format in this function.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOSUPCONSTRUCCION.value = \""+StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOVALCONSTRUCCION.value = \""+StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOVALTERRENO.value = \""+StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", ""))+"\";") ;
         // The effective-date field comes from a string member, so it is only trimmed and encoded,
         // with no date picture applied.
         context.WriteHtmlTextNl( "obj.SMODIFICACIONPREDIOGTOFECEFECTO.value = \""+EncodeJSText( StringUtil.RTrim( A2903Predi))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // convertURL builds the path of each support script. The page-specific script is linked
         // last, after the general support files.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tsmodificacionprediogtocorrecion.js")+"\"></script>") ;
      }

      private static string EncodeJSText( string value )
      {
         // A null value becomes an empty string, so the emitted field is set to "" instead of
         // failing.
         if ( value == null )
         {
            return "" ;
         }
         // The starting capacity equals the input length. Each escaped character adds six
         // characters, so the builder grows past that as needed.
         System.Text.StringBuilder sb = new System.Text.StringBuilder( value.Length) ;
         foreach ( char c in value )
         {
            // char.IsLetterOrDigit follows Unicode categories, so accented letters such as é or ñ
            // and non-Latin digits are written as they are.
            if ( char.IsLetterOrDigit( c) || c == ' ' || c == '.' || c == ',' || c == '-' || c == '_' || c == '/' )
            {
               sb.Append( c) ;
            }
            else
            {
               sb.Append( "\\u" + ((int)c).ToString( "x4")) ;
            }
         }
         return sb.ToString() ;
      }
   }
}
