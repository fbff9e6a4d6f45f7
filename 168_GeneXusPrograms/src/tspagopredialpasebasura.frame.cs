/*
 * Writes the HTML shell of a record-editing web page: the head with styles and scripts, the body
 * tag, and a form whose action URL posts back to the same page with the mode and four parameters.
 * Rendering runs in a fixed order: RenderHtmlOpenForm opens the page, RenderHtmlContent hands the
 * body to Draw, and RenderHtmlCloseForm writes the hidden fields, closes the form and adds the
 * client scripts. Hidden fields carry Z-prefixed values, Mode, IsConfirmed, IsModified and several
 * AV values into the next post. The file also holds helpers that reset the record fields to
 * defaults, and a button renderer that builds input tags with their onclick code.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tspagopredialpasebasura : GXDataArea
	{
		/// <summary>
		/// Runs standaloneStartupServer first, so any change that startup makes to gxajaxcallmode
		/// is what gets returned.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes everything from the title through the opening form tag, including the closing
		/// head tag. Anything meant for the head has to be written before this method returns.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The base tag is written only when sDynURL is non-empty, so relative URLs on the page
			// resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Writes the stylesheet and the form's own script sources before the standard script
			// includes that follow.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsPath( )+"gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsPath( )+"gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsPath( )+"gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsPath( )+"gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsPath( )+"gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsPath( )+"gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsPath( )+"setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// The gxoch2 handler reads the Mode and IsConfirmed hidden fields that
			// RenderHtmlCloseForm writes into the same form, and passes the current language code.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+context.GetLanguageProperty( "code")+"');\"";
			context.WriteHtmlText( "<body");
			// A background attribute is added only when the right-trimmed value is not blank.
			if ( StringUtil.RTrim( Form.Background) != "")
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"");
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			context.skipLines(1);
			// The action URL carries five comma-separated, URL-encoded parameters in a fixed
			// order: mode, AV18CveFte, AV19SPagoP, AV23GrupoT and AV24Tramit. Adding "" turns the
			// numeric ones into strings. For example, mode INS with values ABC, 5, 1 and 2 gives
			// "?INS,ABC,5,1,2".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tspagopredialpasebasura.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV23GrupoT) + "," + UrlEncode("" +AV24Tramit)+"\">") ;
			// These three event fields are written empty on every render, so a fresh page carries
			// no event name, grid id or row id.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Must run after the content has been drawn, because it closes the form, body and html
		/// elements that RenderHtmlOpenForm opened.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Numbers are formatted with NToC(value, length, decimals, ".", "") and left-trimmed,
			// so they post back without padding. For example, Z4083SPago with 8,4 turns 1.5 into
			// "1.5000". Dates use DToC with a "/" separator.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z4061SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4061SPago), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4062SPago", context.localUtil.DToC( Z4062SPago, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4083SPago", StringUtil.LTrim( StringUtil.NToC( Z4083SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4085SPago", StringUtil.LTrim( StringUtil.NToC( Z4085SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4084SPago", StringUtil.LTrim( StringUtil.NToC( Z4084SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4071SPago", StringUtil.LTrim( StringUtil.NToC( Z4071SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4063SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4063SPago), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4064SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4064SPago), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4065SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4065SPago), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4066SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4066SPago), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4067SPago", StringUtil.RTrim( Z4067SPago));
			GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			// IsConfirmed, IsModified and Mode are the fields the body's gxoch2 handler reads
			// through document.forms[0].
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// N3PredioId is filled from the current A3PredioId, not from a Z value.
			GxWebStd.gx_hidden_field( context, "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
			// The underscore-prefixed fields carry the AV values, the mode and the program name
			// and description into the next post.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_SPAGOPREDIALPASEBASURAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			// These three fields use the same 8-digit, 4-decimal format as their Z counterparts,
			// but hold the current A values.
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALPASEBASURADESCUENTOIMP", StringUtil.LTrim( StringUtil.NToC( A4083SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALPASEBASURADESCUENTOREC", StringUtil.LTrim( StringUtil.NToC( A4085SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALPASEBASURADESCUENTOACT", StringUtil.LTrim( StringUtil.NToC( A4084SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Ejerci), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Period), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_ENTROTABLA", StringUtil.RTrim( AV35EntroT));
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV38Pgmnam));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV37Pgmdes));
			context.WriteHtmlTextNl( "</form>") ;
			// The scripts are written after the closing form tag but still inside the body.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Draws the page body between the open and close form rendering.
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is handed entirely to Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Returns true in every case.
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TSPagoPredialPaseBasura" ;
		}

		public override string GetPgmdesc( )
		{
			return "SPago Predial Pase Basura" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets every field except A42CveFteM and A4061SPago, which InitAll93261 resets. Numbers
		/// become 0, strings become empty and A4062SPago becomes DateTime.MinValue. The n-flags
		/// paired with A4083SPago, A4085SPago, A4084SPago and A4067SPago are set to false.
		/// </summary>
		protected void InitializeNonKey93261( )
		{
			A3PredioId = 0;
			// Besides the A fields, AV21Ejerci, AV22Period and AV35EntroT are also cleared here.
			AV21Ejerci = 0;
			AV22Period = 0;
			A4062SPago = DateTime.MinValue;
			AV35EntroT = "";
			A4083SPago = 0;
			n4083SPago = false;
			A4085SPago = 0;
			n4085SPago = false;
			A4084SPago = 0;
			n4084SPago = false;
			A4071SPago = 0;
			A4082SPago = 0;
			A4132SPago = 0;
			A4133SPago = 0;
			A4131SPago = 0;
			A4070SPago = 0;
			A4080SPago = 0;
			A4081SPago = 0;
			A4128SPago = 0;
			A4129SPago = 0;
			A4130SPago = 0;
			A805Predio = "";
			A1106Predi = "";
			A1240CvePe = 0;
			A1261Nombr = "";
			A1245RFCPe = "";
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A4063SPago = 0;
			A4064SPago = 0;
			A4065SPago = 0;
			A4066SPago = 0;
			// "NVO" is also the value that ClearNonKeyFields writes into the
			// SPAGOPREDIALPASEBASURAESTATUS field on the client, so server and client defaults
			// match.
			A4067SPago = "NVO";
			n4067SPago = false;
		}

		/// <summary>
		/// Clears the two fields that InitializeNonKey93261 leaves alone, then calls it. The two
		/// sets do not overlap, so the order of these steps does not change the result.
		/// </summary>
		protected void InitAll93261( )
		{
			A42CveFteM = "";
			A4061SPago = 0;
			InitializeNonKey93261( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed values into A4062SPago and A4067SPago, and marks A4067SPago as not
		/// null by clearing n4067SPago.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4062SPago = i4062SPago;
			A4067SPago = i4067SPago;
			n4067SPago = false;
		}

		/// <summary>
		/// Form.Jscriptsrc is read 1-based, from 1 up to Count inclusive. With an empty collection,
		/// only the stylesheet link is written.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The prompt support (GXPARAMETERS, focus, PROMPT_3 and HPromptPredio) is written only
		/// when context.nUserReturn is 0. ClearNonKeyFields and the script includes are written in
		/// every case.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptPredio=null;") ;
				// Focus is set only when GX_FocusControl is non-blank. Its value is used directly
				// as a property name on the form.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				// Ties control 32 to PROMPT_3. HPromptPredio checks the same id and control list
				// with gxCheckControlConds before it opens anything.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[32]});") ;
				context.WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				// Opens hpromptpredio.aspx with the values of P0 and P1 joined by a comma. A new
				// window is opened only when none exists or the previous one was closed; otherwise
				// the existing one is just focused. When it closes, onCloseHPromptPredio runs
				// form_onchange with the language 'spa'.
				context.WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3', '_', 0, [32],isMod)) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				context.WriteHtmlText( "wHPromptPredio=open(\""+"hpromptpredio.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredio.focus();") ;
				// A non-null isMod marks the row as modified after the prompt is shown.
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
			}
			// Resets the client fields to the same defaults that InitializeNonKey93261 uses on the
			// server. NToC(0, 1, 0) yields "0" for the numeric fields, and the status field gets
			// "NVO". It also clears GXPkIsDirty.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.SPAGOPREDIALPASEBASURAESTATUS.value = \""+StringUtil.RTrim( "NVO")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SPAGOPREDIALPASEBASURAINIEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SPAGOPREDIALPASEBASURAINIPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SPAGOPREDIALPASEBASURAFINEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SPAGOPREDIALPASEBASURAFINPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// These static scripts load after the inline block, with the page's own
			// tspagopredialpasebasura.js last.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tspagopredialpasebasura.js")+"\"></script>") ;
		}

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
			// Forwards to gx_button_ctrl2 with an empty tooltip.
			gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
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
			// An invisible button is still written into the form, with display:none appended to
			// its style.
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			// An nReset of 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
			context.WriteHtmlText( "<input type="+(((nReset==1)) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
			// The access key is taken from the caption marker, and the marker is stripped from the
			// caption. If the caption has none, the tooltip is tried the same way. The sAccesskey
			// argument is replaced only when a key is actually found.
			string osCaption = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( osCaption), "") == 0 )
			{
				osCaption = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( osCaption), "") != 0 )
			{
				sAccesskey = osCaption ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName) ;
			context.WriteHtmlText( "\" value=\"") ;
			context.WriteHtmlText( sCaption) ;
			context.WriteHtmlText( "\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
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
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// The gxevent attribute is always written, even when sEventName is empty.
			context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
			if ( nEnabled == 0 )
			{
				// For disabled buttons, browser type 1, or type 2 whose version string compares at
				// least "5.0", gets the DISABLED attribute. Every other browser gets an onclick
				// that returns false.
				if ( (context.GetBrowserType( )==1) || ((context.GetBrowserType( )==2) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0)) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				string sEventJsCode ;
				// Codes 5 and 6 produce the same script, which disables the form and records the
				// event name. Code 0 and any unlisted code produce no event script. sJsCode is
				// then put in front of whichever script was chosen.
				if ( nJScriptCode == 1 )
				{
					sEventJsCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sEventJsCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sEventJsCode = "" ;
				}
				else
				{
					sEventJsCode = "" ;
				}
				sEventJsCode = sJsCode + sEventJsCode ;
				gx_on_js_event( "onclick", sEventJsCode, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		private void gx_on_js_event( string sEventName ,
									string sEventJsCode ,
									string sUserOnClickCode )
		{
			// With user code present, the event code runs only if the user code is truthy; for
			// example, "ok()" and "X();" give onclick="if( ok()) {X();} else return false;". With
			// no event code, it returns false when the user code is falsy. Without user code, the
			// attribute is written only when the event code is non-blank.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}
	}
}
