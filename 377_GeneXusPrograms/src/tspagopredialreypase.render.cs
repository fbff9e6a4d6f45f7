/*
 * Emits the client side of a web form page. A script block defines a prompt-window opener and a
 * field-reset function, and helper methods write buttons, hidden fields, drop-down lists and text
 * inputs as raw HTML through WriteHtmlText. The button and combo helpers share gx_on_js_event,
 * which merges a caller's own click code with the script generated for an event code into a single
 * attribute. gx_button_ctrl and gx_single_line_edit are thin wrappers that forward to their "2"
 * variants with one extra fixed argument. Output goes out in call order, so each helper must be
 * called where its markup belongs in the page.
 */
using GeneXus.Data;
using GeneXus.Utils;
using System;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Data.Common;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tspagopredialreypase : GXDataArea
	{
		/// <summary>
		/// Writes one inline script block and then references to external script files. The prompt
		/// machinery is emitted only when context.nUserReturn is 0. ClearNonKeyFields is emitted in
		/// every case.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				WriteHtmlTextNl( "var wHPrompReyPredios=null;") ;
				// The focus call is emitted only when GX_FocusControl is non-blank after trailing
				// spaces are trimmed. The name is pasted straight into a document.forms[0] member
				// path, so it must be a valid element name of the first form.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				// The control list registered here is the same list that HPrompReyPredios checks
				// in gxCheckControlConds. A change to one must be made to the other.
				WriteHtmlTextNl( "gxAttachCtrl(\"PROMPTIMAGE\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[37]});") ;
				WriteHtmlTextNl( "function onCloseHPrompReyPredios()") ;
				WriteHtmlTextNl( "{") ;
				// When the prompt window closes, the form change logic runs again. GXPkIsDirty is
				// read defensively and defaults to false if it was never defined on window.
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				WriteHtmlTextNl( "}") ;
				// Takes three control references P0 to P2 and an optional isMod. It stores the
				// controls in GXPARAMETERS as non-key entries before it opens or refocuses the
				// prompt.
				WriteHtmlTextNl( "function HPrompReyPredios(P0, P1, P2,isMod)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTIMAGE', '_', 0, [37],isMod)) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				// An already open prompt window is reused and only refocused. The close handler
				// and the URL are set up only when no window exists yet or the previous one was
				// closed.
				WriteHtmlTextNl( "if (wHPrompReyPredios== null || wHPrompReyPredios.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPrompReyPredios;") ;
				WriteHtmlTextNl( "GXISGET = false;") ;
				// The query string is positional: "?" followed by the three gxurlvalue results
				// joined by commas, P0 first, for example "?a,b,c".
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
				WriteHtmlText( "wHPrompReyPredios=open(\"") ;
				WriteHtmlText( "hprompreypredios.aspx") ;
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPrompReyPredios.focus();") ;
				// The row is marked modified only when the caller passed isMod.
				WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				WriteHtmlTextNl( "}") ;
			}
			// The reset values are computed on the server at render time and baked into the
			// script. Text fields become "". Numeric fields become "0", because NToC(0, 1, 0)
			// gives "0". The date field becomes AV37FechaT formatted as 99/99/9999. A client-side
			// reset therefore restores the values from when the page was generated, not values
			// recomputed in the browser.
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			WriteHtmlTextNl( "obj.PREDIOARTICULO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SPAGOPREDIALFECHA.value = \""+StringUtil.Format( AV37FechaT, "99/99/9999")+"\";") ;
			WriteHtmlTextNl( "obj._CVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj._NOMBRECOMPLETOCONTACTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj._CORREOELECTRONICOCONTACTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj._TELEFONOCASACONTACTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj._TELEFONOMOVILCONTACTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			// The final exercise defaults to the year of AV37FechaT, formatted with up to 9 digits
			// and left-trimmed so no padding remains. The final period defaults to 6.
			WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(DateTimeUtil.Year( AV37FechaT)), 9, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(6), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SPAGOPREDIALISPENSIONADO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			// The external scripts are loaded after the inline block, and each path is resolved
			// through convertURL.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tspagopredialreypase.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip and leaves the other arguments
		/// unchanged.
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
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
			// An invisible button is still written, with ";display:none;" appended to its style.
			sStyleString += ( nVisible != 0 ? "" : ";display:none;" ) ;
			// nReset selects the input type: 1 gives SUBMIT, 0 gives RESET, and any other value
			// gives BUTTON.
			WriteHtmlText( "<input type=") ;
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
			// The access key is taken from a marker in the caption, and the caption is written
			// with that marker removed. If the caption yields no key, the tooltip is tried and has
			// its marker stripped instead. An explicit sAccesskey survives only when neither text
			// yields a token.
			string sToken = GXUtil.AccessKey(sCaption);
			string sCaptionNoKey = GXUtil.AccessKeyCaption(sCaption);
			if ( StringUtil.StrCmp(String.Empty, StringUtil.RTrim( sToken)) == 0 )
			{
				sToken = GXUtil.AccessKey(sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ( StringUtil.StrCmp(String.Empty, StringUtil.RTrim( sToken)) != 0 )
			{
				sAccesskey = sToken;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaptionNoKey+"\"") ;
			if ( StringUtil.StrCmp(String.Empty, StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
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
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// A disabled button gets the DISABLED attribute when GetBrowserType() is 1, or when it
			// is 2 and GetBrowserVersion() compares as a string at or above "5.0". Every other
			// browser instead gets an onclick that returns false. A disabled button never receives
			// the generated click code.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") < 0 ) ) )
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
				else
				{
					WriteHtmlText( " DISABLED") ;
				}
			}
			else
			{
				// nJScriptCode selects the generated click script: 1 closes, 2 clears the form, 3
				// opens help for sCallerPgm, and 5 and 6 both set the named event. Unlike the
				// combo helpers, buttons do not add gxSubmit(). Any other code produces no script.
				// The generated part is appended after the caller's sJsCode.
				if ( nJScriptCode == 1 )
				{
					sJsDynCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsDynCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsDynCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsDynCode = "" ;
				}
				else
				{
					sJsDynCode = "" ;
				}
				sJsCode = sJsCode + sJsDynCode;
				gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
			}
			WriteHtmlText( " "+sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines user code U and event code E into one attribute. With both, the result is "if(
		/// U) {E} else return false;". With only U, it is "if( !(U)) return false;". With only E,
		/// it is E as is. With neither, no attribute is written. For example, U = "ok()" and E =
		/// "GX_setevent('X');" yield onclick="if( ok()) {GX_setevent('X');} else return false;".
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Starts a new line, then writes the hidden input. The name is written directly, while the
		/// value goes through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
									  string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Always writes the select element. When the control is visible but disabled, the select
		/// is hidden and a span showing the combo's Description is shown after it. sThisStyleString
		/// keeps the style before that extra hiding is added. For example, with visible 1, enabled
		/// 0 and an empty style, the select gets ";display:none;" and the span gets no style.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
										string sCtrlName ,
										string sValue ,
										string sType ,
										int nVisible ,
										int nEnabled ,
										int nRows ,
										short nFormat ,
										string sStyleString ,
										string sClassString ,
										string sFormatedValue ,
										int nJScriptCode ,
										string sUserOnClickCode ,
										string sEventName ,
										string sTags ,
										string sCallerPgm )
		{
			int gx_item_iterator = 1 ;
			string sDynEvt ;
			string sThisCssClass ;
			string sThisStyleString ;
			sStyleString += ( nVisible != 0 ? "" : ";display:none;" ) ;
			sThisStyleString = sStyleString ;
			sStyleString += ( ( nVisible != 0 && nEnabled == 0 ) ? ";display:none;" : "" );
			if ( nJScriptCode == 1 )
			{
				sDynEvt = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sDynEvt = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sDynEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				// For codes 5 and 6 the combo also calls gxSubmit(), so a change submits the form
				// straight away.
				sDynEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sDynEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sDynEvt = "" ;
			}
			else
			{
				sDynEvt = "" ;
			}
			// nRows is written as the size attribute through LTrimStr with room for 3 digits.
			WriteHtmlText( "<select size="+StringUtil.LTrimStr( (decimal)(nRows), 3, 0)) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The event script is attached under the attribute name "gxoch0" rather than a
			// standard DOM event name.
			gx_on_js_event("gxoch0", sDynEvt, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			// Items are indexed from 1 to ItemCount inclusive. A combo with no items produces an
			// empty select.
			while ( gx_item_iterator <= cmbCObjCtrl.ItemCount )
			{
				// For "int" values the option value is trimmed on both sides. For other types only
				// trailing spaces are removed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gx_item_iterator))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gx_item_iterator))) ;
				}
				// Selection compares item value and sValue with both trimmed on both sides. Every
				// matching item is marked selected, not just the first.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(gx_item_iterator))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// nFormat 0 sends the text through SendWebValue, 3 through SendWebValueSpace, and
				// any other value writes it raw.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(gx_item_iterator)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(gx_item_iterator)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(gx_item_iterator)) ;
				}
				skipLines(1);
				gx_item_iterator = (int)(gx_item_iterator+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// The read-only class is the normal class prefixed with "Readonly", unless the
				// class is empty or already starts with "Readonly". For example, "Attribute"
				// becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
				if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sThisCssClass = sClassString ;
				}
				else
				{
					sThisCssClass = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sThisCssClass) > 0 )
				{
					WriteHtmlText( " class=\""+sThisCssClass+"\"") ;
				}
				if ( StringUtil.Len( sThisStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sThisStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Unlike gx_combobox_ctrl2, this renders either the select or the read-only span, never
		/// both. The select needs nEnabled to be exactly 1, so any other value takes the read-only
		/// path. The select here is written without an id attribute.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
									   string sCtrlName ,
									   string sValue ,
									   string sType ,
									   int nVisible ,
									   int nEnabled ,
									   int nRows ,
									   short nFormat ,
									   string sStyleString ,
									   string sClassString ,
									   string sFormatedValue ,
									   int nJScriptCode ,
									   string sUserOnClickCode ,
									   string sEventName ,
									   string sTags ,
									   string sCallerPgm )
		{
			int gx_item_iterator = 1 ;
			string sDynEvt ;
			string sThisCssClass ;
			sStyleString += ( nVisible != 0 ? "" : ";display:none;" ) ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sDynEvt = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sDynEvt = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sDynEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sDynEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sDynEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sDynEvt = "" ;
				}
				else
				{
					sDynEvt = "" ;
				}
				WriteHtmlText( "<select size="+StringUtil.LTrimStr( (decimal)(nRows), 3, 0)) ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sDynEvt, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				while ( gx_item_iterator <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gx_item_iterator))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gx_item_iterator))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(gx_item_iterator))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(gx_item_iterator)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(gx_item_iterator)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(gx_item_iterator)) ;
					}
					skipLines(1);
					gx_item_iterator = (int)(gx_item_iterator+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sThisCssClass = sClassString ;
				}
				else
				{
					sThisCssClass = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sThisCssClass) > 0 )
				{
					WriteHtmlText( " class=\""+sThisCssClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// The read-only span does not post a value, so a hidden field with the same
				// control name carries sValue in the submitted form.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Forwards every argument to gx_single_line_edit2 and inserts a fixed 1 right after
		/// nVisible.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}
	}

}
