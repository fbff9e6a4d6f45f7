/*
 * Writes the HTML for a partial data-area page: an inline script block with client-side prompt and
 * field-reset helpers, and the markup for single-line edit controls. include_jscripts emits the
 * script text in a fixed order: a number-error message, then the prompt functions, but only when
 * context.nUserReturn is 0, then ClearNonKeyFields, then the external script includes. Each prompt
 * function fills the shared GXPARAMETERS array, opens or refocuses a popup window, and re-runs
 * form_onchange when that window closes. gx_single_line_edit forwards to gx_single_line_edit2,
 * which chooses between a text or password input, a hidden field, and a read-only span from the
 * visible and enabled flags.
 */
using System;

namespace GeneXus.Programs {
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.Resources;
	using GeneXus.Http;
	using GeneXus.Utils;
	using System.Web.UI;
	using System.Xml.Serialization;
	using GeneXus.Application;
	public partial class elrolia : GXDataArea
	{
		/// <summary>
		/// Builds the page's script text at render time, so every value concatenated in here is
		/// fixed when the page is produced, not when the functions later run in the browser.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			// Emitted whatever nUserReturn holds, unlike the prompt helpers below.
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// When nUserReturn is nonzero the prompt functions and window variables are left out,
			// but ClearNonKeyFields and the script includes are still written.
			if ( context.nUserReturn == 0 )
			{
				// GXPARAMETERS is shared by all prompts and each one overwrites only its own
				// indexes, so after HPrompReyPredios sets index 2, a later HPromptPaises call
				// rewrites 0 and 1 and leaves index 2 as it was.
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// One window handle per prompt starts as null; the prompt functions test it so
				// that an open popup is refocused instead of a second one being opened.
				WriteHtmlTextNl( "var wHSeleccionarPersonaQroo=null;") ;
				WriteHtmlTextNl( "var wHPrompReyPredios=null;") ;
				WriteHtmlTextNl( "var wHPromptPaises=null;") ;
				WriteHtmlTextNl( "var wHPromptFiduciariosWeb=null;") ;
				// Focus script is written only for a non-empty GX_FocusControl, whose value is
				// spliced in as a member name of document.forms[0].
				if ( StringUtil.StrCmp( "", GX_FocusControl) != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				// Registers the prompt control with grid "241" and control 237;
				// HSeleccionarPersonaQroo passes the same name, grid and control list to
				// gxCheckControlConds, so both lines must change together.
				WriteHtmlTextNl( "gxAttachCtrl(\"&PROMPTCOPROPIETARIO\",{prefix:\"_\",grid:\"241\",wc:\"\",controls:[237]});");
				WriteHtmlTextNl( "function onCloseHSeleccionarPersonaQroo()");
				WriteHtmlTextNl( "{");
				// Written without a newline, so the closing brace on the next call lands on the
				// same script line.
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');");
				WriteHtmlTextNl( "}");
				// P0 and P1 are the controls whose values are sent to the popup; isMod is used
				// only when it is not null.
				WriteHtmlTextNl( "function HSeleccionarPersonaQroo(P0, P1,isMod)");
				WriteHtmlTextNl( "{");
				// Stops the prompt before anything is stored or opened when gxCheckControlConds
				// returns false.
				WriteHtmlTextNl( "if (!gxCheckControlConds('_PROMPTCOPROPIETARIO', '_', 241, [237],isMod)) {return;}");
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				// GXPARAMETERS is refreshed on every call, but the close handler and the query
				// string are set only when a new window is opened; an already open popup is just
				// focused and does not receive the new values.
				WriteHtmlTextNl( "if (wHSeleccionarPersonaQroo== null || wHSeleccionarPersonaQroo.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersonaQroo;");
				WriteHtmlTextNl( "GXISGET = false;");
				// The query string is "?" followed by each control value run through gxurlvalue
				// and joined by commas, so values A and B give "?A,B".
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
				// Opens the prompt page in a new window without toolbar, location bar or menu bar,
				// but with status bar, scrollbars and resizing.
				WriteHtmlText( "wHSeleccionarPersonaQroo=open(\""+"hseleccionarpersonaqroo.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHSeleccionarPersonaQroo.focus();");
				// When called from a grid row, marks that row as modified after the prompt is
				// shown.
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				// Grid "0" with controls 43 and 41, matching the gxCheckControlConds call inside
				// HPrompReyPredios.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPTCVECATASTRAL\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[43,41]});");
				WriteHtmlTextNl( "function onCloseHPrompReyPredios()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');");
				WriteHtmlTextNl( "}");
				// Same pattern as HSeleccionarPersonaQroo with three controls, so the query string
				// carries three comma-separated values.
				WriteHtmlTextNl( "function HPrompReyPredios(P0, P1, P2,isMod)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTCVECATASTRAL', '_', 0, [43,41],isMod)) {return;}");
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
				WriteHtmlTextNl( "if (wHPrompReyPredios== null || wHPrompReyPredios.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPrompReyPredios;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
				WriteHtmlText( "wHPrompReyPredios=open(\""+"hprompreypredios.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPrompReyPredios.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				// Registers control 168 for PROMPT_3573, the name HPromptPaises checks.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3573\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[168]});");
				WriteHtmlTextNl( "function onCloseHPromptPaises()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');");
				WriteHtmlTextNl( "}");
				// Two-parameter prompt following the same open-or-focus pattern.
				WriteHtmlTextNl( "function HPromptPaises(P0, P1,isMod)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3573', '_', 0, [168],isMod)) {return;}");
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "if (wHPromptPaises== null || wHPromptPaises.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPaises;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
				WriteHtmlText( "wHPromptPaises=open(\""+"hpromptpaises.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPromptPaises.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
				// PROMPT_1392 is registered with control 156 and PROMPT_3570 with control 165;
				// HPromptFiduciariosWeb checks PROMPT_3570.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1392\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[156]});");
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3570\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[165]});");
				WriteHtmlTextNl( "function onCloseHPromptFiduciariosWeb()");
				WriteHtmlTextNl( "{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'"+"spa"+"');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "function HPromptFiduciariosWeb(P0, P1, P2,isMod)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3570', '_', 0, [165],isMod)) {return;}");
				// The first parameter is flagged isKey true, unlike every parameter of the other
				// three prompts.
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
				WriteHtmlTextNl( "if (wHPromptFiduciariosWeb== null || wHPromptFiduciariosWeb.closed)");
				WriteHtmlTextNl( "{");
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptFiduciariosWeb;");
				WriteHtmlTextNl( "GXISGET = false;");
				WriteHtmlTextNl( "sParms = \"?\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
				WriteHtmlText( "wHPromptFiduciariosWeb=open(\""+"hpromptfiduciariosweb.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}");
				WriteHtmlTextNl( "wHPromptFiduciariosWeb.focus();");
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl( "}");
			}
			// Emitted regardless of nUserReturn; resets the primary-key dirty flag and writes
			// default values into the non-key fields.
			WriteHtmlTextNl( "function ClearNonKeyFields()");
			WriteHtmlTextNl( "{");
			WriteHtmlTextNl( "var obj = document.forms[0];");
			WriteHtmlTextNl( "window.GXPkIsDirty=false;");
			// NToC of 0 with length 1 and no decimals, left-trimmed, gives "0", the default used
			// for every numeric field here.
			WriteHtmlTextNl( "obj._PREDIOREQ.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			// The server date is formatted when the page is rendered, so a page left open past
			// midnight still resets to the render date.
			WriteHtmlTextNl( "obj.STRASLADODOMINIOFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";" );
			WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOVENDEDORNOMBRE.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOVENDEDORRFC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOVENDEDORCURP.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj._PPACTADO.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj._ABANCARIO.value = \""+StringUtil.RTrim( "")+"\";" );
			// Flag-like fields get "S" here and in the two following fields plus
			// STRASLADODOMINIOGENERAPASECP; STRASLADODOMINIOCHECKBOXCAPTBASEGRAV gets "N".
			WriteHtmlTextNl( "obj.STRASLADODOMINIOPRECPAC100.value = \""+StringUtil.RTrim( "S")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOAVABAN100.value = \""+StringUtil.RTrim( "S")+"\";" );
			// Entity and municipality fields reset to the current values of AV121ENTDE and
			// AV114MUNDE instead of empty.
			WriteHtmlTextNl( "obj.NOTARIAENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( AV121ENTDE)+"\";" );
			WriteHtmlTextNl( "obj.NOTARIAMUNICIPIOID.value = \""+StringUtil.RTrim( AV114MUNDE)+"\";" );
			WriteHtmlTextNl( "obj.NOTARIAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.NOTARIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.NOTARIORFC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.NOTARIOCURP.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOEXPEDICIONLUGAR.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.TIPOOPERACIONTRASDOMID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			// Resets to A2303TipoO formatted with width 6 and two decimals, then left-trimmed,
			// instead of to zero.
			WriteHtmlTextNl( "obj.STRASLADODOMINIOPORCAPLOPE.value = \""+StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOINFONAVIT.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOESCRITURA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj._PREDIOESCACTOBOL.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOVOLDOC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOTOMODOC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOOPERACIONFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";" );
			WriteHtmlTextNl( "obj.TIPODOCUMENTOTRASLADOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			// The document number resets to the current AV112STras value.
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROONUMDOC.value = \""+StringUtil.RTrim( AV112STras)+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOLIBRODOC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOFOLIODOC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROONOBOLETA.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOFOLIOBOL.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOPARTIDABOL.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOFOJASBOL.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOTOMOBOL.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOSECCIONBOL.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOACTOBOL.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOQROOLUGARREG.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORNOMBRE.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORRFC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORCURP.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORDIRECCION.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCVEINSFIN.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIODESINSFIN.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCVEPAIS.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIONOMBREPAIS.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOGENERAPASECP.value = \""+StringUtil.RTrim( "S")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCAPTBASEGRAV.value = \""+StringUtil.RTrim( "N")+"\";" );
			// Newlines are replaced by the two characters backslash-n so the value stays on one
			// line inside the script string; with an empty source the result is empty.
			WriteHtmlTextNl( "obj._OBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOPAGOANO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOPAGOMES.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOOPERACIONANOTULUM.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOOPERACIONMESTULUM.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXEP.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXAB.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCPIM.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCC.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCNAP.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCCOP.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCNAZ.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCPB.value = \""+StringUtil.RTrim( "")+"\";" );
			WriteHtmlTextNl( "}");
			WriteHtmlTextNl( "</script>");
			// External scripts are written after the inline block; elrolia.js is the last one.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("form_onchange.js")+"\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("std_messages.js")+"\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("gxvdate.js")+"\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("gx_help.js")+"\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("elrolia.js")+"\"></script>");
			/* End function include_jscripts */
		}

		/// <summary>
		/// Passes 1 as runtime visibility to gx_single_line_edit2, so a control with nVisible 0 is
		/// still rendered, styled hidden, instead of being replaced by a hidden field.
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
		                                  String sLinkURL ,
		                                  String sLinkTarget ,
		                                  String sStyleString ,
		                                  String sClassString ,
		                                  string sROClassString ,
		                                  string sFormatedValue ,
		                                  String sTags ,
		                                  int nJScriptCode ,
		                                  string sUserOnClickCode ,
		                                  String sEventName ,
		                                  int nParentId ,
		                                  short bHasTheme ,
		                                  short nAutoComplete ,
		                                  String sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Can write an input, a hidden field, a read-only span, or both an input and a span,
		/// depending on nEnabled, nRTEnabled, nVisible and nRTVisible.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                   string sValue ,
		                                   int nSize ,
		                                   int nLength ,
		                                   int nVisible ,
		                                   int nRTVisible ,
		                                   int nEnabled ,
		                                   int nRTEnabled ,
		                                   short nIsPassword ,
		                                   short nFormat ,
		                                   String sLinkURL ,
		                                   String sLinkTarget ,
		                                   String sStyleString ,
		                                   String sClassString ,
		                                   string sROClassString ,
		                                   string sFormatedValue ,
		                                   String sTags ,
		                                   int nJScriptCode ,
		                                   string sUserOnClickCode ,
		                                   String sEventName ,
		                                   int nParentId ,
		                                   short bHasTheme ,
		                                   short nAutoComplete ,
		                                   String sCallerPgm )
		{
			String sStyles ;
			// Holds the onclick script chosen from nJScriptCode for the read-only anchor; it stays
			// empty when no span is written.
			String sLinkStyle = "" ;
			// The original style is kept for the read-only span before the input's display:none
			// suffix is added.
			sStyles = sStyleString ;
			// The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1;
			// that second case writes a hidden input and then the visible span below.
			sStyleString = sStyleString + ((nVisible!=0) && ((nEnabled!=0)||(nRTEnabled!=1)) ? "" : ";display:none;") ;
			// The input path is taken when either enabled flag is nonzero, so a design-disabled
			// but runtime-enabled control reaches both this block and the read-only block.
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// Reduces to nVisible or nRTVisible being nonzero.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\""));
					WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
					WriteHtmlText( " value=\""); SendWebValue( sValue); WriteHtmlText( "\"");
					// Only nAutoComplete 0 adds autocomplete=off; any other value leaves the
					// browser default.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off");
					}
					// nSize becomes the size attribute and nLength the maxlength attribute.
					WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\""+" maxlength=\""+StringUtil.FormatLong( nLength)+"\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					// sTags is written right before the closing bracket, so it must begin with its
					// own separating space when it is not empty.
					WriteHtmlText( sTags+">");
				}
				else
				{
					// When neither visibility flag is set, the value still travels as a hidden
					// field, followed by an empty placeholder span.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			// Read-only rendering for a control disabled at design time.
			if ( nEnabled == 0 )
			{
				// Only when nRTEnabled is 0; otherwise the input written above already carries the
				// value under the same name.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					// The span class is chosen as follows: without a theme it is sClassString;
					// with a theme and no parent, "Readonly" is prefixed unless the class already
					// starts with it, so "Attribute" becomes "ReadonlyAttribute"; with a parent
					// the same rule is applied to sROClassString.
					String sTextColor = "";
					if ( bHasTheme == 0 )
					{
						sTextColor = sClassString;
					}
					else if ( nParentId == 0 )
					{
						// StringSearch is 1-based, so a result of 1 means the class already starts
						// with "Readonly".
						if ( ( StringUtil.Len(sClassString) != 0 ) && ( StringUtil.StringSearch(sClassString, "Readonly", 1) != 1 ) )
						{
							sTextColor = "Readonly" + sClassString;
						}
						else
						{
							sTextColor = sClassString;
						}
					}
					else if ( ( StringUtil.Len(sROClassString) != 0 ) && ( StringUtil.StringSearch(sROClassString, "Readonly", 1) != 1 ) )
					{
						sTextColor = "Readonly" + sROClassString;
					}
					else
					{
						sTextColor = sROClassString;
					}
					// Format 2 writes the bare value with no span or anchor around it.
					if ( nFormat != 2 )
					{
						// Only nVisible adds display:none here, so a control with nVisible 0 and
						// nRTVisible 1 gets a span that is present but hidden.
						sStyles += ((nVisible!=0) ? "" : ";display:none;");
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len(sTextColor)>0) ? " class=\""+sTextColor+"\"" : "")+((StringUtil.Len(sStyles)>0) ? " style=\""+sStyles+"\" " : "")+">");
						// Codes map to anchor scripts: 1 closes the window, 2 clears the form, 3
						// opens help for the lower-cased caller program, 5 and 6 submit
						// sEventName; any other code gives no script.
						if ( nJScriptCode == 1 )
						{
							sLinkStyle = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sLinkStyle = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sLinkStyle = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							sLinkStyle = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sLinkStyle = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sLinkStyle = "";
						}
						else
						{
							sLinkStyle = "";
						}
						// gx_end_js_anchor receives the same script, click code and URL, so the
						// anchor it closes matches the one opened here.
						gx_start_js_anchor(sLinkStyle, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks instead of its value, so nSize 8 gives
					// "********" whatever the real length.
					if ( nIsPassword == 0 )
					{
						// Format 0 goes through SendWebValue, 3 through SendWebValueSpace, and any
						// other format, 2 included, is written as raw HTML.
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor (sLinkStyle, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					// Neither visibility flag is set, so only an empty hidden placeholder span is
					// written.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			/* End function gx_single_line_edit2 */
		}
	}

}
