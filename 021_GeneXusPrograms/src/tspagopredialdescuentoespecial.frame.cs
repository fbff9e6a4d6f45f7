/*
 * Resets the record fields of a web transaction form to their defaults and writes the HTML page
 * that shows that form. InitAll4873 clears the two key fields and then calls InitializeNonKey4873
 * for the rest, and StandaloneModalInsert then overwrites four of those defaults with the values
 * held in the matching i-prefixed fields. The page is built in parts: RenderHtmlHeaders opens html
 * and head, RenderHtmlOpenForm closes head and opens body and MAINFORM, RenderHtmlContent draws
 * the controls, and RenderHtmlCloseForm writes hidden state fields, then closes the form, adds
 * scripts and ends the document. The markup is only well formed when these four run in that order.
 */
using System;
using System.Drawing.Printing;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Reports;
using GeneXus.Sessions;
using GeneXus.Management;
namespace GeneXus.Programs
{
   public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      /// <summary>
      /// Gives every non-key attribute its blank value: zero for numbers, empty for strings, the
      /// server date for A1000SPago and a few fixed defaults. The n-prefixed flags record whether
      /// the matching nullable attribute counts as null.
      /// </summary>
      protected void InitializeNonKey4873( )
      {
         AV28Ejerci = 0;
         AV29Period = 0;
         AV32FinalE = 0;
         AV33FinalP = 0;
         A1591SPago = 0;
         A1109SPago = 0;
         AV31EntroT = "";
         A1588SPago = 0;
         A1589SPago = 0;
         A1377SPago = 0;
         A1376SPago = 0;
         A965SPagoP = 0;
         A977SPagoP = 0;
         A983SPagoP = 0;
         A1593SPago = 0;
         A1796SPago = 0;
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1179SPago = "";
         A3PredioId = 0;
         A805Predio = "";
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
         A1106Predi = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1245RFCPe = "";
         A951SPagoP = 0;
         // Takes the year of the server date plus one day, so on the last day of a year this
         // yields the next year and on any other day the current year. ClearNonKeyFields writes
         // the same value into SPAGOPREDIALFINALEJERCICIO on the client.
         A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1)));
         A953SPagoP = 0;
         // Default of 6, matching the value ClearNonKeyFields puts in SPAGOPREDIALFINALPERIODO.
         A954SPagoP = 6;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A1586SPago = 0;
         A1587SPago = 0;
         A1592SPago = "";
         A1794SPago = 0;
         n1794SPago = false;
         // Overrides the false set just above: with A1794SPago at 0 the test is true, so the
         // attribute starts out flagged as null.
         n1794SPago = (0==A1794SPago) ? true : false;
         A1795SPago = "";
         n1795SPago = false;
         A1936SPago = 0;
         n1936SPago = false;
         A4031SPago = 0;
         n4031SPago = false;
         A4030SPago = 0;
         n4030SPago = false;
         // Same pattern as A1794SPago: A4030SPago was just set to 0, so 0 == 0 and n4030SPago ends
         // up true.
         n4030SPago = (Convert.ToDecimal(0)==A4030SPago) ? true : false;
         A1809Predi = "";
         // A new record starts with the status "NVO" and its null flag cleared, so the status is
         // never null after a reset.
         A1909SPago = "NVO";
         n1909SPago = false;
      }

      /// <summary>
      /// Full reset, keys included: empties the two key attributes first and then delegates all
      /// other fields to InitializeNonKey4873.
      /// </summary>
      protected void InitAll4873( )
      {
         A42CveFteM = "";
         A859SPagoP = 0;
         InitializeNonKey4873( ) ;
      }

      /// <summary>
      /// Replaces the computed defaults for the final year, final period, date and status with the
      /// i-prefixed values. After this call those four fields hold whatever the i-fields contain,
      /// not what InitializeNonKey4873 set.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A952SPagoP = i952SPagoP;
         A954SPagoP = i954SPagoP;
         A1000SPago = i1000SPago;
         A1909SPago = i1909SPago;
         n1909SPago = false;
      }

      public override void RenderHtmlHeaders( )
      {
         // Both return values go into wbTemp and are not used; only the side effects on the
         // response matter here.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Form.Meta is indexed from 1 up to and including ItemCount. Each item becomes one meta
         // tag, with the item value as the name and the item text as the content.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst = (int)(idxLst+1) )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // Assumes the default UTF-8 Content-Type meta is needed until a Metaequiv item shows
         // otherwise.
         addContentType = true;
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1) )
         {
            // The comparison lowercases and right-trims the item value, so "Content-Type" and
            // "content-type  " both match. Because the loop never breaks, when two items match,
            // the text of the last one is the response content type in force.
            if ( StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))) == StringUtil.RTrim( "content-type") )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
         }
         // The fixed UTF-8 tag is written only when no Metaequiv item named content-type exists,
         // so the page never carries two Content-Type tags from this method.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Writes every Metaequiv item, including any content-type item that already changed the
         // response content type above.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1) )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Must run after RenderHtmlHeaders: it continues the open head element, closes it, and opens
      /// body and MAINFORM.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is not empty, so relative script and style
         // URLs then resolve against it.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // Attaches client-side handlers to body for load, key and change events. The change
         // handler reads the Mode and IsConfirmed hidden fields that RenderHtmlCloseForm writes
         // into the first form.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // Both sides are right-trimmed, so a background made only of spaces counts as empty and
         // no background attribute is written.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines( 1);
         // The form posts back to this page with five comma-separated, URL-encoded values in the
         // query: mode, AV18CveFte, AV19SPagoP, AV24GrupoT and AV23Tramit. For example, mode M,
         // key K and numbers 5, 3 and 7 give "?M,K,5,3,7"; numbers become strings by concatenation
         // with "".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tspagopredialdescuentoespecial.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "\">") ;
         // Empty placeholders for the event name, grid id and row id that go back with each post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Z-prefixed fields carry the record values under separate names next to the current ones.
      /// Numbers go through NToC(value, length, decimals) and then LTrim, which drops the left
      /// padding: 12.5 with length 8 and 4 decimals becomes "12.5000".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         GxWebStd.gx_hidden_field( context, "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1591SPago", StringUtil.LTrim( StringUtil.NToC( Z1591SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
         // The date is written with DToC format 0 and "/" as separator.
         GxWebStd.gx_hidden_field( context, "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1179SPago", StringUtil.RTrim( Z1179SPago));
         GxWebStd.gx_hidden_field( context, "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1586SPago", StringUtil.LTrim( StringUtil.NToC( Z1586SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1587SPago", StringUtil.LTrim( StringUtil.NToC( Z1587SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4030SPago", StringUtil.LTrim( StringUtil.NToC( Z4030SPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1909SPago", StringUtil.RTrim( Z1909SPago));
         GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1794SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1794SPago), 10, 0, ".", "")));
         // IsConfirmed, IsModified and Mode are the fields the body's onchange handler reads
         // through document.forms[0].
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALDESCUENTORECARGOS", StringUtil.LTrim( StringUtil.NToC( A1586SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALDESCUENTOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( A1587SPago, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         // Written with length 1, so Gx_BScreen is expected to hold a single digit.
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
         GxWebStd.gx_hidden_field( context, "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Ejerci), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_FINALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32FinalE), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_FINALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33FinalP), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
         GxWebStd.gx_hidden_field( context, "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
         GxWebStd.gx_hidden_field( context, "_ENTROTABLA", StringUtil.RTrim( AV31EntroT));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
         GxWebStd.gx_hidden_field( context, "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         GxWebStd.gx_hidden_field( context, "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         GxWebStd.gx_hidden_field( context, "SPAGOPREDIALDESCUENTOFTEINGPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A1936SPago, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV43Pgmdes));
         GxWebStd.gx_hidden_field( context, "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GrupoT), 6, 0, ".", "")));
         // The scripts are written after the form closes. The focus call in include_jscripts runs
         // as soon as the browser parses it and looks up a control in document.forms[0], so that
         // control must already exist.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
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
      /// Runs the standalone startup logic and then returns gxajaxcallmode to the caller as its
      /// result.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Always true: the page declares an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TSPagoPredialDescuentoEspecial" ;
      }

      public override String GetPgmdesc( )
      {
         return "pase de caja con descuento" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The K2B.css link comes first, followed by one script tag for each entry of
      /// Form.Jscriptsrc, indexed from 1 through Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
         }
      }

      /// <summary>
      /// The inline script block always defines GXBadNumMsg and ClearNonKeyFields. The prompt
      /// support and the focus call are written only when context.nUserReturn is 0.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHPromptGrupoTramiteFteIngreso=null;") ;
            context.WriteHtmlTextNl( "var wHPromptPredio=null;") ;
            // A focus call is emitted only when GX_FocusControl is non-blank after right trim. Its
            // value is used directly as a member name of document.forms[0].
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( GX_FocusControl) )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Registers the prompt control for the fee-source group lookup. The attached control
            // list and the condition check both refer to control 74.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1794\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[34,74]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptGrupoTramiteFteIngreso()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "function HPromptGrupoTramiteFteIngreso(P0, P1, P2, P3,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1794', '_', 0, [74],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
            // The popup is opened only when no handle exists or the earlier window was closed;
            // otherwise the open window is reused. In both cases it gets the focus. The four
            // parameters go into the query as comma-separated values, in P0 to P3 order.
            context.WriteHtmlTextNl( "if (wHPromptGrupoTramiteFteIngreso== null || wHPromptGrupoTramiteFteIngreso.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            // Sets the close handler before opening so that closing the popup runs form_onchange
            // against the main form.
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptGrupoTramiteFteIngreso;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3));") ;
            context.WriteHtmlText( "wHPromptGrupoTramiteFteIngreso=open(\"") ;
            context.WriteHtmlText( "hpromptgrupotramitefteingreso.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptGrupoTramiteFteIngreso.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            // Same prompt pattern for the property lookup, with two parameters and control 36.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[34,36]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_3', '_', 0, [36],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            context.WriteHtmlText( "wHPromptPredio=open(\"") ;
            context.WriteHtmlText( "hpromptpredio.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptPredio.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // Client-side mirror of InitializeNonKey4873. The server computes every literal while the
         // page renders, so the date and final year reflect the server date at render time, not at
         // click time. Each zero is formatted with length 1, giving "0".
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // Date format 2 with "/" as separator, which differs from the format 0 used for the
         // hidden Z1000SPago field.
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1))), 9, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 6, 1, 0, ".", ""))+"\";") ;
         // Newlines in the value are replaced with the two characters backslash and n, so a
         // multi-line value cannot break the JavaScript string literal. With the empty value used
         // here the result is "".
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOMOTIVO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOFTEINGID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // The shared libraries and the page's own script load after the inline block, so the
         // functions defined in that block already exist when they run.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tspagopredialdescuentoespecial.js")+"\"></script>") ;
      }

      /// <summary>
      /// Thin wrapper: passes every argument through to gx_button_ctrl2 unchanged and in the same
      /// order, inserting an empty string as the fourth argument right after the caption.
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
   }

}
