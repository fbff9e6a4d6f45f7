/*
 * Writes the calvidex page's client-side JavaScript into the HTML response. The single method
 * streams one inline script block through WriteHtmlText and WriteHtmlTextNl, then adds five
 * external script tags. When context.nUserReturn is 0, the block declares a shared GXPARAMETERS
 * array, one window-handle variable per prompt and an optional focus call. It then writes a run of
 * gxAttachCtrl registrations interleaved with prompt-opener and close-handler function pairs.
 * ClearNonKeyFields is written on every path, and GX_FocusControl, AV49pCveEn, AV52pCveMu,
 * AV46Usuari, the A-prefixed SInco fields and the server date are baked into the text as they
 * stand when the method runs.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.Access;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// This part of calvidex holds the script-rendering step. It reads instance fields such as
	/// GX_FocusControl and the AV- and A-prefixed values, writes only to the page output and
	/// returns nothing.
	/// </summary>
	public class calvidex : GXDataArea
	{
		/// <summary>
		/// Output goes in a fixed order: opening script tag, the number-error message, the
		/// conditional prompt section, ClearNonKeyFields, the closing tag, then the external
		/// includes. The fixed strings are written as raw JavaScript source, so an edit to any
		/// literal must keep both the C# escaping and the JavaScript quoting valid.
		/// </summary>
		protected void include_jscripts( )
		{
			// Everything up to the closing tag is plain JavaScript written piece by piece.
			// WriteHtmlTextNl ends its piece with a line break and WriteHtmlText does not, so
			// consecutive WriteHtmlText calls join into one generated line.
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			// This is declared at the top level of the script, so it becomes a page-wide global.
			// It is written before the nUserReturn test, so it exists on both paths.
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// Only when nUserReturn is 0 are the prompt variables, the focus call, the
			// registrations and the openers written. Any other value leaves the block with just
			// the message variable and ClearNonKeyFields, followed by the includes.
			if ( context.nUserReturn == 0 )
			{
				// One array is shared by every opener below. Each call overwrites slots 0 up to
				// its own parameter count minus one and leaves higher slots as they were. For
				// example, after HPromptNotario fills slots 0 to 8, a later HSeleccionarPersona
				// call rewrites only slots 0 and 1.
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// Each wH variable holds the window object returned by the matching opener's open
				// call. The value null means no window has been opened yet, and the openers test
				// it together with .closed to choose between opening a new window and refocusing
				// the existing one.
				WriteHtmlTextNl( "var wHSeleccionarPersona=null;") ;
				WriteHtmlTextNl( "var wHSeleccionarPersona2=null;") ;
				WriteHtmlTextNl( "var wHSeleccionarPersonaObnovia3=null;") ;
				WriteHtmlTextNl( "var wHPromptMunicipios=null;") ;
				WriteHtmlTextNl( "var wHPromptNotaria2=null;") ;
				WriteHtmlTextNl( "var wHPromptColonias=null;") ;
				WriteHtmlTextNl( "var wHPromptLocalidades=null;") ;
				WriteHtmlTextNl( "var wHPromptEntidadesFederativas=null;") ;
				WriteHtmlTextNl( "var wHPromptTiposTenencias=null;") ;
				WriteHtmlTextNl( "var wHPromptSubSectorWEB=null;") ;
				WriteHtmlTextNl( "var wHPromptSectorWEB=null;") ;
				WriteHtmlTextNl( "var wHPromptNotario=null;") ;
				WriteHtmlTextNl( "var wHPromptUso=null;") ;
				WriteHtmlTextNl( "var wHPromptEstadoFisico=null;") ;
				// Both sides are right-trimmed before the ordinal compare, so a focus name made
				// only of spaces counts as empty and no focus call is written. A name such as CTLX
				// yields GXSetUserFocus(document.forms[0].CTLX).
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( GX_FocusControl).TrimEnd(' ')) != 0 )
				{
					// The name is concatenated as a property path of the first form, so it has to
					// match a form element name exactly for the generated call to find the
					// element.
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
				// Registers the control named &PROMPTUSUFRUCTUARIO with prefix _, grid 259 and
				// control 254. HSeleccionarPersona below passes the same name, prefix and control
				// to gxCheckControlConds, with the grid given as the number 259 instead of a
				// string.
				WriteHtmlTextNl( "gxAttachCtrl(\"&PROMPTUSUFRUCTUARIO\",{prefix:\"_\",grid:\"259\",wc:\"\",controls:[254]});") ;
				// A close handler is assigned to window.GXPromptCloseHandler only when its opener
				// creates a new window. Each handler calls form_onchange with the form's Mode and
				// IsConfirmed fields, the GXPkIsDirty flag, null and 'spa'.
				WriteHtmlTextNl( "function onCloseHSeleccionarPersona()") ;
				WriteHtmlTextNl( "{") ;
				// The typeof test passes false instead of undefined when window.GXPkIsDirty was
				// never assigned. Because this is WriteHtmlText, the closing brace written next
				// lands on the same generated line.
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Every H-prefixed opener here has the same shape. P0 to Pn are the form controls
				// involved and isMod is an optional row marker. The opener validates through
				// gxCheckControlConds, records the controls in GXPARAMETERS, opens the page only
				// if no live window exists, then focuses the window and marks the row.
				WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
				WriteHtmlTextNl( "{") ;
				// A false result stops the opener before GXPARAMETERS or any window is touched, so
				// a refused prompt leaves the earlier parameter slots intact.
				WriteHtmlTextNl( "if (!gxCheckControlConds('_PROMPTUSUFRUCTUARIO', '_', 259, [254],isMod)) {return;}") ;
				// Both person-selection parameters are isKey:false. Only some later openers set
				// isKey:true, and only on P0.
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				// If the earlier window still exists and is open, this branch is skipped: no new
				// URL is built, and the existing window is only focused, even when P0 and P1 now
				// hold other values. GXPARAMETERS has already been updated before this test either
				// way.
				WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)") ;
				WriteHtmlTextNl( "{") ;
				// The handler is set before open, so it is in place whenever the popup later
				// closes. It is a single global slot, so the most recently opened prompt's handler
				// replaces any earlier one.
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona;") ;
				// GXISGET and sParms are assigned without var. In non-strict script they therefore
				// become globals shared by all openers.
				WriteHtmlTextNl( "GXISGET = false;") ;
				// The query string is ? followed by the gxurlvalue result of each control, joined
				// by commas with no parameter names. With values a and b it becomes ?a,b, so the
				// receiving page depends on position alone.
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				// The open call is split over three writes with no line break, so it forms one
				// statement: wHSeleccionarPersona=open("hseleccionarpersonagto.aspx" + sParms, '',
				// features). The middle write holds the page name.
				WriteHtmlText( "wHSeleccionarPersona=open(\"");
				WriteHtmlText( "hseleccionarpersonagto.aspx");
				// The empty window name makes each open call create an unnamed window, so reuse
				// comes only from the stored handle. The feature list hides the toolbar, location,
				// directories and menubar and allows status, scrollbars and resizing.
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				// This runs for both a newly opened window and a reused one, bringing it to the
				// front.
				WriteHtmlTextNl( "wHSeleccionarPersona.focus();") ;
				// isMod reaches GXSetRowModified only when it is neither null nor undefined,
				// because != null is a loose comparison.
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// The second person prompt follows the same pattern with &PROMPTCOPROPIETARIO,
				// grid 232 and control 226.
				WriteHtmlTextNl( "gxAttachCtrl(\"&PROMPTCOPROPIETARIO\",{prefix:\"_\",grid:\"232\",wc:\"\",controls:[226]});") ;
				WriteHtmlTextNl( "function onCloseHSeleccionarPersona2()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Two parameters again. This opener keeps its own handle, wHSeleccionarPersona2,
				// so it can have a window open alongside the first person prompt's window.
				WriteHtmlTextNl( "function HSeleccionarPersona2(P0, P1,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('_PROMPTCOPROPIETARIO', '_', 232, [226],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "if (wHSeleccionarPersona2== null || wHSeleccionarPersona2.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona2;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				WriteHtmlText( "wHSeleccionarPersona2=open(\"");
				WriteHtmlText( "hseleccionarpersona2.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHSeleccionarPersona2.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// The third person prompt uses &PROMPTMANCOMUNIDAD, grid 245 and control 241. Only
				// these three person prompts register a grid other than 0.
				WriteHtmlTextNl( "gxAttachCtrl(\"&PROMPTMANCOMUNIDAD\",{prefix:\"_\",grid:\"245\",wc:\"\",controls:[241]});") ;
				WriteHtmlTextNl( "function onCloseHSeleccionarPersonaObnovia3()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Same two-parameter body as the other person openers. Only the handle, the close
				// handler and the page hseleccionarpersonagto3.aspx differ.
				WriteHtmlTextNl( "function HSeleccionarPersonaObnovia3(P0, P1,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('_PROMPTMANCOMUNIDAD', '_', 245, [241],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "if (wHSeleccionarPersonaObnovia3== null || wHSeleccionarPersonaObnovia3.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersonaObnovia3;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				WriteHtmlText( "wHSeleccionarPersonaObnovia3=open(\"");
				WriteHtmlText( "hseleccionarpersonagto3.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHSeleccionarPersonaObnovia3.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// Non-grid prompts register grid 0 under a PROMPT_ name that can list several
				// controls. This one covers 278 and 282, but the opener after it checks only 282.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2818_2821\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[278,282]});") ;
				WriteHtmlTextNl( "function onCloseHPromptMunicipios()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// With three controls, the URL carries three comma-separated values and
				// GXPARAMETERS slots 0 to 2 are rewritten.
				WriteHtmlTextNl( "function HPromptMunicipios(P0, P1, P2,isMod)") ;
				WriteHtmlTextNl( "{") ;
				// The control list passed to the check is a subset of the registered list.
				// Changing the registration therefore does not change what this check tests.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2818_2821', '_', 0, [282],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				WriteHtmlTextNl( "if (wHPromptMunicipios== null || wHPromptMunicipios.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptMunicipios;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
				WriteHtmlText( "wHPromptMunicipios=open(\"");
				WriteHtmlText( "hpromptmunicipios.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptMunicipios.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// PROMPT_3176_3180 and PROMPT_2797_2800 are registered here with their control
				// pairs. No opener written by this method passes either name to
				// gxCheckControlConds.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3176_3180\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[186,190]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2797_2800\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[153,157]});") ;
				// This registration covers four controls, starting with 25. HPromptNotaria2 checks
				// only 77, the last of them.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1434_2233_1054\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,64,69,77]});") ;
				WriteHtmlTextNl( "function onCloseHPromptNotaria2()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Seven controls are passed, and P0 alone is flagged isKey:true. The URL gets
				// seven values, for example ?v0,v1,v2,v3,v4,v5,v6.
				WriteHtmlTextNl( "function HPromptNotaria2(P0, P1, P2, P3, P4, P5, P6,isMod)") ;
				WriteHtmlTextNl( "{") ;
				// Control 77 is also among the controls of PROMPT_42_1434_2233_1054 and
				// PROMPT_42_1054_1059. Only the former name is used in this check.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1434_2233_1054', '_', 0, [77],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
				WriteHtmlTextNl( "if (wHPromptNotaria2== null || wHPromptNotaria2.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptNotaria2;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6));") ;
				WriteHtmlText( "wHPromptNotaria2=open(\"");
				WriteHtmlText( "hpromptnotaria2.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptNotaria2.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// PROMPT_1434_2233 is registered on its own. PROMPT_3184, on control 198, is the
				// registration the colonies opener checks.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1434_2233\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[64,69]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3184\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[198]});") ;
				WriteHtmlTextNl( "function onCloseHPromptColonias()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Eight parameters, all isKey:false. Only HPromptNotario, with nine, passes more.
				WriteHtmlTextNl( "function HPromptColonias(P0, P1, P2, P3, P4, P5, P6, P7,isMod)") ;
				WriteHtmlTextNl( "{") ;
				// The check repeats the prompt name, prefix _, grid 0 and control 198 from the
				// registration just above.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3184', '_', 0, [198],isMod)) {return;}") ;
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
				WriteHtmlText( "wHPromptColonias=open(\"");
				WriteHtmlText( "hpromptcolonias.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptColonias.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// Three single-control registrations follow. Of these, only PROMPT_3182 (control
				// 194) is checked by HPromptLocalidades.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2825\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[290]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2802\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[165]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3182\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[194]});") ;
				WriteHtmlTextNl( "function onCloseHPromptLocalidades()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Seven parameters, like HPromptNotaria2, but P0 carries no key flag here.
				WriteHtmlTextNl( "function HPromptLocalidades(P0, P1, P2, P3, P4, P5, P6,isMod)") ;
				WriteHtmlTextNl( "{") ;
				// If this check fails, none of the seven GXPARAMETERS slots is rewritten.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3182', '_', 0, [194],isMod)) {return;}") ;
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
				WriteHtmlText( "wHPromptLocalidades=open(\"");
				WriteHtmlText( "hpromptlocalidades.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptLocalidades.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// Of these three registrations, only the last one, PROMPT_3176 on control 186, is
				// checked by the opener that follows.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2823\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[286]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2801\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[161]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3176\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[186]});") ;
				WriteHtmlTextNl( "function onCloseHPromptEntidadesFederativas()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Two non-key parameters, giving a URL such as ?a,b for
				// hpromptentidadesfederativas.aspx.
				WriteHtmlTextNl( "function HPromptEntidadesFederativas(P0, P1,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3176', '_', 0, [186],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "if (wHPromptEntidadesFederativas== null || wHPromptEntidadesFederativas.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptEntidadesFederativas;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				WriteHtmlText( "wHPromptEntidadesFederativas=open(\"");
				WriteHtmlText( "hpromptentidadesfederativas.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptEntidadesFederativas.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// Controls 278, 153 and 64 are each registered alone, and no opener in this method
				// checks those names. PROMPT_42_2866 then pairs control 25 with 351.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2818\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[278]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2797\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[153]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1434\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[64]});") ;
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2866\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,351]});") ;
				WriteHtmlTextNl( "function onCloseHPromptTiposTenencias()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Three parameters with P0 as key.
				WriteHtmlTextNl( "function HPromptTiposTenencias(P0, P1, P2,isMod)") ;
				WriteHtmlTextNl( "{") ;
				// Only control 351 is checked, although its registration also lists control 25.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2866', '_', 0, [351],isMod)) {return;}") ;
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
				WriteHtmlText( "wHPromptTiposTenencias=open(\"");
				WriteHtmlText( "hprompttipostenencias.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptTiposTenencias.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// Registers control 324 alone. HPromptSubSectorWEB still marks P0 as key, even
				// though this registration does not list control 25.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2848\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[324]});") ;
				WriteHtmlTextNl( "function onCloseHPromptSubSectorWEB()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "function HPromptSubSectorWEB(P0, P1, P2, P3,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2848', '_', 0, [324],isMod)) {return;}") ;
				// Four parameters, P0 keyed. The URL carries four comma-separated values for
				// hpromptsubsectorweb.aspx.
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
				WriteHtmlTextNl( "if (wHPromptSubSectorWEB== null || wHPromptSubSectorWEB.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptSubSectorWEB;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3));") ;
				WriteHtmlText( "wHPromptSubSectorWEB=open(\"");
				WriteHtmlText( "hpromptsubsectorweb.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptSubSectorWEB.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// PROMPT_42_2846 pairs control 25 with 320, and the sector opener checks 320.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2846\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,320]});") ;
				WriteHtmlTextNl( "function onCloseHPromptSectorWEB()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Same keyed three-parameter shape as HPromptTiposTenencias, with its own handle
				// and close handler.
				WriteHtmlTextNl( "function HPromptSectorWEB(P0, P1, P2,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2846', '_', 0, [320],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				WriteHtmlTextNl( "if (wHPromptSectorWEB== null || wHPromptSectorWEB.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptSectorWEB;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
				WriteHtmlText( "wHPromptSectorWEB=open(\"");
				WriteHtmlText( "hpromptsectorweb.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptSectorWEB.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// Registers controls 25, 77 and 79 for the notary prompt.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1054_1059\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,77,79]});") ;
				WriteHtmlTextNl( "function onCloseHPromptNotario()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Nine parameters, the largest set written here. It fills GXPARAMETERS slots 0 to
				// 8 and produces nine comma-separated values, with P0 as key.
				WriteHtmlTextNl( "function HPromptNotario(P0, P1, P2, P3, P4, P5, P6, P7, P8,isMod)") ;
				WriteHtmlTextNl( "{") ;
				// Of the three registered controls, only 79 is checked.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1054_1059', '_', 0, [79],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[7] = {Ctrl:P7,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[8] = {Ctrl:P8,isKey:false};") ;
				WriteHtmlTextNl( "if (wHPromptNotario== null || wHPromptNotario.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptNotario;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P7)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P8));") ;
				WriteHtmlText( "wHPromptNotario=open(\"");
				WriteHtmlText( "hpromptnotario.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptNotario.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// The Uso and EstadoFisico prompts repeat the keyed three-parameter shape. They
				// differ only in names, the checked control (340 or 344) and the page opened.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2832\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,340]});") ;
				WriteHtmlTextNl( "function onCloseHPromptUso()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// The check uses control 340, the second entry of the PROMPT_42_2832 registration.
				WriteHtmlTextNl( "function HPromptUso(P0, P1, P2,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2832', '_', 0, [340],isMod)) {return;}") ;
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
				WriteHtmlText( "wHPromptUso=open(\"");
				WriteHtmlText( "hpromptuso.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptUso.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
				// PROMPT_42_2828 pairs control 25 with 344 for the last opener.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2828\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,344]});") ;
				WriteHtmlTextNl( "function onCloseHPromptEstadoFisico()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// This is the last opener in the block. The closing brace after it ends the output
				// of the nUserReturn branch.
				WriteHtmlTextNl( "function HPromptEstadoFisico(P0, P1, P2,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2828', '_', 0, [344],isMod)) {return;}") ;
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
				WriteHtmlText( "wHPromptEstadoFisico=open(\"");
				WriteHtmlText( "hpromptestadofisico.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptEstadoFisico.focus();") ;
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
			}
			else
			{
			}
			// Written outside the nUserReturn check, so every render defines this function. When
			// called, it resets the form to defaults fixed at render time, so repeated calls give
			// identical values and nothing is fetched from the server.
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			// Fields are reached as named properties of the first form. Each name must exist as an
			// element of that form, or reading .value on undefined throws a TypeError and stops
			// the remaining resets.
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			// Clears the dirty flag first. Any close handler that runs afterwards passes false to
			// form_onchange until something sets the flag again.
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// Fields with an empty default are written as "". RTrim of the empty literal changes
			// nothing, and no JavaScript encoding is applied because the literal is constant.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOSUBSECCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIPOCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOETAPACUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECCIONCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOMANZANACUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOTECUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTODIVISION.value = \"" + StringUtil.RTrim( "") + "\";") ;
			// The year field defaults to the current server year. NToC formats it with length 9
			// and no decimals, and LTrim removes any leading padding so only the digits are
			// written.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))), 9, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIPOALTA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			// Numeric fields default to 0: NToC(0, 1, 0, ...) produces the single character 0,
			// which LTrim leaves unchanged.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOCONSECUTIVO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCVEPREDIAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
			// Values taken from instance fields are right-trimmed and then passed through
			// HttpUtility.JavaScriptStringEncode. That call escapes quotes, backslashes and
			// control characters so the value fits inside the double-quoted literal.
			WriteHtmlTextNl( "obj.NOTARIAENTIDADFEDERATIVAID.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV49pCveEn)) + "\";") ;
			WriteHtmlTextNl( "obj.NOTARIAENTIDADFEDERATIVANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.NOTARIAMUNICIPIOID.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV52pCveMu)) + "\";") ;
			WriteHtmlTextNl( "obj.NOTARIAMUNICIPIONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			// Unlike the entity and municipality fields above, which keep the AV49pCveEn and
			// AV52pCveMu values, these two ids reset to 0.
			WriteHtmlTextNl( "obj.NOTARIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.NOTARIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.NOTARIONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOESCRITURA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOAPATERNO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOAMATERNO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTORFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCURPPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTPOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERENTFED.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMEF.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERMUNICIPIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMMUN.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERLOCALIDAD.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMLOC.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERCOLONIA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMCOL.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERCODPOSTAL.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCALLEPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNUMEXT.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNUMINT.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERTELEFONO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			// The notification entity and municipality reuse AV49pCveEn and AV52pCveMu. The other
			// notification fields take A2886SInco, A2814SInco and the later SInco values as they
			// stand at render time, not blanks.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOENTFEDNOTIFICIACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV49pCveEn)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMENTFEDNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2886SInco)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOMUNINOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV52pCveMu)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMMUNNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2814SInco)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOCNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2792SInco)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMLOCNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2815SInco)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCOLNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2793SInco)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMCOLNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2816SInco)) + "\";") ;
			// The notification postal code is the only notification field reset to 0 instead of
			// being filled from a field value.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCPNOTIFICACION.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCALLENOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2810SInco)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOEXTNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2784SInco)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOINTNOTIFICACION.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( A2785SInco)) + "\";") ;
			// The nomenclature section keeps only entity and municipality, from AV49pCveEn and
			// AV52pCveMu. Its remaining fields reset to empty or 0.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOENTFEDNOMENCLATO.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV49pCveEn)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMENTFEDNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOMUNINOMENCLATO.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV52pCveMu)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMMUNNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOCNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMLOCNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCOLNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMCOLNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCPNOMENCLATO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCALLENOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOEXTNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOINTNOMENCLATO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			// The three flag fields default to N rather than empty.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOEXISTEMANCOMUNADO.value = \"" + StringUtil.RTrim( "N") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIENEUSUFRUCTUARIO.value = \"" + StringUtil.RTrim( "N") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIENECOPROPIETARIOS.value = \"" + StringUtil.RTrim( "N") + "\";") ;
			// The user field is refilled from AV46Usuari, trimmed and encoded like the other
			// field-sourced values.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOUSUARIO.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV46Usuari)) + "\";") ;
			// The server date is formatted by DToC with format code 2 and / separators. The same
			// expression fills SINCORPORACIONGTOFECHAINC further down, so both fields show the
			// render date, not the date ClearNonKeyFields runs.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOFECHA.value = \"" + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/") + "\";") ;
			// The property-location section again seeds entity and municipality from AV49pCveEn
			// and AV52pCveMu and clears the rest.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOENTFEDPREDIO.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV49pCveEn)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMENTFEDPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOMUNICIPIOPREDIO.value = \"" + System.Web.HttpUtility.JavaScriptStringEncode( StringUtil.RTrim( AV52pCveMu)) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMMUNPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOCALIDADPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMLOCPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCOLONIAPREDO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMCOLPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOCPPREDIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOPREDIOCALLE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOEXTPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOINTPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOTEPREDIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOMANZANAPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOLETRA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOCAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECTOR.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECTORDES.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOSUBSECTOR.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOSUBSECTORDES.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOUSOPREDIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMUSOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOEDOFISICO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTONNOMEDOFISICO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIPOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTPOPROPIETARIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTPOPROPIETARIODES.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOTPOPRPIEDAD.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOFECHAEFECTO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOFECHAINC.value = \"" + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/") + "\";") ;
			// StringReplace turns each newline into a backslash followed by n, so a multi-line
			// default would stay inside one JavaScript string literal. With the empty source shown
			// here, the result is empty.
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOREFPREDIO.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOREFDOMICILIO.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
			WriteHtmlTextNl( "obj.SINCORPORACIONGTOOBS.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
			// This closes ClearNonKeyFields. The script end tag written next ends the inline
			// block, so any inline code must be written before it.
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			// The external files load after the inline block. The inline code calls form_onchange
			// only inside function bodies, so that function need only exist by the time a prompt
			// window closes. convertURL builds each src from its file name.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
			// calvidex.js is included last, after the four other files.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calvidex.js") + "\"></script>") ;
		}

	}
}
