/*
 * Writes the closing HTML for a data-entry web page on cleaning charges for vacant lots, and
 * resets the page's attribute fields to their defaults. RenderHtmlCloseForm posts the Z-prefixed
 * and current values back as hidden inputs, closes the form and calls include_jscripts, which
 * emits inline JavaScript for a lookup popup and for clearing non-key inputs, then links the
 * external scripts. InitAll2P96 blanks the key fields and then calls InitializeNonKey2P96 for the
 * rest, and StandaloneModalInsert can then replace three of those defaults with i-prefixed values.
 * The remaining private helpers write buttons, labels, anchors and single-line edits as raw HTML
 * text.
 */
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class tscobroprediosbaldios : GXDataArea
   {
      /// <summary>
      /// Runs standaloneStartupServer first and only then reads gxajaxcallmode, so the caller gets
      /// that field's value as it stands after startup.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Page content is produced entirely by Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Every hidden field is written before the closing form tag so that it is inside the form
      /// and is posted back with it. After the form closes, the scripts are written, then body and
      /// html are closed. Moving a gx_hidden_field call below the "&lt;/form&gt;" line would keep
      /// that value out of the postback.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Integers are formatted by NToC with a width of 16, no decimals and "." as the decimal
         // mark. LTrim strips any leading blanks so the field holds just the digits, for example
         // "42".
         gx_hidden_field( "Z1370SCobr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1370SCobr), 16, 0, ".", "")));
         // Dates are written with DToC using format code 0 and "/" as the separator.
         gx_hidden_field( "Z1371SCobr", DateTimeUtil.DToC( Z1371SCobr, 0, "/"));
         gx_hidden_field( "Z1373SCobr", StringUtil.RTrim( Z1373SCobr));
         // This value keeps two decimals in a width of 18, so 1234.5 is posted as "1234.50".
         gx_hidden_field( "Z1374SCobr", StringUtil.LTrim( StringUtil.NToC( Z1374SCobr, 18, 2, ".", "")));
         gx_hidden_field( "Z1375SCobr", DateTimeUtil.DToC( Z1375SCobr, 0, "/"));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is posted twice, as "Mode" here and as "_MODE" further down.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // N3PredioId carries the current A3PredioId, while Z3PredioId above carries the
         // Z-prefixed copy, so both versions of the same field reach the client.
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_SCOBROPREDIOSBALDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SCobro), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 16, 0, ".", "")));
         // Gx_BScreen is written with a width of one digit.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "SCOBROPREDIOSBALDIOSESTATUS", StringUtil.RTrim( A1373SCobr));
         // Written as a whole number with a width of five digits.
         gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV27Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV26Pgmdes));
         // The order is form close, scripts, body close, html close, so the scripts end up outside
         // the form but still inside the body.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// All event handling is delegated to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports true, whatever the page state.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TSCobroPrediosBaldios" ;
      }

      /// <summary>
      /// Returns a fixed Spanish description that is also used as the page description.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Solicitud de cobro por limpieza de predios baldios" ;
      }

      /// <summary>
      /// Gives every non-key attribute its default. Strings become empty, numbers become 0 and the
      /// n-prefixed flags become false. Two dates are taken from the server clock, and A1373SCobr
      /// starts as "PP".
      /// </summary>
      protected void InitializeNonKey2P96( )
      {
         A3PredioId = 0 ;
         A95PredioU = "";
         // A1371SCobr defaults to the server's current date.
         A1371SCobr = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1294Predi = "";
         // Each n-prefixed flag is cleared together with the attribute it accompanies, here
         // A1294Predi.
         n1294Predi = false;
         A1295Predi = 0;
         A1106Predi = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1245RFCPe = "";
         A1373SCobr = "PP";
         A1374SCobr = 0;
         // DAdd with -1 gives the day before the server date, so a server date of day N yields day
         // N-1.
         A1375SCobr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(1));
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
      }

      /// <summary>
      /// Key fields are cleared first and then every non-key field is reset, which leaves the whole
      /// record at its defaults.
      /// </summary>
      protected void InitAll2P96( )
      {
         A42CveFteM = "";
         A1370SCobr = 0 ;
         InitializeNonKey2P96( ) ;
      }

      /// <summary>
      /// Overwrites the three fields that InitializeNonKey2P96 derives (the two dates and the "PP"
      /// status) with their i-prefixed counterparts. If this runs after the init, those computed
      /// defaults are replaced.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1371SCobr = i1371SCobr;
         A1375SCobr = i1375SCobr;
         A1373SCobr = i1373SCobr;
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag for each entry in Form.Jscriptsrc.
      /// idxLst counts from 1 up to Count, so a list of three entries produces three tags and an
      /// empty list produces none.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The prompt-related JavaScript is written only when context.nUserReturn is 0.
      /// ClearNonKeyFields and the external script includes are written in every case.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
            WriteHtmlTextNl( "var wHPromptPredio=null;");
            // A focus call is emitted only when GX_FocusControl is non-blank, and its value is
            // inserted directly as a form member name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "")!=0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Registers the PROMPT_42_3 control with the client library under prefix "_" and grid
            // "0".
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[31,33]});");
            // When the popup closes it calls this function, which rechecks the form through
            // form_onchange using the Mode and IsConfirmed hidden fields and the
            // window.GXPkIsDirty flag.
            WriteHtmlTextNl( "function onCloseHPromptPredio()");
            WriteHtmlTextNl( "{");
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
            WriteHtmlTextNl( "}");
            // HPromptPredio first checks the control's conditions and stops if they fail. It then
            // records P0 as a key parameter and P1 as a non-key parameter, and opens
            // hpromptpredio.aspx with both values, separated by a comma, in the query string.
            WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)");
            WriteHtmlTextNl( "{");
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_3', '_', 0, [33],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            // A new popup is opened only when none exists or the previous one was closed.
            // Otherwise the existing window is reused and just receives focus.
            WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)");
            WriteHtmlTextNl( "{");
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;");
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));");
            WriteHtmlText( "wHPromptPredio=open(\"hpromptpredio.aspx\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHPromptPredio.focus();");
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}");
         }
         // The emitted ClearNonKeyFields resets the non-key inputs to the same defaults that
         // InitializeNonKey2P96 sets on the server. It also clears window.GXPkIsDirty.
         WriteHtmlTextNl( "function ClearNonKeyFields()");
         WriteHtmlTextNl( "{");
         WriteHtmlTextNl( "var obj = document.forms[0];");
         WriteHtmlTextNl( "window.GXPkIsDirty=false;");
         // The date is computed on the server when the page is rendered and embedded as a literal,
         // formatted by DToC with code 2 and "/".
         WriteHtmlTextNl( "obj.SCOBROPREDIOSBALDIOSFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";");
         // NToC of 0 with a width of 1 produces the literal "0".
         WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";");
         WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";");
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";");
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";");
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";");
         WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";");
         WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";");
         // Yesterday's date relative to the server at render time, matching the A1375SCobr
         // default.
         WriteHtmlTextNl( "obj.SCOBROPREDIOSBALDIOSFECHALIMPIEZA.value = \""+DateTimeUtil.DToC( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(1)), 2, "/")+"\";");
         WriteHtmlTextNl( "}");
         WriteHtmlTextNl( "</script>");
         // The external scripts are included after the inline block, so the inline functions are
         // already defined when these files load.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tscobroprediosbaldios.js") + "\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip and leaves every other argument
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
         // A hidden button is still written, with display:none appended to its style.
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;";
         }
         WriteHtmlText( "<input type=") ;
         // An nReset of 1 gives SUBMIT, 0 gives RESET and any other value gives BUTTON.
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
         // The access key is taken from the caption, and the caption is replaced by its cleaned
         // form. If the caption yields no key, the tooltip is tried the same way. A key found
         // either way overrides the sAccesskey argument.
         string sCaptionAuxAccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAuxAccessKey), "")==0 )
         {
            sCaptionAuxAccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAuxAccessKey), "")!=0 )
         {
            sAccesskey = sCaptionAuxAccessKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "")!=0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( ! ( StringUtil.Len( sAccesskey) == 0 ) )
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
         // A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
         // the version string compares at or above "5.0" (for example "6.0"). Every other browser
         // gets an onclick that returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0")>=0 ) ) )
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
            string sGXOnClickCode ;
            // An nJScriptCode of 1 closes, 2 clears the form and 3 opens help, while 5 and 6 both
            // set the event and disable the form. A code of 0 or any unknown code adds nothing.
            // Each code-generated script returns false except 5 and 6.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // sJsCode is placed before the generated code, so it runs first.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Builds one event attribute. With both user code and event code it emits "if( user) {event}
      /// else return false;". With only user code it emits "if( !(user)) return false;". With only
      /// event code it emits the event code itself, and with neither it writes nothing. For user
      /// "ok()" and event "X();" the result is onclick="if( ok()) {X();} else return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")!=0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")!=0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// When nFormat is 2 no surrounding span is written. The span's style combines display:none,
      /// when nVisible is 0, with sTags, so sTags is treated as style text here.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sGXOnClickCode ;
         string sStyleString = ((nVisible==0) ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels are wrapped in an anchor. Codes 5 and 6 also add gxSubmit(), unlike
         // the button version, because an anchor does not submit the form by itself.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "";
         }
         // A format of 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
         // any other format writes it raw.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         // The anchor is closed under the same nEnabled test that opened it, which keeps the tags
         // balanced.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening anchor. User code and generated code give a guarded javascript: link,
      /// and either one alone gives a plain javascript: link. With neither, an ordinary link to
      /// sLinkURL is used.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               // With no script at all, the label becomes an ordinary hyperlink, or gets no anchor
               // if the URL is blank.
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Writes nothing for a blank URL, and adds a target attribute only when sTargetWnd is
      /// non-blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "")!=0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. When both script codes are blank the closing goes through
      /// gx_link_end, which matches whatever gx_link_start wrote. Otherwise "&lt;/a&gt;" is always
      /// written.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")==0 )
            && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")==0 ) )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes "&lt;/a&gt;" only for a non-blank URL, the same condition under which gx_link_start
      /// opened an anchor.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with 1 inserted right after nVisible, and passes every
      /// other argument unchanged and in the same order.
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
