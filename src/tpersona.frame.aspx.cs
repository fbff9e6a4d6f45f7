/*
 * Builds the HTML page around a data-entry form for a person record: the page head and opening
 * form tag, hidden fields that carry record and context values back with each post, and the
 * closing client script. The lifecycle overrides hand start-up, drawing and event handling to
 * standaloneStartupServer, Draw and Process. InitAll027 clears the two key attributes and then
 * calls InitializeNonKey027, which fills every other attribute with defaults, some of them taken
 * from the AV44–AV49 location variables. StandaloneModalInsert copies the i-prefixed saved values
 * back into the defaulted attributes. The button helpers write input tags whose onclick script is
 * assembled by gx_on_js_event.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class tpersona : GXDataArea
	{
      /// <summary>
      /// Writes everything from the title up to the opening form tag, in the order the browser
      /// needs: head content first, then the closing head tag, then the body and form.
      /// define_styles is called before the script tags and before the closing head tag, so the
      /// stylesheet and the form's own scripts land inside the head.
      /// </summary>
      public override void RenderHtmlOpenForm()
      {
         WriteHtmlTextNl( "<title>"+Form.Caption+"</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative script and style
         // URLs resolve against it; when it is empty, the page's own URL is used.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles();
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // FormProcess is kept in a field and appended to the body tag below. Its gxoch2 handler
         // reads the Mode and IsConfirmed inputs of the first form, which RenderHtmlCloseForm
         // writes as hidden fields, so both methods must run for the handler to find them.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event"+",true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is non-blank after trailing
         // spaces are trimmed.
         if ( String.CompareOrdinal("", StringUtil.RTrim( Form.Background).TrimEnd( ' ')) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to tpersona.aspx with a query of three comma-separated, URL-encoded
         // values: mode, AV36CveFte and AV37CvePer. For example, mode UPD, CveFte A1 and CvePer 15
         // give the query UPD,A1,15.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" nam"+"e=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpersona.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV36CveFte)) + "," + UrlEncode(""+AV37CvePer)+"\">") ;
         // The three event fields start empty and sit at the top of the form, so script can set
         // the event name, grid and row before a submit.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields inside the form, then closes the form, adds the client scripts
      /// and ends the document. Each Z-prefixed attribute is posted alongside the A-prefixed
      /// current value of the same field.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers go through NToC with a fixed width and decimal count, and LTrim strips the
         // leading padding that width leaves. With an 8-digit width and no decimals, a key of 42
         // is sent as 42.
         gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
         // Date-time values use TToC with / for dates, : for times and a space between them;
         // Z1269Fecha below is a plain date and uses DToC with only the date separator.
         gx_hidden_field( "Z1275Fecha", DateTimeUtil.TToC( Z1275Fecha, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "Z1276Usuar", StringUtil.RTrim( Z1276Usuar));
         gx_hidden_field( "Z1261Nombr", StringUtil.RTrim( Z1261Nombr));
         gx_hidden_field( "Z1244Direc", StringUtil.RTrim( Z1244Direc));
         gx_hidden_field( "Z1260TipoP", StringUtil.RTrim( Z1260TipoP));
         gx_hidden_field( "Z1243Apell", StringUtil.RTrim( Z1243Apell));
         gx_hidden_field( "Z1242Apell", StringUtil.RTrim( Z1242Apell));
         gx_hidden_field( "Z1241Nombr", StringUtil.RTrim( Z1241Nombr));
         gx_hidden_field( "Z1263Razon", StringUtil.RTrim( Z1263Razon));
         gx_hidden_field( "Z1245RFCPe", StringUtil.RTrim( Z1245RFCPe));
         gx_hidden_field( "Z1264CURPP", StringUtil.RTrim( Z1264CURPP));
         gx_hidden_field( "Z1265Gener", StringUtil.RTrim( Z1265Gener));
         gx_hidden_field( "Z1266Refer", StringUtil.RTrim( Z1266Refer));
         gx_hidden_field( "Z1267Refer", StringUtil.RTrim( Z1267Refer));
         gx_hidden_field( "Z1268Refer", StringUtil.RTrim( Z1268Refer));
         gx_hidden_field( "Z1269Fecha", DateTimeUtil.DToC( Z1269Fecha, 0, "/"));
         gx_hidden_field( "Z1274Fecha", DateTimeUtil.TToC( Z1274Fecha, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "Z1283Perso", StringUtil.RTrim( Z1283Perso));
         gx_hidden_field( "Z1284Perso", StringUtil.RTrim( Z1284Perso));
         gx_hidden_field( "Z1285Perso", StringUtil.RTrim( Z1285Perso));
         gx_hidden_field( "Z1286Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1286Perso), 5, 0, ".", "")));
         gx_hidden_field( "Z1277CveAn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1277CveAn), 10, 0, ".", "")));
         gx_hidden_field( "Z3508Perso", StringUtil.RTrim( Z3508Perso));
         gx_hidden_field( "Z3509Perso", StringUtil.RTrim( Z3509Perso));
         gx_hidden_field( "Z3510Perso", StringUtil.RTrim( Z3510Perso));
         gx_hidden_field( "Z3511Perso", StringUtil.RTrim( Z3511Perso));
         gx_hidden_field( "Z3512Perso", StringUtil.RTrim( Z3512Perso));
         gx_hidden_field( "Z3513Perso", StringUtil.RTrim( Z3513Perso));
         gx_hidden_field( "Z3514Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3514Perso), 5, 0, ".", "")));
         gx_hidden_field( "Z1127CvePa", StringUtil.RTrim( Z1127CvePa));
         gx_hidden_field( "Z1129CveEn", StringUtil.RTrim( Z1129CveEn));
         gx_hidden_field( "Z1131CveRe", StringUtil.RTrim( Z1131CveRe));
         gx_hidden_field( "Z1133CveDi", StringUtil.RTrim( Z1133CveDi));
         gx_hidden_field( "Z1146CveMu", StringUtil.RTrim( Z1146CveMu));
         gx_hidden_field( "Z1148CveLo", StringUtil.RTrim( Z1148CveLo));
         gx_hidden_field( "Z1176CveCo", StringUtil.RTrim( Z1176CveCo));
         // IsConfirmed and Mode are the inputs the gxoch2 body handler built in RenderHtmlOpenForm
         // reads.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The underscore-prefixed fields carry the AV variables, meaning the page parameters,
         // location defaults and preference values, rather than table attributes. _CVEFTEMT and
         // _CVEPERSONA repeat the two values already placed in the form action.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV36CveFte));
         gx_hidden_field( "_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37CvePer), 8, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "FECHAMANTENIMIENTOPERSONA", DateTimeUtil.TToC( A1275Fecha, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "USUARIOULTIMAMODPERSONA", StringUtil.RTrim( A1276Usuar));
         gx_hidden_field( "NOMBRECOMPLETOPERSONA", StringUtil.RTrim( A1261Nombr));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "FECHAALTAPERSONA", DateTimeUtil.TToC( A1274Fecha, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "_PAIS", StringUtil.RTrim( AV44Pais));
         gx_hidden_field( "_ENTIDADFEDERATIVA", StringUtil.RTrim( AV45Entida));
         gx_hidden_field( "_REGION", StringUtil.RTrim( AV46Region));
         gx_hidden_field( "_DISTRITO", StringUtil.RTrim( AV47Distri));
         gx_hidden_field( "_MUNICIPIO", StringUtil.RTrim( AV48Munici));
         gx_hidden_field( "_LOCALIDAD", StringUtil.RTrim( AV49Locali));
         gx_hidden_field( "_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56CveEje), 4, 0, ".", "")));
         // AV57ValNum is formatted with width 14 and two decimals, unlike the other numeric
         // fields, which all use zero decimals.
         gx_hidden_field( "_VALNUMPREF", StringUtil.LTrim( StringUtil.NToC( AV57ValNum, 14, 2, ".", "")));
         gx_hidden_field( "_VALOPCIONPREF", StringUtil.RTrim( AV58ValOpc));
         gx_hidden_field( "_EXISTEPREFERENCIA", StringUtil.RTrim( AV59Existe));
         gx_hidden_field( "REFERENCIAPERSONA01", StringUtil.RTrim( A1266Refer));
         gx_hidden_field( "REFERENCIAPERSONA02", StringUtil.RTrim( A1267Refer));
         gx_hidden_field( "REFERENCIAPERSONA03", StringUtil.RTrim( A1268Refer));
         gx_hidden_field( "CVEANTERIORPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1277CveAn), 10, 0, ".", "")));
         gx_hidden_field( "PERSONADOSMUNICIPIO", StringUtil.RTrim( A3508Perso));
         gx_hidden_field( "PERSONADOSCOLONIA", StringUtil.RTrim( A3509Perso));
         gx_hidden_field( "PERSONADOSCALLE", StringUtil.RTrim( A3510Perso));
         gx_hidden_field( "PERSONADOSNUMEXT", StringUtil.RTrim( A3511Perso));
         gx_hidden_field( "PERSONADOSNUMINT", StringUtil.RTrim( A3512Perso));
         gx_hidden_field( "PERSONADOSLETRA", StringUtil.RTrim( A3513Perso));
         gx_hidden_field( "PERSONADOSCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3514Perso), 5, 0, ".", "")));
         gx_hidden_field( "NOMBREPAIS", StringUtil.RTrim( A1128Nombr));
         gx_hidden_field( "NOMBREENTIDADFEDERATIVA", StringUtil.RTrim( A1130Nombr));
         gx_hidden_field( "NOMBREREGION", StringUtil.RTrim( A1132Nombr));
         gx_hidden_field( "NOMBREDISTRITO", StringUtil.RTrim( A1123Nombr));
         gx_hidden_field( "NOMBREMUNICIPIO", StringUtil.RTrim( A1147Nombr));
         gx_hidden_field( "NOMBRELOCALIDAD", StringUtil.RTrim( A1142Nombr));
         gx_hidden_field( "NOMBRECOLONIA", StringUtil.RTrim( A1171Nombr));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV61Pgmdes));
         // The user name comes from the gxTpr_Usuario property of AV32Contex.
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV32Contex.gxTpr_Usuario));
         // include_jscripts runs after the form is closed, so its inline script is written after
         // every form field it refers to.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server start-up logic, then returns gxajaxcallmode, whose value depends on what
      /// standaloneStartupServer has set.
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
      /// Always reports that the form handles the Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TPersona" ;
      }

      public override String GetPgmdesc( )
      {
         return "Persona" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key attribute to its value for a new record. TipoP defaults to F, Gener
      /// to M and A1274Fecha to the current server time. The location keys are copied from
      /// AV44–AV49 with their n flags set false; only the country key is trimmed first.
      /// </summary>
      protected void InitializeNonKey027( )
      {
         A1275Fecha = (DateTime)(DateTime.MinValue);
         A1276Usuar = "";
         A1261Nombr = "";
         A1244Direc = "";
         A1260TipoP = "F";
         A1243Apell = "";
         A1242Apell = "";
         A1241Nombr = "";
         A1263Razon = "";
         A1245RFCPe = "";
         A1264CURPP = "";
         A1265Gener = "M";
         A1266Refer = "";
         A1267Refer = "";
         A1268Refer = "";
         A1269Fecha = DateTime.MinValue;
         // ServerNow is read on each call, so every reset stamps the time of that reset.
         A1274Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
         A1283Perso = "";
         A1284Perso = "";
         A1285Perso = "";
         A1286Perso = 0;
         A1277CveAn = 0;
         A1127CvePa = StringUtil.Trim( AV44Pais);
         n1127CvePa = false;
         A1128Nombr = "";
         A1129CveEn = AV45Entida;
         n1129CveEn = false;
         A1130Nombr = "";
         A1131CveRe = AV46Region;
         n1131CveRe = false;
         A1132Nombr = "";
         A1133CveDi = AV47Distri;
         n1133CveDi = false;
         A1123Nombr = "";
         A1146CveMu = AV48Munici;
         n1146CveMu = false;
         A1147Nombr = "";
         A1148CveLo = AV49Locali;
         n1148CveLo = false;
         A1142Nombr = "";
         A1176CveCo = "";
         n1176CveCo = false;
         // n1176CveCo is first set false and then recomputed from the value just assigned. Because
         // A1176CveCo is the empty string, the ordinal compare returns 0 and the flag ends up
         // true, so the colonia key starts out flagged as null.
         n1176CveCo = (String.Compare("", A1176CveCo, StringComparison.Ordinal)==0);
         A1171Nombr = "";
         A3508Perso = "";
         A3509Perso = "";
         A3510Perso = "";
         A3511Perso = "";
         A3512Perso = "";
         A3513Perso = "";
         A3514Perso = 0;
      }

      /// <summary>
      /// Clears the key attributes A42CveFteM and A1240CvePe, marks the second as not null, and
      /// then resets all the non-key attributes.
      /// </summary>
      protected void InitAll027( )
      {
         A42CveFteM = "";
         A1240CvePe = 0;
         n1240CvePe = false;
         InitializeNonKey027( ) ;
      }

      /// <summary>
      /// Restores the defaulted attributes (the registration date, gender, person type and the six
      /// location keys from country to locality) from their i-prefixed copies and marks each
      /// location key as not null. The colonia key and the other fields are left as they are.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1274Fecha = i1274Fecha;
         A1265Gener = i1265Gener;
         A1260TipoP = i1260TipoP;
         A1127CvePa = i1127CvePa;
         n1127CvePa = false;
         A1129CveEn = i1129CveEn;
         n1129CveEn = false;
         A1131CveRe = i1131CveRe;
         n1131CveRe = false;
         A1133CveDi = i1133CveDi;
         n1133CveDi = false;
         A1146CveMu = i1146CveMu;
         n1146CveMu = false;
         A1148CveLo = i1148CveLo;
         n1148CveLo = false;
      }

      /// <summary>
      /// Writes the K2B stylesheet link and then one script tag for each entry in Form.Jscriptsrc.
      /// The list is walked with a 1-based index up to Count, so an empty list writes only the
      /// stylesheet link.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Emits the inline client script and then the shared script files. Inside it,
      /// ClearNonKeyFields resets the visible inputs to the same defaults InitializeNonKey027
      /// applies on the server: F, M, the AV44–AV49 location keys and empty text.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The GXPARAMETERS array and the focus call are written only when context.nUserReturn is
         // 0.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // GX_FocusControl is inserted as a property name on document.forms[0], so it must hold
            // a form field name; a blank value writes no focus call.
            if ( String.CompareOrdinal("", StringUtil.RTrim( GX_FocusControl).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.TIPOPERSONA.value = \""+StringUtil.RTrim( "F")+"\";") ;
         WriteHtmlTextNl( "obj.APELLIDOPATERNOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.APELLIDOMATERNOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBREPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.RAZONSOCIALPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CURPPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.GENEROPERSONA.value = \""+StringUtil.RTrim( "M")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPAIS.value = \""+StringUtil.RTrim( StringUtil.Trim( AV44Pais))+"\";") ;
         WriteHtmlTextNl( "obj.CVEENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( AV45Entida)+"\";") ;
         WriteHtmlTextNl( "obj.CVEREGION.value = \""+StringUtil.RTrim( AV46Region)+"\";") ;
         WriteHtmlTextNl( "obj.CVEDISTRITO.value = \""+StringUtil.RTrim( AV47Distri)+"\";") ;
         WriteHtmlTextNl( "obj.CVEMUNICIPIO.value = \""+StringUtil.RTrim( AV48Munici)+"\";") ;
         WriteHtmlTextNl( "obj.CVELOCALIDAD.value = \""+StringUtil.RTrim( AV49Locali)+"\";") ;
         WriteHtmlTextNl( "obj.CVECOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         // NToC(0, 1, 0) produces the single character 0, which becomes the postal code input's
         // cleared value.
         WriteHtmlTextNl( "obj.PERSONACODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PERSONACALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PERSONANUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PERSONANUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Newlines in the address would be replaced by the two characters \n so the text stays
         // inside a one-line JavaScript string literal; with an empty source the value written is
         // empty.
         WriteHtmlTextNl( "obj.DIRECCIONPERSONA.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tpersona.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a button with no tooltip by passing an empty tooltip into gx_button_ctrl2.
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
      /// Writes one input tag. nReset picks its type: 1 gives SUBMIT, 0 gives RESET and any other
      /// value gives BUTTON. The access key is taken from the caption first and from the tooltip
      /// only when the caption yields none. A non-blank derived key replaces the sAccesskey
      /// argument, and the caption or tooltip it came from is rewritten with AccessKeyCaption.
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
         // A hidden button still gets written, only styled away. For example, style color:red with
         // nVisible 0 becomes color:red;display:none;.
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")));
         string sJSAccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( String.CompareOrdinal("", StringUtil.RTrim( sJSAccessKey).TrimEnd( ' ')) == 0 )
         {
            sJSAccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sJSAccessKey).TrimEnd( ' ')) != 0 )
         {
            sAccesskey = sJSAccessKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( sTooltipText).TrimEnd( ' ')) != 0 )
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
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute when the browser type is 1, or when it is
         // type 2 and its version string compares ordinally at or above 5.0. Every other browser
         // gets an onclick that returns false instead.
         if ( nEnabled == 0 )
         {
            if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd( ' '), "5.0".TrimEnd( ' '))<0 ) ) ) )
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
            // nJScriptCode selects the built-in click action: 1 closes, 2 clears the form, 3 opens
            // help for the lower-cased sCallerPgm, and 5 and 6 both disable the form and set the
            // named event. Code 0 and any other value add nothing. sJsCode is then placed in front
            // of the chosen action.
            string sNns = "";
            if ( nJScriptCode == 1 )
            {
               sNns = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sNns = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sNns = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sNns = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sNns = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sNns = "";
            }
            else
            {
               sNns = "";
            }
            sNns = sJsCode + sNns;
            gx_on_js_event("onclick", sNns, sUserOnClickCode) ;
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Combines the caller's click code with the built-in action into one attribute. With both
      /// present, the caller's code guards the action; for example, check() and GX_setevent('E')
      /// give if( check()) {GX_setevent('E')} else return false;. With only the caller's code, a
      /// false result cancels the click. With only the action, it is written as is, and with
      /// neither nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ')) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( sEventJsCode).TrimEnd( ' ')) != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( String.CompareOrdinal("", StringUtil.RTrim( sEventJsCode).TrimEnd( ' ')) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }
	}
}
