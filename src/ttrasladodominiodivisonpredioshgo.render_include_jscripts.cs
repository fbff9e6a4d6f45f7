/*
 * Writes the client-side JavaScript for this page into the HTML response. It always emits a
 * bad-number message variable. When context.nUserReturn is 0, it also emits a shared GXPARAMETERS
 * array and seven prompt pop-ups. Each prompt gets a window-handle variable, a gxAttachCtrl
 * registration, an onClose handler that calls form_onchange, and an opener function that fills
 * GXPARAMETERS and opens or reuses an .aspx window. Whatever nUserReturn is, it then emits
 * ClearNonKeyFields, which resets form fields. Five of those fields are seeded from AV fields of
 * this class. Last come the external script includes. gx_button_ctrl only forwards to
 * gx_button_ctrl2 with one extra empty argument.
 */
using System ;
using System.Web ;
using GeneXus.Http ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Every line goes out through context.WriteHtmlText in order, so the emitted script is
      /// exactly this call sequence. Moving a block changes where that JavaScript appears.
      /// Splitting a block leaves a broken script.
      /// </summary>
      protected void include_jscripts( )
      {
         // Opens the inline script element. It stays open until the closing tag written near the
         // end, so everything written between must be valid JavaScript.
         context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">"+context.sNewLine) ;
         // Declares a page-global message string. It is written before the nUserReturn check, so
         // it exists on every render.
         context.WriteHtmlText( "var GXBadNumMsg = \"El valor no representa un número correcto.\";"+context.sNewLine) ;
         // When nUserReturn is nonzero, the else branch is empty. Then no GXPARAMETERS, window
         // handles or prompt functions are written, but ClearNonKeyFields and the script includes
         // still are.
         if ( context.nUserReturn == 0 )
         {
            // All seven prompt functions write into this one shared array. Each call overwrites
            // slots from index 0 upward. A later prompt with fewer parameters leaves the higher
            // slots from an earlier prompt in place.
            context.WriteHtmlText( "var GXPARAMETERS = new Array();"+context.sNewLine) ;
            // Each window variable starts as null so the first call to its prompt function opens a
            // new window. Later calls reuse the window while it is still open.
            context.WriteHtmlText( "var wHPromptVias=null;"+context.sNewLine) ;
            context.WriteHtmlText( "var wHPromptManzanaSolIncPredial=null;"+context.sNewLine) ;
            context.WriteHtmlText( "var wHPromptZona=null;"+context.sNewLine) ;
            context.WriteHtmlText( "var wHPromptMunicipios=null;"+context.sNewLine) ;
            context.WriteHtmlText( "var wHPromptEntidadesFederativas=null;"+context.sNewLine) ;
            context.WriteHtmlText( "var wHSeleccionarPersona=null;"+context.sNewLine) ;
            context.WriteHtmlText( "var wHPromptPredioTordaza=null;"+context.sNewLine) ;
            // The focus call is written only when GX_FocusControl is non-blank after right
            // trimming. An empty or all-space name emits nothing.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               // GX_FocusControl is joined into the expression as is. It must name a control of
               // document.forms[0], or the browser will hit a script error while running this
               // line.
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Registers the prompt id with the "_" prefix, grid "0", an empty wc and the control
            // ids 25, 167 and 168. The check in HPromptVias below uses the same prompt id, but
            // only 167 and 168.
            context.WriteHtmlText( "gxAttachCtrl(\"PROMPT_42_2611_2612\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,167,168]});"+context.sNewLine) ;
            // The opener functions install this as window.GXPromptCloseHandler, so it runs when
            // the Vias prompt window reports closing. It only re-runs form change detection.
            context.WriteHtmlText( "function onCloseHPromptVias()"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            // Calls form_onchange with the form's Mode and IsConfirmed fields, the
            // window.GXPkIsDirty flag and null. The typeof test turns an undefined GXPkIsDirty
            // into false. The literal "spa" is passed last. No newline is written, so the closing
            // brace from the next call lands on the same line, which JavaScript accepts.
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // P0 to P2 are the controls that take part in the prompt. isMod is passed on to
            // GXSetRowModified only when it is not null.
            context.WriteHtmlText( "function HPromptVias(P0, P1, P2,isMod)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            // Returns early when gxCheckControlConds rejects controls 167 and 168 for this prompt.
            // In that case no parameters are set and no window is opened.
            context.WriteHtmlText( "if (!gxCheckControlConds('PROMPT_42_2611_2612', '_', 0, [167,168],isMod)) {return;}"+context.sNewLine) ;
            // P0 is flagged isKey:true and the others false. In HPromptManzanaSolIncPredial,
            // HPromptMunicipios and HPromptEntidadesFederativas the first parameter is isKey:false
            // instead.
            context.WriteHtmlText( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};"+context.sNewLine) ;
            // A new window is opened only when none exists or the old one was closed. With the
            // window still open, the URL is not rebuilt. The GXPARAMETERS slots above were still
            // overwritten, though.
            context.WriteHtmlText( "if (wHPromptVias== null || wHPromptVias.closed)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            // The close handler and GXISGET are set only on this new-window path, as global
            // assignments, so the last prompt opened owns window.GXPromptCloseHandler.
            context.WriteHtmlText( "window.GXPromptCloseHandler = onCloseHPromptVias;"+context.sNewLine) ;
            // GXISGET and sParms are assigned without var, so they are page globals that every
            // prompt function shares and overwrites.
            context.WriteHtmlText( "GXISGET = false;"+context.sNewLine) ;
            // Builds the query string as "?" followed by the gxurlvalue results, separated by
            // commas. For example, three controls whose gxurlvalue results are x, y and z give
            // "?x,y,z".
            context.WriteHtmlText( "sParms = \"?\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P0)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P1)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P2));"+context.sNewLine) ;
            // Opens hpromptvias.aspx plus the query string with the given window features, and
            // keeps the handle in wHPromptVias. The next call checks that handle. No newline is
            // written here either.
            context.WriteHtmlText( "wHPromptVias=open(\""+"hpromptvias.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Runs on both paths, so a second click on the prompt brings the existing window
            // forward instead of opening another.
            context.WriteHtmlText( "wHPromptVias.focus();"+context.sNewLine) ;
            // GXSetRowModified is called only when isMod was passed as non-null. A caller that
            // leaves it out has undefined there, which compares equal to null, so the call is
            // skipped too.
            context.WriteHtmlText( "if (isMod != null) GXSetRowModified(isMod);"+context.sNewLine) ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Registers prompt PROMPT_2594 for control 143 only, matching the single id checked in
            // HPromptManzanaSolIncPredial.
            context.WriteHtmlText( "gxAttachCtrl(\"PROMPT_2594\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[143]});"+context.sNewLine) ;
            context.WriteHtmlText( "function onCloseHPromptManzanaSolIncPredial()"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Takes one control, so the query string is "?" plus one gxurlvalue result with no
            // comma. Only GXPARAMETERS[0] is refreshed.
            context.WriteHtmlText( "function HPromptManzanaSolIncPredial(P0,isMod)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "if (!gxCheckControlConds('PROMPT_2594', '_', 0, [143],isMod)) {return;}"+context.sNewLine) ;
            // This prompt's single parameter is not a key, unlike the first parameter of the Vias
            // prompt.
            context.WriteHtmlText( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "if (wHPromptManzanaSolIncPredial== null || wHPromptManzanaSolIncPredial.closed)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "window.GXPromptCloseHandler = onCloseHPromptManzanaSolIncPredial;"+context.sNewLine) ;
            context.WriteHtmlText( "GXISGET = false;"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = \"?\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P0));"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptManzanaSolIncPredial=open(\""+"hpromptmanzanasolincpredial.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptManzanaSolIncPredial.focus();"+context.sNewLine) ;
            context.WriteHtmlText( "if (isMod != null) GXSetRowModified(isMod);"+context.sNewLine) ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Registers PROMPT_42_2593 with controls 25 and 142. HPromptZona's check below passes
            // only 142.
            context.WriteHtmlText( "gxAttachCtrl(\"PROMPT_42_2593\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,142]});"+context.sNewLine) ;
            context.WriteHtmlText( "function onCloseHPromptZona()"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Same three-parameter shape as HPromptVias, with P0 as key. It opens hpromptzona.aspx
            // and keeps the handle in wHPromptZona.
            context.WriteHtmlText( "function HPromptZona(P0, P1, P2,isMod)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            // Control 142 is also part of the Municipios registration below, under a different
            // prompt id.
            context.WriteHtmlText( "if (!gxCheckControlConds('PROMPT_42_2593', '_', 0, [142],isMod)) {return;}"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "if (wHPromptZona== null || wHPromptZona.closed)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "window.GXPromptCloseHandler = onCloseHPromptZona;"+context.sNewLine) ;
            context.WriteHtmlText( "GXISGET = false;"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = \"?\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P0)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P1)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P2));"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptZona=open(\""+"hpromptzona.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptZona.focus();"+context.sNewLine) ;
            context.WriteHtmlText( "if (isMod != null) GXSetRowModified(isMod);"+context.sNewLine) ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Registers PROMPT_2568_2569_2573 with controls 30, 140 and 141. HPromptMunicipios
            // checks only 141.
            context.WriteHtmlText( "gxAttachCtrl(\"PROMPT_2568_2569_2573\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[30,140,141]});"+context.sNewLine) ;
            context.WriteHtmlText( "function onCloseHPromptMunicipios()"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // All three parameters of this prompt are marked isKey:false. The query string has the
            // form "?a,b,c" and goes to hpromptmunicipios.aspx.
            context.WriteHtmlText( "function HPromptMunicipios(P0, P1, P2,isMod)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            // Only control 141 is checked, so a rejection on 30 or 140 does not stop this prompt.
            context.WriteHtmlText( "if (!gxCheckControlConds('PROMPT_2568_2569_2573', '_', 0, [141],isMod)) {return;}"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "if (wHPromptMunicipios== null || wHPromptMunicipios.closed)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "window.GXPromptCloseHandler = onCloseHPromptMunicipios;"+context.sNewLine) ;
            context.WriteHtmlText( "GXISGET = false;"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = \"?\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P0)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P1)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P2));"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptMunicipios=open(\""+"hpromptmunicipios.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptMunicipios.focus();"+context.sNewLine) ;
            context.WriteHtmlText( "if (isMod != null) GXSetRowModified(isMod);"+context.sNewLine) ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Registers PROMPT_2568_2569 with controls 30 and 140. HPromptEntidadesFederativas
            // checks 140.
            context.WriteHtmlText( "gxAttachCtrl(\"PROMPT_2568_2569\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[30,140]});"+context.sNewLine) ;
            context.WriteHtmlText( "function onCloseHPromptEntidadesFederativas()"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Two non-key parameters give a query string of the form "?a,b" for
            // hpromptentidadesfederativas.aspx. The function leaves GXPARAMETERS[2] as the
            // previous prompt set it.
            context.WriteHtmlText( "function HPromptEntidadesFederativas(P0, P1,isMod)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "if (!gxCheckControlConds('PROMPT_2568_2569', '_', 0, [140],isMod)) {return;}"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "if (wHPromptEntidadesFederativas== null || wHPromptEntidadesFederativas.closed)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "window.GXPromptCloseHandler = onCloseHPromptEntidadesFederativas;"+context.sNewLine) ;
            context.WriteHtmlText( "GXISGET = false;"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = \"?\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P0)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P1));"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptEntidadesFederativas=open(\""+"hpromptentidadesfederativas.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptEntidadesFederativas.focus();"+context.sNewLine) ;
            context.WriteHtmlText( "if (isMod != null) GXSetRowModified(isMod);"+context.sNewLine) ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Registers PROMPT_42_2585 with controls 25 and 53. HSeleccionarPersona checks 53.
            context.WriteHtmlText( "gxAttachCtrl(\"PROMPT_42_2585\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,53]});"+context.sNewLine) ;
            context.WriteHtmlText( "function onCloseHSeleccionarPersona()"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Two parameters, with P0 as key. The opener function and its handle variable are
            // called HSeleccionarPersona, but the page it opens is hseleccionarpersonagto.aspx.
            context.WriteHtmlText( "function HSeleccionarPersona(P0, P1,isMod)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "if (!gxCheckControlConds('PROMPT_42_2585', '_', 0, [53],isMod)) {return;}"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona;"+context.sNewLine) ;
            context.WriteHtmlText( "GXISGET = false;"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = \"?\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P0)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P1));"+context.sNewLine) ;
            // The URL literal and the window variable name differ here, so searching for one will
            // not find the other.
            context.WriteHtmlText( "wHSeleccionarPersona=open(\""+"hseleccionarpersonagto.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            context.WriteHtmlText( "wHSeleccionarPersona.focus();"+context.sNewLine) ;
            context.WriteHtmlText( "if (isMod != null) GXSetRowModified(isMod);"+context.sNewLine) ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Registers PROMPT_42_3 with controls 25 and 39. HPromptPredioTordaza checks 39.
            context.WriteHtmlText( "gxAttachCtrl(\"PROMPT_42_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,39]});"+context.sNewLine) ;
            context.WriteHtmlText( "function onCloseHPromptPredioTordaza()"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            // Two parameters with P0 as key. The window handle is wHPromptPredioTordaza.
            context.WriteHtmlText( "function HPromptPredioTordaza(P0, P1,isMod)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "if (!gxCheckControlConds('PROMPT_42_3', '_', 0, [39],isMod)) {return;}"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};"+context.sNewLine) ;
            context.WriteHtmlText( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};"+context.sNewLine) ;
            context.WriteHtmlText( "if (wHPromptPredioTordaza== null || wHPromptPredioTordaza.closed)"+context.sNewLine) ;
            context.WriteHtmlText( "{"+context.sNewLine) ;
            context.WriteHtmlText( "window.GXPromptCloseHandler = onCloseHPromptPredioTordaza;"+context.sNewLine) ;
            context.WriteHtmlText( "GXISGET = false;"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = \"?\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P0)) + \",\";"+context.sNewLine) ;
            context.WriteHtmlText( "sParms = sParms + (gxurlvalue(P1));"+context.sNewLine) ;
            // The opened page is hpromptprediohgo.aspx, a name that differs from the function and
            // variable names of this prompt.
            context.WriteHtmlText( "wHPromptPredioTordaza=open(\""+"hpromptprediohgo.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
            context.WriteHtmlText( "wHPromptPredioTordaza.focus();"+context.sNewLine) ;
            context.WriteHtmlText( "if (isMod != null) GXSetRowModified(isMod);"+context.sNewLine) ;
            context.WriteHtmlText( "}"+context.sNewLine) ;
         }
         else
         {
         }
         // ClearNonKeyFields is written outside the nUserReturn check, so it exists even when no
         // prompt functions were emitted. It looks every field up by name on document.forms[0], so
         // each named control must exist there.
         context.WriteHtmlText( "function ClearNonKeyFields()"+context.sNewLine) ;
         context.WriteHtmlText( "{"+context.sNewLine) ;
         context.WriteHtmlText( "var obj = document.forms[0];"+context.sNewLine) ;
         // Clears the dirty-key flag that the onClose handlers read through the typeof guard.
         context.WriteHtmlText( "window.GXPkIsDirty=false;"+context.sNewLine) ;
         // DIVPREDSTATUS is reset to "N", not to an empty string like the other text fields.
         context.WriteHtmlText( "obj.DIVPREDSTATUS.value = \""+StringUtil.RTrim( "N")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIODISTRITOID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         // The pCveDi value is right-trimmed and then passed through
         // HttpUtility.JavaScriptStringEncode. That escapes characters such as quotes and
         // backslashes so the value stays inside the double-quoted literal. The same pattern is
         // used for the Pa, Re, En and Mu values.
         context.WriteHtmlText( "obj.DIVPREDDISTRITOID.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV29pCveDi))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOPAISID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDPAISID.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV26pCvePa))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOREGIONID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDREGIONID.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV28pCveRe))+"\";"+context.sNewLine) ;
         // Numeric fields are reset to NToC(0, 1, 0, ".", "") left-trimmed, which emits the text
         // "0". Text fields use RTrim("") and emit "".
         context.WriteHtmlText( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOID2.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.CVEPERSONADIVPRED.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOQRODIRECCION.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.NOMBREPERSONADIVPRED.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.APELLIDOPATERNOPERSONADIVPRED.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.APELLIDOMATERNOPERSONADIVPRED.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.RAZONSOCIALPERSONADIVPRED.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PERSONACALLEDIVPRED.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PERSONANUMEXTDIVPRED.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PERSONANUMINTDIVPRED.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOQROCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOCODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOLOCALIDADID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDCALLE.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDNUMEXT.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDNUMINT.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDLOCALIDADID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDCODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOMUNICIPIOID.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.ZONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.MANZANAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIONIVEL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIODEPARTAMENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         // The field-federal-entity and municipality ids are reset from AV27pCveEn and AV30pCveMu.
         // They do not go to blank, so they keep whatever this object holds when the page is
         // rendered.
         context.WriteHtmlText( "obj.DIVPREDENTIDADFEDERATIVAID.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV27pCveEn))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDMUNICIPIOID.value = \""+HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV30pCveMu))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDZONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDMANZANA.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDPREDIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDEDIFICIO.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDCONDOMINIO.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.PREDIOTIPO.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         // This field name starts with an underscore, as does _NOMESTADOFISICO below. The property
         // name must match the control name on the form exactly.
         context.WriteHtmlText( "obj._NOMVIA.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDIOTIPOPREDIO.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDVIA.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDVIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj._NOMESTADOFISICO.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "obj.DIVPREDESTADOFISICOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine) ;
         context.WriteHtmlText( "}"+context.sNewLine) ;
         // Closes the inline script before the external files are referenced, so the functions
         // above are defined by the time those files load.
         context.WriteHtmlText( "</script>"+context.sNewLine) ;
         // Each script URL goes through convertURL rather than being written as a bare relative
         // path. form_onchange.js comes first, ahead of the page-specific file.
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>" + context.sNewLine) ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>" + context.sNewLine) ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>" + context.sNewLine) ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>" + context.sNewLine) ;
         // The page's own script file is included last and with no trailing newline. The newline
         // follows in the next call.
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\"" + convertURL( "ttrasladodominiodivisonpredioshgo.js") + "\"></script>") ;
         // Ends the output with a newline after the last script tag.
         context.WriteHtmlText( context.sNewLine) ;
         /* End function include_jscripts */
      }

      /// <summary>
      /// A wrapper with the older parameter list. Callers that have no value for the extra fourth
      /// argument of gx_button_ctrl2 can use it.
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
         // Passes every argument through in order, inserting "" right after sCaption, so
         // sAccesskey and all later arguments move one position to the right.
         this.gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

   }

}
