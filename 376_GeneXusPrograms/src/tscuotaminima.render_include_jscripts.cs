/*
 * Writes the client-side JavaScript and button HTML for the tscuotaminima page into the response
 * through `context`. `include_jscripts` emits one inline script block. The block holds an
 * error-message variable. Only when `nUserReturn` is 0 it also holds popup prompt functions, which
 * pass form controls to lookup pages and rerun `form_onchange` when the popup closes. It always
 * holds `ClearNonKeyFields`, which resets the form fields, and it is followed by four external
 * script tags. `gx_button_ctrl` forwards to `gx_button_ctrl2`, which writes one `<input>` element.
 * That method picks the element's type, access key, disabled handling and click code from its
 * arguments, and hands the click code to `gx_on_js_event` to be combined with any caller-supplied
 * guard expression.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tscuotaminima : GXDataArea {
		/// <summary>
		/// Builds the page's inline script from fixed text. Only the focus target and the exercise
		/// value come from page state. The output order is: message variable, the optional prompt
		/// section, `ClearNonKeyFields`, closing tag, then the external includes.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = "+"\""+"El valor no representa un número correcto."+"\""+";") ;
			// The prompt window variables, focus call and prompt functions are written only when
			// `nUserReturn` is 0. `ClearNonKeyFields` and the script includes below are written in
			// every case.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;") ;
				context.WriteHtmlTextNl( "var wHPromptPredioObnovia=null;") ;
				context.WriteHtmlTextNl( "var wHPromptPredioObnoviaCup=null;") ;
				context.WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;") ;
				context.WriteHtmlTextNl( "var GXISGET=false;") ;
				// Focus is set only when `GX_FocusControl` is non-blank after right-trimming. Its
				// text is pasted directly as a property name of the first form, so it must be a
				// valid control name.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				context.WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()") ;
				context.WriteHtmlTextNl( "{") ;
				// Written without a trailing newline, so the closing brace lands on the same line.
				// `GXPkIsDirty` falls back to false when the page never defined it.
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				// Stores both controls in `GXPARAMETERS` as non-key entries and builds a query
				// string of their values, as returned by `gxurlvalue`, joined by commas. For
				// example, values "A" and "B" give "?A,B". It then opens the lookup page in a
				// popup and marks the row modified when `isMod` is passed.
				context.WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				// A popup that is still open is reused and only focused. Its URL and close handler
				// are not refreshed, so the new parameters are not sent to it.
				context.WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				// The close handler is assigned only when a new window is opened, so closing the
				// popup reruns `form_onchange` for this form.
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				context.WriteHtmlText( "wHPromptPredioCveCatastral=open(\""+"hpromptprediocvecatastral.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();") ;
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
				// Registers `CVEPREDIAL` with the same control list that `HPromptPredioObnovia`
				// later passes to `gxCheckControlConds`. The numbers must stay in step between the
				// two calls.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"CVEPREDIAL\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[66,45]});") ;
				context.WriteHtmlTextNl( "function onCloseHPromptPredioObnovia()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "function HPromptPredioObnovia(P0, P1, P2,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				// When `gxCheckControlConds` returns false the function returns at once. No
				// parameters are stored and no window is opened.
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('CVEPREDIAL', '_', 0, [66,45],isMod)) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredioObnovia== null || wHPromptPredioObnovia.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioObnovia;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
				// Under this function name the page opened is `hpromptprediogto.aspx`, with the
				// three control values as a comma-separated query string.
				context.WriteHtmlText( "wHPromptPredioObnovia=open(\""+"hpromptprediogto.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredioObnovia.focus();") ;
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
				// Registers the text block used by the condition check in
				// `HPromptPredioObnoviaCup` below.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"TEXTBLOCKSCUOTAMINIMAPREDIOCVE7\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,66]});") ;
				context.WriteHtmlTextNl( "function onCloseHPromptPredioObnoviaCup()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				// Same pattern as the other prompts but with ten controls. Only `P0` is flagged
				// `isKey:true`; the remaining nine are non-key.
				context.WriteHtmlTextNl( "function HPromptPredioObnoviaCup(P0, P1, P2, P3, P4, P5, P6, P7, P8, P9,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				// Checks only the control list `[66]` for this text block, a subset of the
				// `[25,66]` list registered for it above.
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('TEXTBLOCKSCUOTAMINIMAPREDIOCVE7', '_', 0, [66],isMod)) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[7] = {Ctrl:P7,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[8] = {Ctrl:P8,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[9] = {Ctrl:P9,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredioObnoviaCup== null || wHPromptPredioObnoviaCup.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioObnoviaCup;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P7)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P8)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P9));") ;
				context.WriteHtmlText( "wHPromptPredioObnoviaCup=open(\""+"hpromptprediogtocup.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredioObnoviaCup.focus();") ;
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
				// Writes the close handler and prompt function a second time under the same names,
				// with identical text. In the browser, the later declaration of a same-named
				// function is the one that takes effect, so any edit must be made in both copies.
				context.WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				context.WriteHtmlText( "wHPromptPredioCveCatastral=open(\""+"hpromptprediocvecatastral.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();") ;
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
			}
			// Always emitted. Resets `GXPkIsDirty` to false and blanks the form fields. Every
			// value below is computed on the server while the page renders, not in the browser.
			// Text fields receive an empty string and numeric fields receive the text form of zero
			// from `NToC`.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOPAISID.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOREGIONID.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIODISTRITOID.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SCUOTAMINIMAPREDIOCVEPRED.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOCVEPRED.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTOSECCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTOSUBSECCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTOTIPOCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTOETAPACUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTOSECCIONCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTOMANZANACUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTOLOTECUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._SINCORPORACIONGTODIVISION.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			// `NToC(0, 1, 0, ...)` formats zero with length 1 and no decimals, and `LTrim` removes
			// any leading padding, so the field is set to "0".
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOSECCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOSUBSECCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOTIPOCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOETAPACUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMASECCIONCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAMANZANACUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMALOTECUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMADIVISIONCUP.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOENTFEDNOM.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOMUNICIPIONOM.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOLOCALIDADNOM.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOCOLONIANOM.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAEDOFISICONOM.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMATPOPREDIO.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAUSOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAUSONOMBRE.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIOCALLE.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIONUMEXT.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPREDIONUMINT.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMACVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAAPATERNO.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAAMATERNO.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPERSONANOM.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMARFCPERSONA.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMACURPPERSONA.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMANOMENTFEDPERSONA.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMANOMMUNICIPIOPERSONA.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMANOMLOCALIDADPERSONA.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMANOMCOLONIAPERSONA.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPERSONACALLE.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPERSONANUMEXT.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAPERSONANUMINT.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMATPOBENEFICIOID.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMATPOBENEFICIODES.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMATPOBENEFICIOSALMIN.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAEXITEBENEFICIONUDO.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMATPOBENEFICIONUDOID.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMATPOBENEFICIONUDODES.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMATPOBENEFICIONUDOSALMIN.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			// Replacing newlines with the two characters backslash-n keeps a multi-line value
			// inside a single JavaScript string literal. With the empty input used here, the
			// result is empty.
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj._OPCION.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			// Unlike the other fields, the exercise field is not cleared. It is refilled from
			// `AV30PEjerc`, formatted with length 4 and no decimals, so clearing keeps the current
			// exercise. For example, 25 yields "25" once `LTrim` strips any padding.
			context.WriteHtmlTextNl( "obj.SCUOTAMINIMAEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( AV30PEjerc, 4, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj._ENTRO.value = \""+StringUtil.RTrim( ""+"")+"\";") ;
			context.WriteHtmlTextNl( "obj._STRRFCFECHA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj._STRRFC.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj._FECHAACTUAL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			// The inline block is closed before the external files are referenced. `convertURL`
			// turns each file name into the URL written as the script source.
			context.WriteHtmlTextNl( "</script>");
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("tscuotaminima.js")+"\"></script>") ;

		}

		/// <summary>
		/// Convenience overload that passes an empty tooltip into the fourth position of
		/// `gx_button_ctrl2`. Every other argument is forwarded unchanged and in the same order.
		/// </summary>
		void gx_button_ctrl( int nReset ,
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
			gx_button_ctrl2( nReset ,
							 sCtrlName ,
							 sCaption ,
							 "" ,
							 sAccesskey ,
							 sStyleString ,
							 sClassString ,
							 nVisible ,
							 nEnabled ,
							 nJScriptCode ,
							 sUserOnClickCode ,
							 sEventName ,
							 sTags ,
							 sJsCode ,
							 sJsDynCode ,
							 sCallerPgm ) ;
		}

		/// <summary>
		/// Writes a single `&lt;input&gt;` tag with no closing tag. The tag's attributes are name,
		/// value, optional title, accesskey, class and style, then `gxevent`, then either disabled
		/// handling or click code, then the raw `sTags` text.
		/// </summary>
		void gx_button_ctrl2( int nReset ,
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
			// A hidden button is still rendered, only styled out. For example, "color:red" with
			// `nVisible` 0 becomes "color:red;;display:none;".
			sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "");
			context.WriteHtmlText( "<input type="+"");
			// `nReset` 1 writes `SUBMIT`, 0 writes `RESET`, and any other value writes `BUTTON`.
			// The type value is written without quotes.
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT");
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET");
			}
			else
			{
				context.WriteHtmlText( "BUTTON");
			}
			string l36AccessKey;
			// `GXUtil` extracts an access key from the caption and returns the caption with its
			// marker removed. The stripped caption is what is written as the button's value.
			l36AccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			// The tooltip is examined only when the caption yields no key. In that case the
			// tooltip is stripped the same way before it is written as the title.
			if ( StringUtil.StrCmp(StringUtil.RTrim( l36AccessKey), StringUtil.RTrim( "")) == 0 )
			{
				l36AccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			// A key found in the caption or the tooltip overrides the `sAccesskey` argument. The
			// argument is used only when neither yields one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( l36AccessKey), StringUtil.RTrim( "")) != 0 )
			{
				sAccesskey = l36AccessKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"");
			context.WriteHtmlText( " value=\""+sCaption+"\"");
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			// Unlike the title check above, this test does not trim, so an access key made only of
			// spaces is still written.
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// `gxevent` is written even when `sEventName` is empty.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ");
			// Disabled buttons never receive click code or the user guard. The output depends on
			// the browser type reported by the context: type 1 gets the `DISABLED` attribute, type
			// 2 gets it only for version 5.0 or later, and all others get an `onclick` that
			// returns false.
			if ( nEnabled == 0 )
			{
				bool WBGOOD ;
				if ( context.GetBrowserType( ) != 1 )
				{
					if ( context.GetBrowserType( ) == 2 )
					{
						// The version is compared as text after trimming, not as a number. For
						// example, "6.0" compares greater than or equal to "5.0", so the button is
						// rendered with `DISABLED`.
						WBGOOD = (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) >= 0) ;
					}
					else
					{
						WBGOOD = false ;
					}
				}
				else
				{
					WBGOOD = true ;
				}
				if ( WBGOOD )
				{
					context.WriteHtmlText( " DISABLED");
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				// Chooses generated click code by `nJScriptCode`. Values outside 1 to 6 leave it
				// empty, so only `sJsCode` and any user code apply.
				string sClickCode = "" ;
				if ( nJScriptCode == 1 )
				{
					sClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					// The lowercased caller program name is inserted unquoted, so it must read as
					// a valid JavaScript expression in the page.
					sClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 4 )
				{
					// The call passes no `isMod` argument. Inside the prompt function `isMod` is
					// therefore undefined, which equals null, so `GXSetRowModified` is skipped.
					sClickCode = "HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Codes 5 and 6 produce the same text: disable the form, then set the named
					// event. No `return false` follows.
					sClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 6 )
				{
					sClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				// `sJsCode` always runs before the generated code inside the handler.
				sClickCode = sJsCode + sClickCode;
				gx_on_js_event( "onclick", sClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags);
			context.WriteHtmlText( ">");
		}

		/// <summary>
		/// Writes one event attribute from two pieces of script. When both are non-blank, the user
		/// code becomes the condition. For example, user code "validate()" with event code
		/// "GX_js_close();return false;" gives `onclick="if( validate()) {GX_js_close();return
		/// false;} else return false;"`.
		/// </summary>
		void gx_on_js_event( string sEventName ,
							 string sEventJsCode ,
							 string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"");
				}
				else
				{
					// With user code only, the attribute cancels the event when that code is falsy
					// and otherwise lets it proceed.
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
				}
			}
			else
			{
				// With no user code, the event code is written as it stands. When both pieces are
				// blank after trimming, no attribute is written at all.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
				}
			}
		}
	}

}
