/*
 * Writes the client-side markup for the tsolincpredial page. include_jscripts emits an inline
 * script block with one popup-opening function per lookup and a ClearNonKeyFields function, then
 * links the external script files. gx_button_ctrl2 writes an HTML input button and hands its
 * onclick wiring to gx_on_js_event, while gx_button_ctrl and gx_single_line_edit only forward to
 * their "2" variants. All output goes through WriteHtmlText/WriteHtmlTextNl in call order, so each
 * method must be called at the point in the page where its markup belongs. The generated prompt
 * functions share the page-level JavaScript array GXPARAMETERS and each keeps its own window
 * handle variable.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs {
   public partial class tsolincpredial : GXDataArea
   {
      /// <summary>
      /// Writes the page's inline script. The prompt functions and the focus call are emitted only
      /// when context.nUserReturn is 0. GXBadNumMsg, ClearNonKeyFields and the external script
      /// links are written in every case.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
         if ( context.nUserReturn == 0 )
         {
            // Each prompt function below overwrites entries 0..n-1 of this shared array with
            // {Ctrl, isKey} records for its own controls. A shorter prompt leaves higher entries
            // untouched. For example, HPromptEntidadesFederativas sets [0] and [1] but keeps the
            // [2] left by an earlier HPromptZona call.
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
            // One handle per prompt window starts as null, so the first call of each prompt always
            // opens a new window.
            WriteHtmlTextNl( "var wHPromptManzanaSolIncPredial=null;");
            WriteHtmlTextNl( "var wHPromptZona=null;");
            WriteHtmlTextNl( "var wHPromptMunicipios=null;");
            WriteHtmlTextNl( "var wHPromptEntidadesFederativas=null;");
            WriteHtmlTextNl( "var wHPromptVias=null;");
            WriteHtmlTextNl( "var wHSeleccionarPersona=null;");
            // The name is trimmed before the comparison, so a blank or all-space GX_FocusControl
            // emits no focus call. The name is concatenated straight into the script, so it must
            // be a valid JavaScript property name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( GX_FocusControl))!=0)
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");");
            }
            // Registers the prompt id with its control list. The prompt function below passes the
            // same id, and the controls it checks, to gxCheckControlConds before doing anything
            // else.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2445\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[49]});");
            // When the popup closes, the close handler calls form_onchange with the form's Mode
            // and IsConfirmed fields and the current GXPkIsDirty flag, and an undefined flag
            // counts as false. This lets the form re-evaluate its change state afterwards.
            WriteHtmlTextNl( "function onCloseHPromptManzanaSolIncPredial()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            WriteHtmlTextNl( "}") ;
            // Takes one control plus an optional isMod row marker. It returns without opening
            // anything when gxCheckControlConds rejects the call.
            WriteHtmlTextNl( "function HPromptManzanaSolIncPredial(P0,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2445', '_', 0, [49],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
            // An already open window is reused. Only a null or closed handle opens a new one, and
            // the parameters are built only in that branch. A second click while the popup is open
            // just focuses it and sends no new values.
            WriteHtmlTextNl( "if (wHPromptManzanaSolIncPredial== null || wHPromptManzanaSolIncPredial.closed)");
            WriteHtmlTextNl( "{") ;
            // The global close handler is switched to this prompt's handler only when a window is
            // opened. The last prompt opened decides what runs on close.
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptManzanaSolIncPredial;") ;
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0));");
            WriteHtmlText( "wHPromptManzanaSolIncPredial=open(\"");
            WriteHtmlText( "hpromptmanzanasolincpredial.aspx");
            // The popup opens with an empty window name and without toolbar, location or menubar.
            // It has a status bar and can scroll and resize.
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHPromptManzanaSolIncPredial.focus();");
            // The grid row is marked modified only when the caller passes isMod.
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}") ;
            // Attaches controls 26 and 48, but the condition check inside HPromptZona lists only
            // 48.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2444\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,48]});");
            WriteHtmlTextNl( "function onCloseHPromptZona()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            WriteHtmlTextNl( "}") ;
            // The first control is flagged isKey:true and the other two are not.
            WriteHtmlTextNl( "function HPromptZona(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2444', '_', 0, [48],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
            WriteHtmlTextNl( "if (wHPromptZona== null || wHPromptZona.closed)");
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptZona;") ;
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            // The query string is "?" followed by each gxurlvalue joined by commas, with no
            // trailing comma. Three controls with values a, b and c give "?a,b,c".
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
            WriteHtmlText( "wHPromptZona=open(\"");
            WriteHtmlText( "hpromptzona.aspx");
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHPromptZona.focus();");
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}") ;
            // Prompt for municipios. It attaches controls 46 and 47 but checks only 47, and it
            // passes three controls, none of them flagged as key.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2458_2461\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[46,47]});");
            WriteHtmlTextNl( "function onCloseHPromptMunicipios()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptMunicipios(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2458_2461', '_', 0, [47],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
            WriteHtmlTextNl( "if (wHPromptMunicipios== null || wHPromptMunicipios.closed)");
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptMunicipios;") ;
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
            WriteHtmlText( "wHPromptMunicipios=open(\"");
            WriteHtmlText( "hpromptmunicipios.aspx");
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHPromptMunicipios.focus();");
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}") ;
            // Prompt for entidades federativas. It attaches and checks control 46 and passes two
            // non-key controls.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2458\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[46]});");
            WriteHtmlTextNl( "function onCloseHPromptEntidadesFederativas()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptEntidadesFederativas(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_2458', '_', 0, [46],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            WriteHtmlTextNl( "if (wHPromptEntidadesFederativas== null || wHPromptEntidadesFederativas.closed)");
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptEntidadesFederativas;") ;
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
            WriteHtmlText( "wHPromptEntidadesFederativas=open(\"");
            WriteHtmlText( "hpromptentidadesfederativas.aspx");
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHPromptEntidadesFederativas.focus();");
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}") ;
            // Prompt for vias. It attaches controls 26 and 70, checks 70, and flags its first
            // control as key.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2451\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,70]});");
            WriteHtmlTextNl( "function onCloseHPromptVias()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptVias(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2451', '_', 0, [70],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
            WriteHtmlTextNl( "if (wHPromptVias== null || wHPromptVias.closed)");
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptVias;") ;
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
            WriteHtmlText( "wHPromptVias=open(\"");
            WriteHtmlText( "hpromptvias.aspx");
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHPromptVias.focus();");
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}") ;
            // Prompt for selecting a person. It attaches controls 26 and 62, checks 62, and flags
            // its first control as key.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2476\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[26,62]});");
            WriteHtmlTextNl( "function onCloseHSeleccionarPersona()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2476', '_', 0, [62],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)");
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona;") ;
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
            WriteHtmlText( "wHSeleccionarPersona=open(\"");
            // The URL opened here is hseleccionarpersonagto.aspx, which does not follow the
            // function's name the way the other prompts do.
            WriteHtmlText( "hseleccionarpersonagto.aspx");
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHSeleccionarPersona.focus();");
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}") ;
         }
         // Emitted regardless of nUserReturn. It clears the dirty-key flag first and then writes
         // defaults: empty text fields, "0" in numeric fields, and the current AV42pCveEn and
         // AV45pCveMu values in the entity and municipio fields. All values are fixed when the
         // page is rendered, not when the function runs.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // RTrim("") yields an empty string, so this field is reset to "".
         WriteHtmlTextNl( "obj._ZONANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALCUENTAPREDIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The value is placed between double quotes without escaping. It must not contain quotes,
         // backslashes or line breaks, or the generated script breaks.
         WriteHtmlTextNl( "obj.SOLINCPREDIALENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( AV42pCveEn)+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALMUNICIPIOID.value = \""+StringUtil.RTrim( AV45pCveMu)+"\";") ;
         // NToC formats 0 with length 1 and no decimals, and LTrim strips any padding, so the
         // field is set to "0".
         WriteHtmlTextNl( "obj.SOLINCPREDIALZONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALMANZANA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALPREDIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALEDIFICIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALCOND.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Uses the server's date at render time, formatted with "/" separators. A page left open
         // keeps the date it was rendered with, not the client's current date.
         WriteHtmlTextNl( "obj.SOLINCPREDIALFECOPERACION.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALPROPIETARIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALPROPIETARIONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALPROPIETARIODIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALVIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALVIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALNUMEXT.value = \""+StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALNUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALLOCALIDADID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALCODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLINCPREDIALTIPOPREDIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.ESTADOFISICOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0m, 1, 0, ".", ""))+"\";") ;
         // Line breaks would be turned into the two-character sequence \n so the text stays a
         // valid one-line JavaScript string. Applied to "" here, the result is empty.
         WriteHtmlTextNl( "obj.SOLINCPREDIALOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>");
         // The external scripts are linked after the inline block, each path going through
         // convertURL.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("tsolincpredial.js") + "\"></script>") ;
      }

      /// <summary>
      /// Adds no behaviour of its own. It forwards every argument to gx_button_ctrl2 with an empty
      /// tooltip in the fourth position.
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
         gx_button_ctrl2( nReset , sCtrlName , sCaption , "" , sAccesskey , sStyleString , sClassString , nVisible , nEnabled , nJScriptCode , sUserOnClickCode , sEventName , sTags , sJsCode , sJsDynCode , sCallerPgm );
      }

      /// <summary>
      /// Builds a single &lt;input&gt; tag. The type comes from nReset, the access key from the
      /// caption or tooltip, optional attributes are added only when non-empty, and onclick is
      /// chosen from nEnabled and nJScriptCode.
      /// </summary>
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
         // Hidden buttons are still written but get display:none appended. When nVisible is 0 the
         // style attribute is therefore always present.
         sStyleString += (nVisible!=0) ? "" : ";display:none;" ;
         WriteHtmlText( "<input type=") ;
         // nReset 1 gives SUBMIT, 0 gives RESET and any other value gives BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         // The access key is taken from the caption first, and the caption is stripped of its
         // marker. The tooltip is consulted only when the caption yields no key. A key found in
         // either place replaces the sAccesskey argument.
         string sTmpValue = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTmpValue))==0 )
         {
            sTmpValue = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTmpValue))!=0 )
         {
            sAccesskey = sTmpValue ;
         }
         // Name and caption are written between double quotes without HTML escaping, so they must
         // not contain a double quote.
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title is written only when the tooltip is non-blank after trimming. The accesskey
         // check uses raw length, so a single space still produces the attribute.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText))!=0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button never gets the onclick built from sJsCode or sUserOnClickCode.
         // Browser type 1, or type 2 with a version string comparing at or above "5.0", gets the
         // DISABLED attribute. Any other browser gets onclick="return false;" instead.
         if ( nEnabled == 0 )
         {
            if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // nJScriptCode picks the built-in handler: 1 closes the window, 2 clears the form, 3
            // opens help with the lowercased sCallerPgm inserted unquoted, and 5 or 6 disables the
            // form and sets sEventName as the event. 0 or any other value gives no handler.
            string sJsFunc = (nJScriptCode==1) ? "GX_js_close();return false;" : (nJScriptCode==2) ? "ClearForm( this.form);return false;" : (nJScriptCode==3) ? "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" : (nJScriptCode==6) ? "gxdisableformnvis();GX_setevent('" + sEventName + "');" : (nJScriptCode==5) ? "gxdisableformnvis();GX_setevent('" + sEventName + "');" : (nJScriptCode==0) ? "" : "" ;
            // The caller's sJsCode is placed before the built-in handler, so it runs first.
            sJsFunc = sJsCode+ sJsFunc ;
            gx_on_js_event("onclick", sJsFunc, sUserOnClickCode);
         }
         // sTags is appended as is, and then the tag is closed.
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes one event attribute from two fragments. If both are non-blank, the user code guards
      /// the event code. If only user code is given, a false result cancels the event. If only
      /// event code is given, it is written as is. If both are blank, nothing is written. For
      /// example, user "ok()" and event "GX_js_close();return false;" give onclick="if( ok())
      /// {GX_js_close();return false;} else return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode))!=0 )
         {
            // RTrim("") adds nothing. The attribute's quote opened here is closed by whichever
            // branch follows.
            WriteHtmlText( " "+sEventName+"=\"if( "+StringUtil.RTrim( "")) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode))!=0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode))!=0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Forwards all arguments to gx_single_line_edit2 unchanged, except for a constant 1 inserted
      /// between nVisible and nEnabled.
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
         gx_single_line_edit2( sCtrlName , sValue , nSize , nLength , nVisible , 1 , nEnabled ,
            nRTEnabled , nIsPassword , nFormat , sLinkURL , sLinkTarget , sStyleString , sClassString ,
            sROClassString , sFormatedValue , sTags , nJScriptCode , sUserOnClickCode , sEventName , nParentId ,
            bHasTheme , nAutoComplete , sCallerPgm ) ;
      }
   }
}
