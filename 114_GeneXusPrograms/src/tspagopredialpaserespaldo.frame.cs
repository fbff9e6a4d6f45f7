/*
 * Renders the closing part of a web transaction form over a record keyed by A42CveFteM and
 * A859SPagoP, and sets up that record's attributes. RenderHtmlCloseForm writes hidden inputs for
 * the Z-prefixed counterparts of the A-prefixed attributes, mode flags and AV variables. It then
 * closes the form and calls include_jscripts for the client script. InitializeNonKey5Q73 resets
 * the non-key attributes to defaults, InitAll5Q73 also clears the two key fields, and
 * StandaloneModalInsert copies i-prefixed initial values back over several of those defaults.
 * gx_button_ctrl hands off to gx_button_ctrl2, which builds an input button tag and uses
 * gx_on_js_event for its onclick attribute.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tspagopredialpaserespaldo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Every hidden input must be written before the "&lt;/form&gt;" line so it is posted with
		/// the form. Numbers go through NToC and then LTrim, and strings go through RTrim, so each
		/// value is sent as compact text.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// NToC is given width 16, no decimals, "." as decimal point and no thousands
			// separator, and LTrim removes any leading spaces. A value of 42 is sent as "42".
			gx_hidden_field( "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
			// Two decimals at width 18, so an amount of 1234.5 is sent as "1234.50".
			gx_hidden_field( "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z2712SPago", StringUtil.LTrim( StringUtil.NToC( Z2712SPago, 18, 2, ".", "")));
			// Dates are written with DToC using format code 0 and "/" as separator, unlike the
			// code 2 used for SPAGOPREDIALFECHA in ClearNonKeyFields.
			gx_hidden_field( "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
			gx_hidden_field( "Z1179SPago", StringUtil.RTrim( Z1179SPago));
			gx_hidden_field( "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z3874SPago", StringUtil.RTrim( Z3874SPago));
			gx_hidden_field( "Z1909SPago", StringUtil.RTrim( Z1909SPago));
			gx_hidden_field( "Z2702SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2702SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z2703SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2703SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z2704SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2704SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z2705SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2705SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			// IsConfirmed and Mode are read back by the client script that include_jscripts emits,
			// through document.forms[0].Mode and document.forms[0].IsConfirmed in
			// onCloseHPromptPredio.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here under "Mode" and again under "_MODE" further down.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
			gx_hidden_field( "SPAGOPREDIALTIPODESCUENTO", StringUtil.RTrim( A3874SPago));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOCONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1781SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOSINDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1780SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTO", StringUtil.LTrim( StringUtil.NToC( A965SPagoP, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOPAGO", StringUtil.LTrim( StringUtil.NToC( A1590SPago, 18, 2, ".", "")));
			// Underscore-prefixed names such as _CVEFTEMT and _SPAGOPREDIALID carry AV variables
			// rather than table attributes.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "SPAGORECBASURATOTAL", StringUtil.LTrim( StringUtil.NToC( A2712SPago, 18, 2, ".", "")));
			gx_hidden_field( "_DIRINGRESO", StringUtil.RTrim( AV28DIRING));
			// Gx_BScreen is formatted at width 1, so only a single-digit value fits.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
			gx_hidden_field( "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Ejerci), 4, 0, ".", "")));
			gx_hidden_field( "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
			gx_hidden_field( "_EJERECOLECCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35EjeRec), 4, 0, ".", "")));
			gx_hidden_field( "_PERRECOLECCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36PerRec), 2, 0, ".", "")));
			gx_hidden_field( "_FINALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32FinalE), 4, 0, ".", "")));
			gx_hidden_field( "_FINALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33FinalP), 2, 0, ".", "")));
			gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
			gx_hidden_field( "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
			gx_hidden_field( "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
			gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV40Pgmdes));
			WriteHtmlTextNl( "</form>") ;
			// The scripts are written after the form closes but still inside the body, so the
			// inline code can reach document.forms[0].
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer first and then returns gxajaxcallmode, so the caller gets
		/// whatever value that startup step leaves in the field.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw();
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Returns true unconditionally, so the form always reports an Enter event.
		/// </summary>
		public override Boolean HasEnterEvent( )
		{
			return true;
		}

		public override String GetPgmname( )
		{
			return "TSPagoPredialPaseRespaldo";
		}

		public override String GetPgmdesc( )
		{
			return "SPago Predial Pase Respaldo";
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Numeric attributes go to 0, strings to "", and every n-prefixed null flag to false. A
		/// few get non-trivial defaults: today's server date, a year, the period 6 and status
		/// "NVO". These match what ClearNonKeyFields sets on the client.
		/// </summary>
		protected void InitializeNonKey5Q73( )
		{
			AV30Ejerci = 0;
			AV29Period = 0;
			AV35EjeRec = 0;
			AV36PerRec = 0;
			AV32FinalE = 0;
			AV33FinalP = 0;
			A1109SPago = 0;
			A2712SPago = 0;
			A1597SPago = 0;
			A1595SPago = 0;
			A1782SPago = 0;
			A1784SPago = 0;
			A1590SPago = 0;
			A1377SPago = 0;
			A1376SPago = 0;
			A977SPagoP = 0;
			A980SPagoP = 0;
			A983SPagoP = 0;
			A1594SPago = 0;
			A1596SPago = 0;
			A1780SPago = 0;
			A1781SPago = 0;
			A1796SPago = 0;
			A2706SPago = 0;
			A2707SPago = 0;
			A2709SPago = 0;
			A2711SPago = 0;
			// ServerDate is read with the "DEFAULT" data store, so the date comes from the server
			// side, not the browser.
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1179SPago = "";
			A3PredioId = 0;
			A805Predio = "";
			A1106Predi = "";
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1294Predi = "";
			n1294Predi = false;
			A1295Predi = 0;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A2673Predi = 0;
			n2673Predi = false;
			A2672Predi = 0;
			n2672Predi = false;
			A2674Predi = 0;
			n2674Predi = false;
			A1240CvePe = 0;
			A1261Nombr = "";
			A1245RFCPe = "";
			A951SPagoP = 0;
			// The default year is the year of the server date plus 31 days. On 15 December the sum
			// lands on 15 January, so the next year is used; on 15 June the current year is kept.
			A952SPagoP = (short)((GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))));
			A953SPagoP = 0;
			// Period 6 pairs with the year above as the default final period, the same value
			// written to SPAGOPREDIALFINALPERIODO in ClearNonKeyFields.
			A954SPagoP = 6;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A3874SPago = "";
			n3874SPago = false;
			A1809Predi = "";
			// The status starts as "NVO", and n1909SPago is cleared so the status is not treated
			// as null.
			A1909SPago = "NVO";
			n1909SPago = false;
			A2702SPago = 0;
			// Same year calculation as A952SPagoP, applied to the second final-year attribute.
			A2703SPago = (short)((GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))));
			A2704SPago = 0;
			A2705SPago = 6;
			A1696Calif = "";
			n1696Calif = false;
			A965SPagoP = 0;
		}

		/// <summary>
		/// Clears the two key attributes before resetting the rest, so a following insert starts
		/// from an empty key.
		/// </summary>
		protected void InitAll5Q73( )
		{
			A42CveFteM = "";
			A859SPagoP = 0;
			InitializeNonKey5Q73( ) ;
		}

		/// <summary>
		/// Replaces the defaults from InitializeNonKey5Q73 with the i-prefixed values for the same
		/// attributes. Clearing n1909SPago keeps the copied status from being null.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A952SPagoP = i952SPagoP;
			A954SPagoP = i954SPagoP;
			A2703SPago = i2703SPago;
			A2705SPago = i2705SPago;
			A1000SPago = i1000SPago;
			A1909SPago = i1909SPago;
			n1909SPago = false;
		}

		/// <summary>
		/// Writes the K2B.css link and then one script tag per entry of Form.Jscriptsrc. The loop
		/// is 1-based and runs through Count inclusive, so an empty list adds no tags.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes GXBadNumMsg and ClearNonKeyFields on every call. The prompt helpers
		/// (GXPARAMETERS, wHPromptPredio, HPromptPredio) are written only when context.nUserReturn
		/// is 0. The external script files always come last.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl("var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl("var GXPARAMETERS = new Array();") ;
				WriteHtmlTextNl("var wHPromptPredio=null;") ;
				// A focus call is emitted only when GX_FocusControl is non-blank after trailing
				// spaces are trimmed. Its value is placed directly into the script as a form
				// member name.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlTextNl("GXSetUserFocus(document.forms[0]."+GX_FocusControl+");");
				}
				WriteHtmlTextNl("gxAttachCtrl(\"PROMPT_42_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[34,36]});");
				WriteHtmlTextNl("function onCloseHPromptPredio()");
				WriteHtmlTextNl("{");
				WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
				WriteHtmlTextNl("}");
				// HPromptPredio passes P0 as a key parameter and P1 as a non-key parameter. It
				// joins their URL-encoded values with a comma after "?" and opens
				// hpromptpredio.aspx with that query string.
				WriteHtmlTextNl("function HPromptPredio(P0, P1,isMod)");
				WriteHtmlTextNl("{");
				WriteHtmlTextNl("if (!gxCheckControlConds('PROMPT_42_3', '_', 0, [36],isMod)) {return;}");
				WriteHtmlTextNl("GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
				WriteHtmlTextNl("GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				// A new window is opened only when none exists or the last one was closed.
				// Otherwise the existing window is just focused.
				WriteHtmlTextNl("if (wHPromptPredio== null || wHPromptPredio.closed)");
				WriteHtmlTextNl("{");
				// The close handler is set before opening, so closing the prompt runs
				// form_onchange with the current Mode and IsConfirmed.
				WriteHtmlTextNl("window.GXPromptCloseHandler = onCloseHPromptPredio;");
				WriteHtmlTextNl("GXISGET = false;");
				WriteHtmlTextNl("sParms = \"?\";");
				WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P0)) + \",\";");
				WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P1));");
				WriteHtmlText( "wHPromptPredio=open(\"");
				WriteHtmlText( "hpromptpredio.aspx");
				WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl("}");
				WriteHtmlTextNl("wHPromptPredio.focus();");
				WriteHtmlTextNl("if (isMod != null) GXSetRowModified(isMod);");
				WriteHtmlTextNl("}");
			}
			WriteHtmlTextNl("function ClearNonKeyFields()");
			WriteHtmlTextNl("{");
			WriteHtmlTextNl("var obj = document.forms[0];");
			WriteHtmlTextNl("window.GXPkIsDirty=false;");
			// These defaults are computed on the server when the page is rendered. The date
			// written here is therefore the server date at render time, not the date when the
			// script later runs.
			WriteHtmlTextNl("obj.SPAGOPREDIALFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";");
			WriteHtmlTextNl("obj.PREDIOULTIMOPERIODOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.PREDIOULTIMOEJERICICIOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";");
			WriteHtmlTextNl("obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";");
			WriteHtmlTextNl("obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";");
			WriteHtmlTextNl("obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";");
			WriteHtmlTextNl("obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";");
			WriteHtmlTextNl("obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";");
			WriteHtmlTextNl("obj.PREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";");
			WriteHtmlTextNl("obj.SPAGOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.SPAGOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			// Uses the same year plus 31 days as A952SPagoP and A2703SPago, formatted at width 9.
			WriteHtmlTextNl("obj.SPAGOPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))), 9, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.SPAGOPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 6, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.SPAGORECBASURAINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.SPAGORECBASURAINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.SPAGORECBASURAFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))), 9, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.SPAGORECBASURAFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 6, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.PREDIOCLASIFICACION.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.PREDIOZONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("obj.PREDIONOCUARTOS.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";");
			WriteHtmlTextNl("}");
			WriteHtmlTextNl("</script>");
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>");
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>");
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>");
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>");
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + convertURL( "tspagopredialpaserespaldo.js") + "\"></script>");
		}

		/// <summary>
		/// Forwards every argument to gx_button_ctrl2 with an empty tooltip, so only the caption
		/// can supply an access key.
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
			string sJSCode ;
			// An invisible button keeps its style and has ";display:none;" appended. A visible one
			// keeps the style unchanged.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			WriteHtmlText( "<input type=");
			// nReset 1 gives SUBMIT and 0 gives RESET; any other value gives a plain BUTTON.
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					WriteHtmlText( "RESET") ;
				}
				else
				{
					WriteHtmlText( "BUTTON") ;
				}
			}
			string sAccessKeyAux ;
			// The access key is taken from the caption first and from the tooltip only when the
			// caption yields none. The sAccesskey argument is overridden only when one of them
			// yields a non-blank key.
			sAccessKeyAux = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAccessKeyAux.ToString())) == 0 )
			{
				sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAccessKeyAux.ToString())) != 0 )
			{
				sAccesskey = sAccessKeyAux;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\""+sCaption+"\"");
			// A title attribute is written only for a non-blank tooltip.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( " "+"gxevent=\""+sEventName+"\""+" ");
			// A disabled button gets DISABLED for browser type 1, or for type 2 when its version
			// string compares at least "5.0" as text. Any other browser gets onclick="return
			// false;" instead.
			if ( nEnabled == 0 )
			{
				if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) >= 0 ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				// Codes 1, 2 and 3 give close, clear-form and help scripts; code 3 lower-cases
				// sCallerPgm into the call. Codes 5 and 6 both give the same disable-and-set-event
				// script. Every other code gives an empty script.
				if ( nJScriptCode == 1 )
				{
					sJSCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJSCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJSCode = "";
				}
				else
				{
					sJSCode = "";
				}
				// The caller's sJsCode is placed before the chosen snippet, so it runs first when
				// the button is clicked.
				sJSCode = sJsCode + sJSCode;
				gx_on_js_event("onclick", sJSCode, sUserOnClickCode);
			}
			WriteHtmlText( " ") ;
			// sTags is written verbatim just before the closing ">", so it can add any extra
			// attributes.
			WriteHtmlText( sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// With both user and event code, writes if(user){event} else return false. With user code
		/// alone, returns false when the user code is falsy. With event code alone, writes it as
		/// is. With neither, no attribute is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode) , StringUtil.RTrim( "")) != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode) , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {" + sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode) , StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}
	}
}
