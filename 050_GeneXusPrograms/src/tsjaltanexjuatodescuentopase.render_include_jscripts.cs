/*
 * Writes the page's client-side JavaScript into the HTML response for a partial GXDataArea class,
 * and forwards one button-drawing call. include_jscripts emits an inline script block. When
 * context.nUserReturn is zero, that block first declares shared globals, then adds popup lookup
 * functions that send the values of given form controls to an .aspx page in its query string, plus
 * gxAttachCtrl registrations that some lookups check before opening. ClearNonKeyFields, which
 * resets form fields to defaults computed on the server at render time, is always written. The
 * method ends by referencing the external script files. The lookup functions share GXPARAMETERS,
 * sParms, GXPromptCloseHandler and one window handle per lookup.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea {
		/// <summary>
		/// The output is one inline script, closed before the external script tags. Functions
		/// defined in it can call code from those later files, because the calls resolve only when
		/// the functions run. Statements that run straight away, such as GXSetUserFocus and
		/// gxAttachCtrl, need their functions defined earlier in the page.
		/// </summary>
		protected void include_jscripts( ) {
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
			// The message text is a server-side literal placed inside a JavaScript string. Any
			// double quote added to it would have to be escaped, or it would end the string early.
			WriteHtmlTextNl( "var GXBadNumMsg = \"" + "El valor no representa un número correcto." + "\";");
			// When nUserReturn is nonzero, the globals, focus call, lookup functions and
			// registrations are all skipped. Only ClearNonKeyFields and the script includes are
			// written.
			if ( context.nUserReturn == 0 )
			{
				// Each lookup function overwrites slots from index 0 up to its own parameter count
				// before opening its popup. Slots beyond that count keep whatever an earlier,
				// longer call stored. For example, after the ten-parameter CUP lookup, a
				// two-parameter call replaces only slots 0 and 1, and slots 2 to 9 remain set.
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
				// Each handle stays null until its lookup first opens a window. The lookup then
				// keeps the returned window object so that later calls can reuse it.
				WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;");
				WriteHtmlTextNl( "var wHPromptPredioObnovia=null;");
				WriteHtmlTextNl( "var wHPromptPersonasAutorizadasDescuentos=null;");
				WriteHtmlTextNl( "var wHPromptTiposDescuentosPredio=null;");
				WriteHtmlTextNl( "var wHPromptPredioObnoviaCup=null;");
				WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;");
				WriteHtmlTextNl( "var GXISGET=false;");
				// RTrim of the empty literal is empty, so the focus call is written only when
				// GX_FocusControl has non-blank text. That text is joined raw into a property name
				// on forms[0], so it must be a valid field name on that form.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");");
				}
				// The body is written with WriteHtmlText, so it shares a line with the closing
				// brace written next. GXPkIsDirty is read through a typeof guard because it can be
				// undefined until ClearNonKeyFields first sets it.
				WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1,isMod)");
				WriteHtmlTextNl( "{");
				// GXPARAMETERS is filled before the open-window check, so the slots are replaced
				// even when the existing popup is only brought to front.
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				// A new window opens only if none was opened yet or the previous one was closed by
				// the user. Otherwise the query string is not rebuilt and the existing popup keeps
				// its original URL.
				WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)");
				WriteHtmlTextNl( "{");
				// GXPromptCloseHandler is a single window-level slot, so it holds the close
				// handler of whichever lookup most recently opened a new window.
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;");
				WriteHtmlTextNl( "GXISGET = false;");
				// sParms is assigned without var, so in non-strict script it is a global shared by
				// every lookup. The query is "?" followed by each control's gxurlvalue, separated
				// by commas. For two controls whose gxurlvalue results are a and b, it becomes
				// ?a,b.
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
				// These three writes produce one JavaScript statement: open("page.aspx" + sParms,
				// '', features). The empty window name means no named window is targeted, so this
				// call does not reuse a window by name.
				WriteHtmlText( "wHPromptPredioCveCatastral=open(\"");
				WriteHtmlText( "hpromptprediocvecatastral.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				// Focus runs whether the window was just opened or already existed. It relies on
				// the handle being non-null at this point, which the branch above guarantees.
				WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();");
				// The loose != comparison skips both null and undefined, so callers may leave
				// isMod out.
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				// This registration is what the HPromptPredioObnovia check below refers to by
				// "CVEPREDIAL". Each prompt function is paired with the attach call written
				// immediately above it.
				WriteHtmlTextNl( "gxAttachCtrl(\"CVEPREDIAL\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[79,47]});");
				WriteHtmlTextNl( "function onCloseHPromptPredioObnovia()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "function HPromptPredioObnovia(P0, P1, P2,isMod)");
				WriteHtmlTextNl( "{");
				// The check uses the same key, prefix and grid as the CVEPREDIAL registration,
				// with its full control list [79,47]. If the check returns false, the function
				// exits before it touches GXPARAMETERS or any window.
				WriteHtmlTextNl( "if (!gxCheckControlConds('CVEPREDIAL', '_', 0, [79,47],isMod)) {return;}");
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
				WriteHtmlTextNl( "if (wHPromptPredioObnovia== null || wHPromptPredioObnovia.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioObnovia;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
				WriteHtmlText( "wHPromptPredioObnovia=open(\"");
				WriteHtmlText( "hpromptprediogto.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPromptPredioObnovia.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				// This registration lists controls [33,119], but its lookup's check below passes
				// only [119]. The two later registrations likewise check only their second
				// control.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_3241\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[33,119]});");
				WriteHtmlTextNl( "function onCloseHPromptPersonasAutorizadasDescuentos()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "function HPromptPersonasAutorizadasDescuentos(P0, P1, P2, P3,isMod)");
				WriteHtmlTextNl( "{");
				// Returning early here leaves GXPARAMETERS, sParms and GXPromptCloseHandler as the
				// previous lookup set them.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_3241', '_', 0, [119],isMod)) {return;}");
				// Only the first parameter of this lookup is flagged isKey. The other lookups
				// follow the same pattern, except HPromptPredioCveCatastral and HPromptPredioObnovia,
				// which flag none.
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};");
				WriteHtmlTextNl( "if (wHPromptPersonasAutorizadasDescuentos== null || wHPromptPersonasAutorizadasDescuentos.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPersonasAutorizadasDescuentos;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3));");
				WriteHtmlText( "wHPromptPersonasAutorizadasDescuentos=open(\"");
				WriteHtmlText( "hpromptpersonasautorizadasdescuentos.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPromptPersonasAutorizadasDescuentos.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_3237\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[33,124]});");
				WriteHtmlTextNl( "function onCloseHPromptTiposDescuentosPredio()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "function HPromptTiposDescuentosPredio(P0, P1, P2,isMod)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_3237', '_', 0, [124],isMod)) {return;}");
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
				WriteHtmlTextNl( "if (wHPromptTiposDescuentosPredio== null || wHPromptTiposDescuentosPredio.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptTiposDescuentosPredio;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
				WriteHtmlText( "wHPromptTiposDescuentosPredio=open(\"");
				WriteHtmlText( "hprompttiposdescuentospredio.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPromptTiposDescuentosPredio.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "gxAttachCtrl(\"CUP\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[33,79]});");
				WriteHtmlTextNl( "function onCloseHPromptPredioObnoviaCup()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
				WriteHtmlTextNl( "}");
				// This lookup takes ten controls and passes all of them in the query, in order P0
				// to P9. The page reading them depends on that position order.
				WriteHtmlTextNl( "function HPromptPredioObnoviaCup(P0, P1, P2, P3, P4, P5, P6, P7, P8, P9,isMod)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "if (!gxCheckControlConds('CUP', '_', 0, [79],isMod)) {return;}");
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[7] = {Ctrl:P7,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[8] = {Ctrl:P8,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[9] = {Ctrl:P9,isKey:false};");
				WriteHtmlTextNl( "if (wHPromptPredioObnoviaCup== null || wHPromptPredioObnoviaCup.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioObnoviaCup;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P7)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P8)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P9));");
				WriteHtmlText( "wHPromptPredioObnoviaCup=open(\"");
				WriteHtmlText( "hpromptprediogtocup.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPromptPredioObnoviaCup.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				// This writes the same onClose handler and HPromptPredioCveCatastral definitions
				// as the first pair in this block. In one script, a later function declaration
				// with the same name replaces the earlier one, so changes must be made to both
				// copies to take effect.
				WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1,isMod)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
				WriteHtmlText( "wHPromptPredioCveCatastral=open(\"");
				WriteHtmlText( "hpromptprediocvecatastral.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
			}
			// This function is written even when nUserReturn is nonzero. All the values it assigns
			// are worked out on the server while the page renders, not in the browser.
			WriteHtmlTextNl( "function ClearNonKeyFields()");
			WriteHtmlTextNl( "{");
			WriteHtmlTextNl( "var obj = document.forms[0];");
			// Resetting GXPkIsDirty gives the onClose handlers a defined value to pass to
			// form_onchange.
			WriteHtmlTextNl( "window.GXPkIsDirty=false;");
			// The server date is fixed into the script at render time, so a page left open keeps
			// the date from when it was rendered.
			WriteHtmlTextNl( "obj.SPAGOPREDIALFECHA.value = \"" + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/") + "\";");
			// NToC formats 0 with width 1 and no decimals, so LTrim gives the text "0". The other
			// numeric fields reset to zero follow the same pattern.
			WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			// RTrim of an empty literal yields an empty string, so each character field like this
			// is cleared to "".
			WriteHtmlTextNl( "obj.PREDIOPAISID.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOREGIONID.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIODISTRITOID.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOLOCALIDADID.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.ZONAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			// The underscore-prefixed fields are cleared as a separate set, alongside the
			// same-named fields without the prefix further down. Both sets must exist on the form,
			// or the assignment throws in the browser.
			WriteHtmlTextNl( "obj._CLAVEPREDIAL.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOSECCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOSUBSECCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOTIPOCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOETAPACUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOSECCIONCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOMANZANACUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIOLOTECUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj._PREDIODIVISIONCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOCLAVEPREDIAL.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOSECCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOSUBSECCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOTIPOCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOETAPACUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOSECCIONCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOMANZANACUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOLOTECUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIODIVISIONCUP.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "obj.USONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOTIPO.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIODIRECCIONCOMPLETA.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOTPOTENENCIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "obj.PREDIOTPOTENENCIADESC.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.ESTADOFISICONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONAPASE.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.CURPPERSONA.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PREDIOQRODIRECCION.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.SPAGOPREDIALZALVIREXDESCUENTONATURALEZA.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PERSONASAUTORIZADASDESCUENTOSID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "obj.PERSONASAUTORIZADASDESCUENTOSNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.PERSONASAUTORIZADASDESCUENTOSPUESTONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.TIPOSDESCUENTOSPREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "obj.TIPOSDESCUENTOSPREDIODESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
			// This field is not reset to zero. The constant is formatted with width 7 and no
			// decimals, which exactly fits its seven digits, so the text is "4102000".
			WriteHtmlTextNl( "obj.SPAGOPREDIALZALVIREXDESCUENTOPASEFTEING.value = \"" + StringUtil.LTrim( StringUtil.NToC( 4102000m, 7, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "obj.SPAGOPREDIALZALVIREXDESCUENTOPASEFTEINGDES.value = \"" + StringUtil.RTrim( "") + "\";");
			WriteHtmlTextNl( "obj.SPAGOPREDIALZALVIREXDESCUENTOPASEESTATUS.value = \"" + StringUtil.RTrim( "") + "\";");
			// A C# "\\n" is the two characters backslash and n. Any line break in the value is
			// therefore written as a JavaScript escape, which keeps the string literal on one
			// line. With the empty input shown, the result is "".
			WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOMOTIVO.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";");
			WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", "")) + "\";");
			// The current server year is formatted with width 9 and no decimals. LTrim removes any
			// leading padding, so a four-digit year is written as just its digits.
			WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))), 9, 0, ".", "")) + "\";");
			// The constant 6 with width 1 and no decimals is written as "6".
			WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 6m, 1, 0, ".", "")) + "\";");
			WriteHtmlTextNl( "}");
			WriteHtmlTextNl( "</script>");
			// These tags come after the inline block, so the browser loads them only after it has
			// run that block's top-level statements.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tspagopredialzalvirexdescuentopase.js") + "\"></script>");
		}
		/// <summary>
		/// Forwards every argument to gx_button_ctrl2 unchanged, inserting an empty string as the
		/// new fourth argument between sCaption and sAccesskey.
		/// </summary>
		private void gx_button_ctrl( int nReset ,string sCtrlName ,string sCaption ,string sAccesskey ,string sStyleString ,string sClassString ,int nVisible ,int nEnabled ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,string sTags ,string sJsCode ,string sJsDynCode ,string sCallerPgm )
		{
			gx_button_ctrl2( nReset ,sCtrlName ,sCaption ,"" ,sAccesskey ,sStyleString ,sClassString ,nVisible ,nEnabled ,nJScriptCode ,sUserOnClickCode ,sEventName ,sTags ,sJsCode ,sJsDynCode ,sCallerPgm );
		}
	}
}
