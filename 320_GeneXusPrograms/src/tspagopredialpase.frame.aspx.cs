/*
 * Renders the closing part of an HTML data-entry page and supplies the server-side helpers it
 * needs. RenderHtmlCloseForm writes saved (Z), current (A) and variable (AV, Gx) values as hidden
 * fields, closes the form, then emits client script through include_jscripts before closing the
 * body. InitializeNonKey3173 and InitAll3173 reset the record members to their defaults, and
 * StandaloneModalInsert overlays the insert-time values. gx_single_line_edit2 draws a field either
 * as an input or as a read-only span, and the lifecycle overrides hand off to
 * standaloneStartupServer, Draw and Process.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tspagopredialpase : GXDataArea
    {
      public override void RenderHtmlCloseForm( )
      {
         /* Send saved values. */
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // NToC formats with a total width of 16, 0 decimals, "." as decimal point and no
         // thousands separator; LTrim strips the leading padding, so 42 is sent as "42".
         gx_hidden_field( "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
         // Money-like values keep 2 decimals in a width of 18, so 1234.5 is sent as "1234.50".
         gx_hidden_field( "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
         // Dates use DToC format code 0 with "/" as separator; ClearNonKeyFields uses code 2 for
         // the date it writes into the script.
         gx_hidden_field( "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
         gx_hidden_field( "Z1179SPago", StringUtil.RTrim( Z1179SPago));
         gx_hidden_field( "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
         gx_hidden_field( "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
         gx_hidden_field( "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
         gx_hidden_field( "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
         gx_hidden_field( "Z3874SPago", StringUtil.RTrim( Z3874SPago));
         gx_hidden_field( "Z1909SPago", StringUtil.RTrim( Z1909SPago));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z4109FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4109FteIn), 10, 0, ".", "")));
         gx_hidden_field( "Z4111FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4111FteIn), 10, 0, ".", "")));
         gx_hidden_field( "Z4113FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4113FteIn), 10, 0, ".", "")));
         // IsConfirmed and the Mode field below are read by name in the client script
         // (document.forms[0].Mode and IsConfirmed), so these field names must stay in step with
         // include_jscripts.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as "Mode" here and as "_MODE" below; the client script refers
         // to the "Mode" name.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // From here on, names without a leading underscore carry A members and names with one
         // carry AV or Gx variables.
         gx_hidden_field( "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
         gx_hidden_field( "SPAGOPREDIALIMPUESTOCONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1781SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALIMPUESTOSINDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1780SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALIMPUESTO", StringUtil.LTrim( StringUtil.NToC( A965SPagoP, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALIMPUESTOPAGO", StringUtil.LTrim( StringUtil.NToC( A1590SPago, 18, 2, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_DIRINGRESO", StringUtil.RTrim( AV28DIRING));
         gx_hidden_field( "_SOLICITUDPENDIENTE", StringUtil.RTrim( AV60Solici));
         // Gx_BScreen is formatted with a width of 1, so it is expected to be a single digit.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
         gx_hidden_field( "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Ejerci), 4, 0, ".", "")));
         gx_hidden_field( "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
         // AV73Solici is DateTime.MinValue after InitializeNonKey3173 and is still rendered
         // through DToC in that state.
         gx_hidden_field( "_SOLICITUDNOTIFICACIONFECHA", DateTimeUtil.DToC( AV73Solici, 0, "/"));
         gx_hidden_field( "_MSG", StringUtil.RTrim( Gx_msg));
         gx_hidden_field( "_FINALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32FinalE), 4, 0, ".", "")));
         gx_hidden_field( "_FINALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33FinalP), 2, 0, ".", "")));
         gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
         gx_hidden_field( "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
         gx_hidden_field( "_ENTROTABLA", StringUtil.RTrim( AV59EntroT));
         gx_hidden_field( "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
         // Three numeric identifiers are written with a width of 10 and no decimals, matching
         // their Z counterparts above.
         gx_hidden_field( "FTEINGRESOPREDIALTIPOIMPUESTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4109FteIn), 10, 0, ".", "")));
         gx_hidden_field( "FTEINGRESOPREDIALTIPOACTUALIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4111FteIn), 10, 0, ".", "")));
         gx_hidden_field( "FTEINGRESOPREDIALTIPORECARGOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4113FteIn), 10, 0, ".", "")));
         // Small numeric members use widths of 4 to 6 digits, for example 5 for the postal code
         // and the classification.
         gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCLASIFICACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2673Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOZONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")));
         gx_hidden_field( "PREDIONOCUARTOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "FTEINGRESOPREDIALTIPOIMPUESTODESC", StringUtil.RTrim( A4110FteIn));
         gx_hidden_field( "FTEINGRESOPREDIALTIPOACTUALIZACIONDESC", StringUtil.RTrim( A4112FteIn));
         gx_hidden_field( "FTEINGRESOPREDIALTIPORECARGODESC", StringUtil.RTrim( A4114FteIn));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV79Pgmdes));
         // The form is closed only after every hidden field is written, so all of them sit inside
         // it and are posted; the scripts follow the form but come before the body closes.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the standalone startup and returns gxajaxcallmode as it stands after that call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the page has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The name returned here matches, in lower case, the page script file included at the end of
      /// include_jscripts.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TSPagoPredialPase" ;
      }

      public override String GetPgmdesc( )
      {
         return "Pase para Pago de Predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key member. Numbers go to 0, strings to "", and each n-prefixed flag to
      /// false together with the member it accompanies. The exceptions are A954SPagoP (6),
      /// A3874SPago ("NOR"), A1909SPago ("NVO") and A1000SPago (the server date). The client-side
      /// ClearNonKeyFields writes the same 6, "NOR" and server-date defaults, so the two must be
      /// changed together.
      /// </summary>
      protected void InitializeNonKey3173( )
      {
         AV30Ejerci = 0;
         AV29Period = 0;
         AV32FinalE = 0;
         AV33FinalP = 0;
         // DateTime.MinValue is used as the empty date for this variable.
         AV73Solici = DateTime.MinValue;
         AV74Solici = 0;
         A1109SPago = 0;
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
         // The server date is read at reset time, so a record reset at different moments can get
         // different dates.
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
         A952SPagoP = 0;
         A953SPagoP = 0;
         // This is the only numeric member with a non-zero default; its hidden field uses a width
         // of 2.
         A954SPagoP = 6;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         // "NOR" is also the value ClearNonKeyFields writes into SPAGOPREDIALTIPODESCUENTO.
         A3874SPago = "NOR";
         n3874SPago = false;
         A1809Predi = "";
         A1909SPago = "NVO";
         n1909SPago = false;
         A4109FteIn = 0;
         n4109FteIn = false;
         A4110FteIn = "";
         n4110FteIn = false;
         A4111FteIn = 0;
         n4111FteIn = false;
         A4112FteIn = "";
         n4112FteIn = false;
         A4113FteIn = 0;
         n4113FteIn = false;
         A4114FteIn = "";
         n4114FteIn = false;
         // The message variable is cleared as part of the reset, so any earlier message does not
         // carry into a fresh record.
         Gx_msg = "";
         A1696Calif = "";
         n1696Calif = false;
         A965SPagoP = 0;
      }

      /// <summary>
      /// Clears the two key members, then the non-keys; InitializeNonKey3173 never touches the
      /// keys, so the order of these steps does not change the result.
      /// </summary>
      protected void InitAll3173( )
      {
         A42CveFteM = "";
         A859SPagoP = 0;
         InitializeNonKey3173( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values over four members for an insert and marks the two nullable
      /// ones as set; every other member keeps what the earlier reset left.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A954SPagoP = i954SPagoP;
         A3874SPago = i3874SPago;
         n3874SPago = false;
         A1000SPago = i1000SPago;
         A1909SPago = i1909SPago;
         n1909SPago = false;
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag per entry in Form.Jscriptsrc. The
      /// collection is read from index 1 through Count inclusive, so a count of 2 writes items 1
      /// and 2, and a count of 0 writes no script tag.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // The bad-number message is emitted as a script variable whatever nUserReturn is.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto."+"\";") ;
         // Focus handling and the prompt-window functions are emitted only when
         // context.nUserReturn is 0; ClearNonKeyFields and the script includes are always written.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            WriteHtmlTextNl( "var wHPromptPredio=null;") ;
            // Focus is set only when GX_FocusControl is non-blank after trimming; its text is
            // placed directly after document.forms[0]. in the script.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Registers PROMPT_3 over control list [36]; gxCheckControlConds inside HPromptPredio
            // uses the same id and list, so both must change together.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[36]});") ;
            WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
            WriteHtmlTextNl( "{") ;
            // When the prompt window closes, form_onchange receives the Mode and IsConfirmed
            // hidden fields and the GXPkIsDirty flag, which defaults to false when undefined.
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3', '_', 0, [36],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // A new prompt window opens only when none exists yet or the previous one was closed;
            // otherwise the existing window just gets focus at the end of the function.
            WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;");
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            // The query string is "?" followed by the gxurlvalue of P0, a comma, and the
            // gxurlvalue of P1.
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptPredio=open(\""+"hpromptpredio.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredio.focus();") ;
            // The row-modified marker is set only when an isMod argument is passed.
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         // The reset values below are computed on the server while the page is rendered and
         // embedded as literals; zeros come from NToC(0, 1, 0), so each is the text "0".
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // Clearing GXPkIsDirty here affects the flag that onCloseHPromptPredio later passes to
         // form_onchange.
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj._SOLICITUDNOTIFICACIONID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj._REALIZARPROCESOUMA.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The date is the server date at render time, formatted with DToC code 2 and "/" as
         // separator.
         WriteHtmlTextNl( "obj.SPAGOPREDIALFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // FINALPERIODO is reset to 6, not 0, to match A954SPagoP in InitializeNonKey3173.
         WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(6), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALTIPODESCUENTO.value = \""+StringUtil.RTrim( "NOR")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._CONTADOR.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj._DATOS.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         // The page-specific script is written last, after the shared script files.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tspagopredialpase.js")+"\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so callers of this shorter
      /// form always count as visible at run time.
      /// </summary>
      private void gx_single_line_edit( String sCtrlName ,
                                        String sValue ,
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
                                        String sROClassString ,
                                        String sFormatedValue ,
                                        String sTags ,
                                        int nJScriptCode ,
                                        String sUserOnClickCode ,
                                        String sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        String sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Draws a field in two independent parts. An input is written unless nEnabled and nRTEnabled
      /// are both 0. A read-only span with the formatted value is written whenever nEnabled is 0.
      /// With nVisible 1, nEnabled 0 and nRTEnabled 1, both appear: a hidden-style input and a
      /// visible span.
      /// </summary>
      private void gx_single_line_edit2( String sCtrlName ,
                                         String sValue ,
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
                                         String sROClassString ,
                                         String sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         String sUserOnClickCode ,
                                         String sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sJsPrefix ;
         String sThemeClass ;
         String sOrigStyleString ;
         sJsPrefix = "" ;
         sOrigStyleString = sStyleString;
         // display:none is added unless the field is visible and either enabled or nRTEnabled
         // differs from 1; with nEnabled 0 and nRTEnabled 1, the input is styled hidden while the
         // span below shows the value.
         sStyleString = sStyleString + (! ( (nVisible!=0) && ((nEnabled!=0)||(nRTEnabled!=1)) ) ? ";display:none;" : "");
         // When nEnabled and nRTEnabled are both 0, no input is written here; the hidden field in
         // the read-only branch then carries the value instead.
         if ( ! ( (nEnabled==0) && (nRTEnabled==0) ) )
         {
            // When neither visibility flag is set, the value is still posted through a hidden
            // field, with an empty hidden span in place of the input.
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               WriteHtmlText( "<input") ;
               if ( nIsPassword == 0 )
               {
                  WriteHtmlText( " type=\""+"text"+"\"") ;
               }
               else
               {
                  WriteHtmlText( " type=\""+"password"+"\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"" + " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Autocomplete is switched off only when nAutoComplete is 0; the attribute is
               // written without quotes.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is appended as given, just before the closing bracket of the input.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // Only when nRTEnabled is also 0 is a hidden field needed, because only then was no
            // input written above.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               // Picks the read-only class. With no theme, sClassString is used as is. With a
               // theme and no parent, it is "Readonly" plus sClassString unless that is empty or
               // already begins with "Readonly". With a parent, the same rule applies to
               // sROClassString. For example, "Attribute" becomes "ReadonlyAttribute", while
               // "ReadonlyAttribute" stays unchanged.
               if ( bHasTheme == 0 )
               {
                  sThemeClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ! ( (StringUtil.Len( sClassString) == 0) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) ) )
                  {
                     sThemeClass = "Readonly"+sClassString;
                  }
                  else
                  {
                     sThemeClass = sClassString;
                  }
               }
               else if ( ! ( (StringUtil.Len( sROClassString) == 0) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1) ) )
               {
                  sThemeClass = "Readonly"+sROClassString;
               }
               else
               {
                  sThemeClass = sROClassString;
               }
               // Format 2 writes the bare value with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  // The span uses the original style without the display:none added for a disabled
                  // input, hiding itself only when nVisible is 0.
                  sOrigStyleString = sOrigStyleString+((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sThemeClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sThemeClass+"\"") ;
                  }
                  if ( StringUtil.Len( sOrigStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sOrigStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Click prefixes: 1 closes, 2 clears the form, 3 opens help for sCallerPgm in
                  // lower case, 5 and 6 both submit sEventName, and any other code leaves the
                  // prefix empty.
                  if ( nJScriptCode == 1 )
                  {
                     sJsPrefix = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsPrefix = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsPrefix = "GX_help('',"+StringUtil.Lower( (sCallerPgm))+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJsPrefix = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsPrefix = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsPrefix = "";
                  }
                  else
                  {
                     sJsPrefix = "";
                  }
                  gx_start_js_anchor( sJsPrefix, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // For a password field the value is never written; nSize asterisks are shown
               // instead, so an nSize of 8 shows "********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace; any
                  // other format writes sFormatedValue directly as HTML text.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               // The anchor end and closing span are written under the same nFormat test as their
               // start, so the tags stay paired.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJsPrefix, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the right-trimmed URL is non-blank, and adds a target only when
      /// the window name is non-blank too.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor under the same blank-URL test as gx_link_start, so calling both with the
      /// same URL yields matched tags or none.
      /// </summary>
      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }
   }

}
