/*
 * Writes the browser-side JavaScript for this page as HTML text. When context.nUserReturn is zero,
 * it first writes helpers that open prompt windows. Each helper saves its control arguments into
 * the shared GXPARAMETERS array and builds a comma-separated query string from those controls. It
 * then opens a new window or reuses the one already open. Each helper has a close handler that
 * calls form_onchange. A ClearNonKeyFields function and five external script references are
 * written in every case. gx_button_ctrl forwards its arguments to gx_button_ctrl2 with an empty
 * string as the fourth argument.
 */
using GeneXus.Procedure;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Writes one inline script element and then five script-source elements. WriteHtmlTextNl
      /// adds a line break after its text and WriteHtmlText does not, so a pair such as the
      /// onchange call and the closing brace after it ends up on one output line. Every prompt
      /// helper written here has the same shape: store the control references, open a window only
      /// if none is open, focus it, and mark the row as modified when isMod is given.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Declared before the nUserReturn check, so the message variable is present in both
         // branches of the page output.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // When nUserReturn is nonzero, the focus call, the prompt helpers and their window
         // variables are all left out. Only ClearNonKeyFields and the script includes are written.
         if ( context.nUserReturn == 0 )
         {
            // One array is shared by every prompt helper. Each call overwrites indexes from 0
            // upward and never shortens the array. A two-control call made after the ten-control
            // CUP call leaves entries 2 to 9 holding the earlier controls.
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Each window handle starts as null, so the first call of its helper takes the branch
            // that opens a window.
            WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;") ;
            WriteHtmlTextNl( "var wHPromptPredioObnovia=null;") ;
            WriteHtmlTextNl( "var wHPromptPredioObnoviaCup=null;") ;
            WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;") ;
            WriteHtmlTextNl( "var GXISGET=false;") ;
            // Both sides are trimmed of trailing spaces, so a focus control name made only of
            // blanks counts as empty and writes no focus call. A non-empty name is inserted
            // directly as a property of document.forms[0].
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( GX_FocusControl).TrimEnd( ' ') )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // The close handler passes the form's Mode and IsConfirmed fields to form_onchange.
            // GXPkIsDirty is passed as false when the page has never defined it, which avoids a
            // reference to an undefined value.
            WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            // P0 and P1 are form controls, and both are stored with isKey false. isMod is optional
            // and is passed on to GXSetRowModified only when it is not null.
            WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // If a window from an earlier call is still open, no new window is opened. That window
            // keeps the query string it was opened with and is only focused, even though
            // GXPARAMETERS now holds the new controls.
            WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            // The query string is "?" followed by the two gxurlvalue results joined by one comma.
            // Values v0 and v1 give "?v0,v1".
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            // The open call is written in two pieces. This piece writes the opening quote and the
            // page name, and the next piece closes the literal and appends sParms. The result is
            // open("hpromptprediocvecatastral.aspx" + sParms, '', features).
            WriteHtmlText( "wHPromptPredioCveCatastral=open(\""+"hpromptprediocvecatastral.aspx" );
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();") ;
            // Runs after focus and on both paths, whether the window was reused or newly opened.
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // Registers CVEPREDIAL under prefix "_" and grid 0. The gxCheckControlConds call in
            // HPromptPredioObnovia refers to this same name, prefix and list.
            WriteHtmlTextNl( "gxAttachCtrl(\"CVEPREDIAL\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[146]});") ;
            WriteHtmlTextNl( "function onCloseHPromptPredioObnovia()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            // Takes three controls and opens hpromptprediogto.aspx. Unlike
            // HPromptPredioCveCatastral, it first checks the conditions for CVEPREDIAL.
            WriteHtmlTextNl( "function HPromptPredioObnovia(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            // When the check fails, the function returns before GXPARAMETERS is changed or any
            // window is opened or focused. The isMod marker is also not applied.
            WriteHtmlTextNl( "if (!gxCheckControlConds('CVEPREDIAL', '_', 0, [146],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            // Same reuse rule as the other prompts: an open window is only focused, and its query
            // string stays as it was when the window was opened.
            WriteHtmlTextNl( "if (wHPromptPredioObnovia== null || wHPromptPredioObnovia.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioObnovia;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            // Three values produce "?v0,v1,v2", with two commas.
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            WriteHtmlText( "wHPromptPredioObnovia=open(\""+"hpromptprediogto.aspx" );
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredioObnovia.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // Registers CUP with two controls, while the check in HPromptPredioObnoviaCup passes
            // only 146.
            WriteHtmlTextNl( "gxAttachCtrl(\"CUP\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[103,146]});") ;
            WriteHtmlTextNl( "function onCloseHPromptPredioObnoviaCup()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            // Takes ten controls, P0 to P9, and opens hpromptprediogtocup.aspx. The window handle
            // used here is separate from those of the other two prompt kinds.
            WriteHtmlTextNl( "function HPromptPredioObnoviaCup(P0, P1, P2, P3, P4, P5, P6, P7, P8, P9,isMod)") ;
            WriteHtmlTextNl( "{") ;
            // Same guard pattern as HPromptPredioObnovia, keyed on the CUP registration. A failed
            // check leaves every earlier GXPARAMETERS entry as it was.
            WriteHtmlTextNl( "if (!gxCheckControlConds('CUP', '_', 0, [146],isMod)) {return;}") ;
            // P0 is the only parameter stored with isKey true. All nine others are stored as
            // non-key.
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[7] = {Ctrl:P7,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[8] = {Ctrl:P8,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[9] = {Ctrl:P9,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptPredioObnoviaCup== null || wHPromptPredioObnoviaCup.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioObnoviaCup;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            // Ten values joined in order give "?v0,v1,...,v9", with nine commas and no trailing
            // comma.
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P7)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P8)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P9));") ;
            // Same two-piece open call as the other prompts, differing only in the page name and
            // the window handle that receives the result.
            WriteHtmlText( "wHPromptPredioObnoviaCup=open(\""+"hpromptprediogtocup.aspx" );
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredioObnoviaCup.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            // Writes onCloseHPromptPredioCveCatastral and HPromptPredioCveCatastral a second time,
            // with the same bodies. In JavaScript, a later function declaration in the same scope
            // replaces an earlier one, so this copy is the one that runs. A change made only to
            // the first copy has no effect.
            WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // Uses the same wHPromptPredioCveCatastral handle as the first copy, so window reuse
            // works the same whichever declaration is in effect.
            WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptPredioCveCatastral=open(\""+"hpromptprediocvecatastral.aspx" );
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         // Written outside the nUserReturn branch, so this function is present on every page
         // output. It takes the first form of the document and resets each listed field. Key
         // fields are not in the list.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // Resets the dirty flag before the fields are cleared. The prompt close handlers read
         // this flag and pass it to form_onchange.
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // Text fields get RTrim of an empty string, which writes the literal "" into the script.
         // The underscore-prefixed fields are cleared in addition to the fields of the same name
         // without the prefix.
         WriteHtmlTextNl( "obj._PREDIOCLAVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOSUBSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOTIPOCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOETAPACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOSECCIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOMANZANACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIOLOTECUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PREDIODIVISIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Numeric fields get NToC(0, 1, 0, ".", "") with left trimming: zero formatted to width 1
         // with no decimals, which writes the literal "0" instead of an empty string.
         WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCLAVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOQROCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOSUBSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOTIPOCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOETAPACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOSECCIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOMANZANACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOTECUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIODIVISIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.USONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIODIRECCIONCOMPLETADG.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The identifier and code fields, such as ESTADOFISICOID here and the payment years and
         // periods below, take "0". Name, address and other text fields take "".
         WriteHtmlTextNl( "obj.ESTADOFISICOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.ESTADOFISICONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOTIPO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOTPOTENENCIA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOTPOTENENCIADESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The five payment fields, from the id through the start and end year and period, are all
         // numeric. Each is reset to "0" in the same way as PREDIOID.
         WriteHtmlTextNl( "obj.SDEVOLUCIONESZALVIREXSPAGOPREDIALID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SDEVOLUCIONESZALVIREXSPAGOINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SDEVOLUCIONESZALVIREXSPAGOFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SDEVOLUCIONESZALVIREXSPAGOINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SDEVOLUCIONESZALVIREXSPAGOFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOQRODIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOREGIONID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOPAISID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIODISTRITOID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOCALIDADID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONADG.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.APELLIDOPATERNOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.APELLIDOMATERNOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBREPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CURPPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PERSONACALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PERSONANUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PERSONANUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The TRANSFERENCIAPAGO fields are cleared by the same rules: the id, physical-state id
         // and contributor key get "0", and every other field gets "".
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOCLAVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOCOLONIANOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOSUBSECCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOTIPOCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOETAPACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOSECCIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOMANZANACUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOLOTECUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIODIVISIONCUP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOUSONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOEDOFISICOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOEDOFISICONOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOPREDIOTPOPREDIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The contributor key is numeric and is reset to "0". The eight contributor text fields
         // that follow are reset to "".
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTECVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTEAPATERNO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTEAMATERNO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANOM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTERFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTECURPPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTEPERSONACALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         // Closes the inline block. The external files below are loaded as separate script
         // elements after all the functions above have been declared.
         WriteHtmlTextNl( "</script>") ;
         // Each source path is passed through convertURL before it is written into the src
         // attribute. The last include, tstransferenciapagozalvirex.js, is named after this page.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("form_onchange.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("std_messages.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("gxvdate.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("gx_help.js")+"\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("tstransferenciapagozalvirex.js")+"\"></script>");
      }

      /// <summary>
      /// Keeps the shorter signature for callers. It passes all fifteen arguments to
      /// gx_button_ctrl2 in order, with an empty string inserted as the fourth argument between
      /// sCaption and sAccesskey. Any option controlled by that slot therefore always gets an empty
      /// value through this method.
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
         // Passes nothing back and does no work of its own. Any rendering, visibility or
         // enablement handling happens inside gx_button_ctrl2.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

   }
}
