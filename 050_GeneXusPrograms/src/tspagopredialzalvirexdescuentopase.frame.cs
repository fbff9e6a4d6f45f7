/*
 * Writes the outer HTML of a web form page and hooks the page into the GeneXus web lifecycle.
 * RenderHtmlOpenForm writes the head: the title, an optional base URL, styles, a fixed set of
 * scripts and raw header HTML. It then opens the body and a POST form whose action URL carries the
 * mode and four values held in fields. RenderHtmlCloseForm writes the state of the private fields
 * as hidden inputs, then closes the form, body and document, so it must run after the page
 * content. The remaining overrides hand start, render and dispatch to standaloneStartupServer,
 * Draw and Process, and all methods share state only through the private fields declared at the
 * end.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using System.Diagnostics;
namespace GeneXus.Programs {
   public partial class tspagopredialzalvirexdescuentopase : GXDataArea
   {
      /// <summary>
      /// Builds everything from the title up to the open form tag, reading Form, sDynURL, Gx_mode,
      /// AV18CveFte, AV19SPagoP, AV24GrupoT and AV23Tramit, so these must hold their request values
      /// before this runs.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.SendWebValue( "<title>"+ Form.Caption+"</title>") ;
         // The base element is written only when sDynURL has at least one character, so with an
         // empty value relative links resolve against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are emitted inside the head before the scripts and before CloseHtmlHeader;
         // anything written after the header is closed no longer belongs to the head.
         define_styles( ) ;
         // Each script is found by its identifier through GetImagePath for the current theme and
         // then passed through convertURL. The browser loads them in the order written here.
         context.SendWebValue( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "cfd03501-2bd4-417d-9fef-3abf73e6e1d9", "", context.GetTheme( )))+"\"></script>") ;
         context.SendWebValue( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "6d11c3c7-e8d0-4a7f-a96f-491ebd9f7626", "", context.GetTheme( )))+"\"></script>") ;
         context.SendWebValue( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "686b2659-ec7b-403b-9879-3a6c34ebdc11", "", context.GetTheme( )))+"\"></script>") ;
         context.SendWebValue( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "402932c0-e212-4afd-a0de-0432c8642118", "", context.GetTheme( )))+"\"></script>") ;
         context.SendWebValue( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "0434a310-8cd4-4c10-98d0-f4288ec51f49", "", context.GetTheme( )))+"\"></script>") ;
         context.SendWebValue( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "98a8417c-cc5a-4ae7-9ef8-10ae7cffdf46", "", context.GetTheme( )))+"\"></script>") ;
         context.SendWebValue( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "b832f054-2697-47a3-9d63-4fbc7a199ce3", "", context.GetTheme( )))+"\"></script>") ;
         // Raw header HTML from the form goes after the scripts and just before the head is
         // closed, so anything it contains can use what those scripts define.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // FormProcess holds the body event attributes. Its change handler reads
         // document.forms[0].Mode and document.forms[0].IsConfirmed, which exist only because
         // RenderHtmlCloseForm writes hidden inputs with those names inside the same form.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         context.WriteHtmlText( "<body") ;
         // Both sides are right-trimmed, so a Background made only of spaces counts as empty and
         // no background attribute is written; for example "   " trims to "" and matches.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         // Class, background colour and the event attributes built above are appended to the body
         // tag in one write, which also closes the tag.
         context.WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The action posts back to the same page, with five comma-separated, URL-encoded values
         // in the query string: trimmed mode, AV18CveFte, AV19SPagoP, AV24GrupoT, AV23Tramit. For
         // example, mode "UPD  " and AV19SPagoP 123 contribute "UPD" and "123". If GXValidForm
         // throws, the catch returns true and the form is still submitted.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tspagopredialzalvirexdescuentopase.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit)+"\">") ;
         // These three hidden inputs start empty and are posted with every submit, so the server
         // always receives the event name, grid id and row id fields, even when no script has set
         // them.
         context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventName\" value=\"\">") ;
         context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventGridId\" value=\"\">") ;
         context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\">") ;
      }

      /// <summary>
      /// Writes one hidden input per field, then the closing form tag, the included scripts and the
      /// closing body and html tags. Every hidden input must come before "&lt;/form&gt;" to be
      /// posted back. Strings are right-trimmed. Numbers go through NToC with a total length and a
      /// count of decimals, and LTrim removes the leading padding; for example 12.5 at length 6
      /// with 2 decimals becomes "12.50".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Whole-number fields are cast to decimal before NToC and written with zero decimals;
         // this one allows up to 16 digits.
         GxWebStd.gx_hidden_field( context, "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2164SPago", StringUtil.LTrim( StringUtil.NToC( Z2164SPago, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3250SPago", StringUtil.RTrim( Z3250SPago));
         GxWebStd.gx_hidden_field( context, "Z3371SPago", StringUtil.RTrim( Z3371SPago));
         GxWebStd.gx_hidden_field( context, "Z2760SPago", StringUtil.LTrim( StringUtil.NToC( Z2760SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2766SPago", StringUtil.LTrim( StringUtil.NToC( Z2766SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2768SPago", StringUtil.LTrim( StringUtil.NToC( Z2768SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2770SPago", StringUtil.LTrim( StringUtil.NToC( Z2770SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2759SPago", StringUtil.LTrim( StringUtil.NToC( Z2759SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2765SPago", StringUtil.LTrim( StringUtil.NToC( Z2765SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2767SPago", StringUtil.LTrim( StringUtil.NToC( Z2767SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2769SPago", StringUtil.LTrim( StringUtil.NToC( Z2769SPago, 18, 2, ".", "")));
         // The date goes out through DToC with "/" as the separator rather than through NToC.
         GxWebStd.gx_hidden_field( context, "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1179SPago", StringUtil.RTrim( Z1179SPago));
         // These four short fields use widths of 4, 4, 2 and 2 digits, each with no decimals.
         GxWebStd.gx_hidden_field( context, "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3249SPago", StringUtil.RTrim( Z3249SPago));
         GxWebStd.gx_hidden_field( context, "Z3251SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3251SPago), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3252SPago", StringUtil.RTrim( Z3252SPago));
         GxWebStd.gx_hidden_field( context, "Z3874SPago", StringUtil.RTrim( Z3874SPago));
         GxWebStd.gx_hidden_field( context, "Z1909SPago", StringUtil.RTrim( Z1909SPago));
         GxWebStd.gx_hidden_field( context, "Z2761SPago", StringUtil.LTrim( StringUtil.NToC( Z2761SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2762SPago", StringUtil.LTrim( StringUtil.NToC( Z2762SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2763SPago", StringUtil.LTrim( StringUtil.NToC( Z2763SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2764SPago", StringUtil.LTrim( StringUtil.NToC( Z2764SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2771SPago", StringUtil.LTrim( StringUtil.NToC( Z2771SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2772SPago", StringUtil.LTrim( StringUtil.NToC( Z2772SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2773SPago", StringUtil.LTrim( StringUtil.NToC( Z2773SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2774SPago", StringUtil.LTrim( StringUtil.NToC( Z2774SPago, 18, 2, ".", "")));
         // The lowercase "Spago" spelling is part of the input names and field names as they
         // stand; a reader of the posted form must use the same spelling.
         GxWebStd.gx_hidden_field( context, "Z3337Spago", StringUtil.LTrim( StringUtil.NToC( Z3337Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3338Spago", StringUtil.LTrim( StringUtil.NToC( Z3338Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3339Spago", StringUtil.LTrim( StringUtil.NToC( Z3339Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3340Spago", StringUtil.LTrim( StringUtil.NToC( Z3340Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3341Spago", StringUtil.LTrim( StringUtil.NToC( Z3341Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3342Spago", StringUtil.LTrim( StringUtil.NToC( Z3342Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3343Spago", StringUtil.LTrim( StringUtil.NToC( Z3343Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3344Spago", StringUtil.LTrim( StringUtil.NToC( Z3344Spago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3237Tipos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3237Tipos), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3241Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3241Perso), 8, 0, ".", "")));
         // IsConfirmed and IsModified are written as plain numbers with zero decimals, under the
         // names the body change handler and the posted form expect.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same mode value is written twice, here as "Mode" and again as "_MODE", so any
         // change to Gx_mode handling must keep both inputs in step.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // From here on, A-prefixed and AV-prefixed fields are written under long uppercase or
         // underscore-prefixed names instead of their field names, so the input name and the field
         // differ in each line.
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2167SPago), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2002SPago), 4, 0, ".", "")));
         // A2164SPago shares the 6-digit, 2-decimal format of Z2164SPago written above, but under
         // a different input name.
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALADICIONALPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2164SPago, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALADICIONAL", StringUtil.LTrim( StringUtil.NToC( A1684SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
         // This field and the next one keep four decimals at length 8, unlike the two decimals
         // used for most amounts.
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALEMBARGODESCUENTO", StringUtil.LTrim( StringUtil.NToC( A2013SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREQUERIMIENTODESCUENTO", StringUtil.LTrim( StringUtil.NToC( A2011SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALEMBARGO", StringUtil.LTrim( StringUtil.NToC( A2008SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREQUERIMIENTO", StringUtil.LTrim( StringUtil.NToC( A2007SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALACTUALIZACIONRALVAVAN", StringUtil.LTrim( StringUtil.NToC( A2003SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALTIPODESCUENTO", StringUtil.RTrim( A3874SPago));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALIMPUESTOCONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1781SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALIMPUESTOSINDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1780SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         GxWebStd.gx_hidden_field( context, "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         GxWebStd.gx_hidden_field( context, "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         GxWebStd.gx_hidden_field( context, "NOMBREPERSONA", StringUtil.RTrim( A1241Nombr));
         GxWebStd.gx_hidden_field( context, "APELLIDOPATERNOPERSONA", StringUtil.RTrim( A1243Apell));
         GxWebStd.gx_hidden_field( context, "APELLIDOMATERNOPERSONA", StringUtil.RTrim( A1242Apell));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALSUBTOTALGTO", StringUtil.LTrim( StringUtil.NToC( A2978SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALEMBARGOPAGO", StringUtil.LTrim( StringUtil.NToC( A2014SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREQUERIMIENTOPAGO", StringUtil.LTrim( StringUtil.NToC( A2012SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALSUBTOTAL", StringUtil.LTrim( StringUtil.NToC( A985SPagoP, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALDECIMALES", StringUtil.LTrim( StringUtil.NToC( A2015SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALDECIMALESGTO", StringUtil.LTrim( StringUtil.NToC( A2979SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREDONDEO", StringUtil.LTrim( StringUtil.NToC( A2016SPago, 18, 2, ".", "")));
         // Underscore-prefixed inputs carry the AV values that also travel in the form's action
         // URL: AV18CveFte here, and AV19SPagoP on the next line.
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_AUTORIZADO", StringUtil.RTrim( AV51Autori));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALZALVIREXDESCUENTOPASEUSUARIO", StringUtil.RTrim( A3371SPago));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORIMPUESTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2760SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORRECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2766SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORMULTAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2768SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORREQUERIMIENTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2770SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALIMPUESTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2759SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALRECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2765SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALMULTAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2767SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALREQUERIMIENTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2769SPago, 18, 2, ".", "")));
         // Gx_BScreen is written with a length of one digit, so only values 0 through 9 fit this
         // format.
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
         // AV30Ejerci is written with four digits and AV29Period with two, the same widths used
         // for A2002SPago and A2167SPago above.
         GxWebStd.gx_hidden_field( context, "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Ejerci), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
         GxWebStd.gx_hidden_field( context, "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
         GxWebStd.gx_hidden_field( context, "_EXISTEEDOCTAFIN", StringUtil.RTrim( AV33Existe));
         // AV24GrupoT and AV23Tramit are written with six digits each, while the action URL uses
         // their plain string form.
         GxWebStd.gx_hidden_field( context, "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GrupoT), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_TRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Tramit), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_CANCELADO", StringUtil.RTrim( AV52Cancel));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2761SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2762SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALIZACIONACTUALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2763SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORACTUALIZACIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2764SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALEMBARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2771SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIOREMBARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2772SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALDESCUENTOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2773SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALREDONDEOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2774SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "USOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOQROCOLONIANOMBRE", StringUtil.RTrim( A2091Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A2080Predi));
         // A1295Predi is an int written with five digits and no decimals.
         GxWebStd.gx_hidden_field( context, "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERSONACALLE", StringUtil.RTrim( A1283Perso));
         GxWebStd.gx_hidden_field( context, "PERSONANUMEXT", StringUtil.RTrim( A1284Perso));
         GxWebStd.gx_hidden_field( context, "PERSONANUMINT", StringUtil.RTrim( A1285Perso));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV54Pgmdes));
         // This reads gxTpr_Usuario from AV14Contex, so AV14Contex must already hold an object
         // when the form is closed.
         GxWebStd.gx_hidden_field( context, "_CONTEXT_USUARIO", StringUtil.RTrim( AV14Contex.gxTpr_Usuario));
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form is closed but before the body ends, so they load
         // after every hidden input written above exists in the page.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer first, then returns gxajaxcallmode, so the value returned is
      /// whatever the field holds once that call finishes.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Page content is produced entirely by Draw, between the open and close form renderers.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Posted events are handled entirely by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page has an enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// A fixed program name that does not depend on any field.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSPagoPredialZalvirexDescuentoPase";
      }

      /// <summary>
      /// A fixed description string, separate from AV54Pgmdes, which is posted as the "_PGMDESC"
      /// input.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Asistente para generar descuento del pago predial";
      }

      /// <summary>
      /// Returns the same Form instance that supplies the title, header HTML, background and colour
      /// while the form is opened.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Holds the value ExecuteStartEvent returns after standaloneStartupServer has run.
      /// </summary>
      private short gxajaxcallmode ;
      private short A2167SPago ;
      private short A2002SPago ;
      /// <summary>
      /// Posted as "IsConfirmed" and read by the body change handler through
      /// document.forms[0].IsConfirmed.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short Z951SPagoP ;
      private short Z952SPagoP ;
      private short Z953SPagoP ;
      private short Z954SPagoP ;
      /// <summary>
      /// Written as "_GXBSCREEN" with a single digit.
      /// </summary>
      private short Gx_BScreen ;
      private short AV30Ejerci ;
      private short AV29Period ;
      /// <summary>
      /// Used twice: in the action URL and in the "_GRUPOTRAMITEID" input.
      /// </summary>
      private int AV24GrupoT ;
      /// <summary>
      /// Used twice: in the action URL and in the "_TRAMITEID" input.
      /// </summary>
      private int AV23Tramit ;
      private int A1240CvePe ;
      private int A113Estado ;
      private int A122UsoId ;
      private int Z3237Tipos ;
      private int Z3241Perso ;
      private int A1295Predi ;
      /// <summary>
      /// A long id that goes both into the action URL and into the "_SPAGOPREDIALID" input, which
      /// allows 16 digits.
      /// </summary>
      private long AV19SPagoP ;
      private long Z859SPagoP ;
      private long Z3251SPago ;
      private long Z3PredioId ;
      private decimal A2164SPago ;
      /// <summary>
      /// Each Z-prefixed field is posted as a hidden input named exactly after the field.
      /// </summary>
      private decimal Z2164SPago ;
      private decimal Z1109SPago ;
      private decimal Z2760SPago ;
      private decimal Z2766SPago ;
      private decimal Z2768SPago ;
      private decimal Z2770SPago ;
      private decimal Z2759SPago ;
      private decimal Z2765SPago ;
      private decimal Z2767SPago ;
      private decimal Z2769SPago ;
      private decimal Z2761SPago ;
      private decimal Z2762SPago ;
      private decimal Z2763SPago ;
      private decimal Z2764SPago ;
      private decimal Z2771SPago ;
      private decimal Z2772SPago ;
      private decimal Z2773SPago ;
      private decimal Z2774SPago ;
      private decimal Z3337Spago ;
      private decimal Z3338Spago ;
      private decimal Z3339Spago ;
      private decimal Z3340Spago ;
      private decimal Z3341Spago ;
      private decimal Z3342Spago ;
      private decimal Z3343Spago ;
      private decimal Z3344Spago ;
      /// <summary>
      /// These A-prefixed amounts are posted under long "SPAGOPREDIALREAL..." input names, all with
      /// 18 digits and 2 decimals.
      /// </summary>
      private decimal A2760SPago ;
      private decimal A2766SPago ;
      private decimal A2768SPago ;
      private decimal A2770SPago ;
      private decimal A2759SPago ;
      private decimal A2765SPago ;
      private decimal A2767SPago ;
      private decimal A2769SPago ;
      private decimal A2761SPago ;
      private decimal A2762SPago ;
      private decimal A2763SPago ;
      private decimal A2764SPago ;
      private decimal A2771SPago ;
      private decimal A2772SPago ;
      private decimal A2773SPago ;
      private decimal A2774SPago ;
      private decimal A1684SPago ;
      private decimal A2013SPago ;
      private decimal A2011SPago ;
      private decimal A2008SPago ;
      private decimal A2007SPago ;
      private decimal A2003SPago ;
      private decimal A1781SPago ;
      private decimal A1780SPago ;
      private decimal A2978SPago ;
      private decimal A2014SPago ;
      private decimal A2012SPago ;
      private decimal A985SPagoP ;
      private decimal A2015SPago ;
      private decimal A2979SPago ;
      private decimal A2016SPago ;
      /// <summary>
      /// Right-trimmed only in the hidden input; the action URL also right-trims it before
      /// encoding.
      /// </summary>
      private string AV18CveFte ;
      /// <summary>
      /// Read in three places: the action URL, the "Mode" input and the "_MODE" input.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Posted as "_EXISTEEDOCTAFIN".
      /// </summary>
      private string AV33Existe ;
      private string A3371SPago ;
      private string A1696Calif ;
      private string A3874SPago ;
      private string Z42CveFteM ;
      private string Z3250SPago ;
      private string Z3371SPago ;
      private string Z3249SPago ;
      private string Z3252SPago ;
      private string Z3874SPago ;
      private string Z1909SPago ;
      private string A1909SPago ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A1294Predi ;
      /// <summary>
      /// Posted as "_AUTORIZADO", and AV52Cancel is posted as "_CANCELADO"; both are right-trimmed
      /// strings.
      /// </summary>
      private string AV51Autori ;
      private string A805Predio ;
      private string A1809Predi ;
      private string AV52Cancel ;
      private string A2091Predi ;
      private string A2080Predi ;
      private string AV54Pgmdes ;
      /// <summary>
      /// Decides whether a base element is written; an empty value means none is written.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Assigned only while the body tag is opened and appended to that tag right away.
      /// </summary>
      private string FormProcess ;
      /// <summary>
      /// The only date field; it is written with DToC instead of NToC.
      /// </summary>
      private DateTime Z1000SPago ;
      private string Z1179SPago ;
      private string A1179SPago ;
      private string A1183Predi ;
      private string A1241Nombr ;
      private string A1243Apell ;
      private string A1242Apell ;
      private string A1283Perso ;
      private string A1284Perso ;
      private string A1285Perso ;
      /// <summary>
      /// Supplies the caption, header HTML, background and background colour read while the form is
      /// opened.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Context object whose user property is posted as "_CONTEXT_USUARIO" when the form is
      /// closed.
      /// </summary>
      private SdtContext AV14Contex ;
   }

}
