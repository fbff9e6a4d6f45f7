/*
 * Writes the HTML page frame around a record-editing form: the head with its title, styles and
 * scripts, the opening of the body and POST form, and, on closing, a long run of hidden fields
 * holding the record's Z-, N-, A- and AV-prefixed values plus state flags. The class also holds
 * three field-setup routines. InitAll4Y150 clears the two key fields and then calls
 * InitializeNonKey4Y150, which resets every other field to a literal, a server date or an AV
 * value. StandaloneModalInsert copies eleven i-prefixed values over their A fields. The
 * event-style overrides hand work on to standaloneStartupServer, Draw and Process.
 */
using GeneXus.Http;
using System;
using System.Diagnostics;
using System.Web;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Wrappers;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Starts mid-head: it writes the title and later the closing head tag without ever opening
      /// html or head, so the caller must already have written both. The order here is title,
      /// optional BASE, styles and form scripts, fixed framework scripts, Form.Headerrawhtml, then
      /// the body and form openings.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty; relative links written after it
         // resolve against that address, and with an empty sDynURL they resolve against the page's
         // own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the fixed script tags, so the stylesheet and any
         // Form.Jscriptsrc entries appear in the head ahead of gxtypes.js and the others.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetJSLink("gxtypes.js")) + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetJSLink("gxballoon.js")) + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetJSLink("gxfwddcl.js")) + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetJSLink("gxfrmutl.js")) + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetJSLink("gxcallrpc.js")) + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetJSLink("gxautosuggest.js")) + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetJSLink("setevent.js")) + "\"></script>") ;
         // Form.Headerrawhtml is written as-is, with no encoding, just before the head is closed,
         // so it can add any extra head markup.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The gxoch2 handler reads document.forms[0].Mode and document.forms[0].IsConfirmed.
         // These are the hidden inputs that RenderHtmlCloseForm writes inside MAINFORM, so those
         // field names must stay in step with this string.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // Form.Background is right-trimmed before the empty check, so a value made only of spaces
         // writes no background attribute.
         if ( ! ("" == StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         // FormProcess is appended straight after the bgcolor attribute, and its leading space
         // keeps the event attributes apart from it.
         context.WriteHtmlText( " class=\"Form\" "+"bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to the same page, with five comma-separated, URL-encoded values
         // after the '?': Gx_mode, AV67CveFte, AV68Trasla, AV80GrupoT and AV81Tramit. The numeric
         // ones are turned into text by prefixing "", so an AV68Trasla of 15 gives the segment
         // "15".
         context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\""+" action=\""+formatLink("ttrasladodominio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV67CveFte)) + "," + UrlEncode("" +AV68Trasla) + "," + UrlEncode("" +AV80GrupoT) + "," + UrlEncode("" +AV81Tramit)+"\">") ;
         // The incoming _EventName, _EventGridId and _EventRowId request values are echoed back as
         // hidden inputs. HtmlAttributeEncode turns a double quote in a posted value into an
         // entity instead of letting it end the value attribute.
         context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventName\" value=\""+System.Web.HttpUtility.HtmlAttributeEncode( context.GetHttpNetRequest("_EventName"))+"\""+"/>") ;
         context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventGridId\" value=\""+System.Web.HttpUtility.HtmlAttributeEncode( context.GetHttpNetRequest("_EventGridId"))+"\""+"/>") ;
         context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventRowId\" value=\""+System.Web.HttpUtility.HtmlAttributeEncode( context.GetHttpNetRequest("_EventRowId"))+"\""+"/>") ;
      }

      /// <summary>
      /// Everything written here lands inside MAINFORM, because the closing form tag comes only
      /// after the last hidden field. All these values therefore post back with the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Text fields are right-trimmed before output, so trailing padding is never sent.
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers go through NToC with a width and a decimal count, then LTrim strips the left
         // padding. With 10 and 0, a Z2300Trasl of 42 is sent as "42" rather than a padded string.
         // Amount-style fields use 18 and 2, which gives two decimals with '.' as the separator.
         GxWebStd.gx_hidden_field( context, "Z2300Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2300Trasl), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2283Trasl", StringUtil.LTrim( StringUtil.NToC( Z2283Trasl, 18, 2, ".", "")));
         // Dates are written with DToC using "/" as the separator, and the same pattern is used
         // for every date field below.
         GxWebStd.gx_hidden_field( context, "Z2255Trasl", context.localUtil.DToC( Z2255Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2259Trasl", StringUtil.RTrim( Z2259Trasl));
         GxWebStd.gx_hidden_field( context, "Z2284Trasl", context.localUtil.DToC( Z2284Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2258Trasl", StringUtil.RTrim( Z2258Trasl));
         GxWebStd.gx_hidden_field( context, "Z2292Trasl", StringUtil.LTrim( StringUtil.NToC( Z2292Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2293Trasl", StringUtil.LTrim( StringUtil.NToC( Z2293Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2294Trasl", StringUtil.LTrim( StringUtil.NToC( Z2294Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2295Trasl", StringUtil.LTrim( StringUtil.NToC( Z2295Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2296Trasl", StringUtil.LTrim( StringUtil.NToC( Z2296Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2297Trasl", StringUtil.LTrim( StringUtil.NToC( Z2297Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2298Trasl", StringUtil.LTrim( StringUtil.NToC( Z2298Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2299Trasl", StringUtil.LTrim( StringUtil.NToC( Z2299Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2231Trasl", StringUtil.RTrim( Z2231Trasl));
         GxWebStd.gx_hidden_field( context, "Z2232Trasl", StringUtil.RTrim( Z2232Trasl));
         GxWebStd.gx_hidden_field( context, "Z2234Trasl", StringUtil.LTrim( StringUtil.NToC( Z2234Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2235Trasl", StringUtil.RTrim( Z2235Trasl));
         GxWebStd.gx_hidden_field( context, "Z2236Trasl", context.localUtil.DToC( Z2236Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2237Trasl", context.localUtil.DToC( Z2237Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2238Trasl", context.localUtil.DToC( Z2238Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2239Trasl", context.localUtil.DToC( Z2239Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2240Trasl", context.localUtil.DToC( Z2240Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2246Trasl", context.localUtil.DToC( Z2246Trasl, 0, "/"));
         // Z2260Trasl is formatted with width 1 and no decimals, so it is treated as a
         // single-digit value.
         GxWebStd.gx_hidden_field( context, "Z2260Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2260Trasl), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2273Trasl", StringUtil.LTrim( StringUtil.NToC( Z2273Trasl, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2274Trasl", StringUtil.LTrim( StringUtil.NToC( Z2274Trasl, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2277Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2277Trasl), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2278Trasl", context.localUtil.DToC( Z2278Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2279Trasl", StringUtil.RTrim( Z2279Trasl));
         GxWebStd.gx_hidden_field( context, "Z2186CveSe", StringUtil.RTrim( Z2186CveSe));
         GxWebStd.gx_hidden_field( context, "Z2187CveFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2187CveFo), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2285Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2285Trasl), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2286Trasl", StringUtil.LTrim( StringUtil.NToC( Z2286Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2287Trasl", StringUtil.LTrim( StringUtil.NToC( Z2287Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1433Notar", StringUtil.RTrim( Z1433Notar));
         GxWebStd.gx_hidden_field( context, "Z1434Notar", StringUtil.RTrim( Z1434Notar));
         GxWebStd.gx_hidden_field( context, "Z2322Notar", StringUtil.RTrim( Z2322Notar));
         GxWebStd.gx_hidden_field( context, "Z2323Notar", StringUtil.RTrim( Z2323Notar));
         GxWebStd.gx_hidden_field( context, "Z2233Notar", StringUtil.RTrim( Z2233Notar));
         GxWebStd.gx_hidden_field( context, "Z1045Motiv", StringUtil.RTrim( Z1045Motiv));
         GxWebStd.gx_hidden_field( context, "Z1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063TipoO), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1059Notar), 4, 0, ".", "")));
         // IsConfirmed, IsModified and Mode are the state flags that the body's gxoch2 handler and
         // the post-back depend on. Mode repeats Gx_mode, which also appears in the action URL and
         // in _MODE.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Carries context.sCallerURL through the round trip, right-trimmed like the other text
         // fields.
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-prefixed fields carry the current A values of six fields (A1045Motiv, A1433Notar,
         // A1434Notar, A2233Notar, A1063TipoO and A2300Trasl), while the Z-prefixed fields above
         // carry the Z copies under their own names.
         GxWebStd.gx_hidden_field( context, "N1045Motiv", StringUtil.RTrim( A1045Motiv));
         GxWebStd.gx_hidden_field( context, "N1433Notar", StringUtil.RTrim( A1433Notar));
         GxWebStd.gx_hidden_field( context, "N1434Notar", StringUtil.RTrim( A1434Notar));
         GxWebStd.gx_hidden_field( context, "N2233Notar", StringUtil.RTrim( A2233Notar));
         GxWebStd.gx_hidden_field( context, "N1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N2300Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")));
         // From here the A attribute values are written under long upper-case names rather than
         // their A-prefixed variable names, so a client script or a post-back reader must use
         // these names.
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMCUOTA", StringUtil.RTrim( A4052TipoO));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A42CveFteM));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOEJERCICIOIMPUESTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2247Trasl), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMSALMIN", StringUtil.RTrim( A2304TipoO));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMSUBDIVPRED", StringUtil.LTrim( StringUtil.NToC( A2305TipoO, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOEJERCICIOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2250Trasl), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOSUBTOTALSINACT", StringUtil.LTrim( StringUtil.NToC( A2354Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOOPERACIONEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3524Trasl), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA", context.localUtil.DToC( A2243Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION", StringUtil.RTrim( A2302TipoO));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOLIMITEAPLICACIONFECHA", context.localUtil.DToC( A2241Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOVENCIMIENTOOPERACIONFECHA", context.localUtil.DToC( A2244Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMNUMMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2301TipoO), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOLIMITEFECHAOPERACION", context.localUtil.DToC( A2242Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMESVENCIMIENTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2253Trasl), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMESESTRANSCURRIDOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254Trasl), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIODECIMALESREDONDEO", StringUtil.LTrim( StringUtil.NToC( A2281Trasl, 18, 2, ".", "")));
         // Underscore-prefixed names carry AV variables and Gx_BScreen. _CVEFTEMT and
         // _TRASLADODOMINIOFOLIO hold AV67CveFte and AV68Trasla, the same two values that are also
         // placed in the form's action URL.
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV67CveFte));
         GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68Trasla), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_INSERT_MOTIVOCANCELACIONTDID", StringUtil.RTrim( AV69Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAPAISID", StringUtil.RTrim( AV70Insert));
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NOTARIAPAISID", StringUtil.RTrim( A1433Notar));
         GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV71Insert));
         // _ENTDEFAULT and _MUNDEFAULT expose AV97ENTDEF and AV96MUNDEF. These are the values
         // InitializeNonKey4Y150 copies into A1434Notar and A2233Notar.
         GxWebStd.gx_hidden_field( context, "_ENTDEFAULT", StringUtil.RTrim( AV97ENTDEF));
         GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAMUNICIPIOID", StringUtil.RTrim( AV72Insert));
         GxWebStd.gx_hidden_field( context, "_MUNDEFAULT", StringUtil.RTrim( AV96MUNDEF));
         GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73Insert), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_TIPOOPERACIONTRASDOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75Insert), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOCOMPRADOR", StringUtil.RTrim( A2259Trasl));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAMANTENIMIENTO", context.localUtil.DToC( A2284Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOESTADO", StringUtil.RTrim( A2258Trasl));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOIMP", StringUtil.LTrim( StringUtil.NToC( A2292Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOADIC", StringUtil.LTrim( StringUtil.NToC( A2293Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOACT", StringUtil.LTrim( StringUtil.NToC( A2294Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOREC", StringUtil.LTrim( StringUtil.NToC( A2295Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOREQ", StringUtil.LTrim( StringUtil.NToC( A2296Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOEMB", StringUtil.LTrim( StringUtil.NToC( A2297Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMUL", StringUtil.LTrim( StringUtil.NToC( A2298Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIORED", StringUtil.LTrim( StringUtil.NToC( A2299Trasl, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "NOTARIADISTRITOID", StringUtil.RTrim( A2323Notar));
         GxWebStd.gx_hidden_field( context, "NOTARIAREGIONID", StringUtil.RTrim( A2322Notar));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAREGISTRO", context.localUtil.DToC( A2278Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOVENDEDOR", StringUtil.RTrim( AV76Trasla));
         GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOUBICACION", StringUtil.RTrim( AV24Trasla));
         GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOVALORCATASTRAL", StringUtil.LTrim( StringUtil.NToC( AV77Trasla, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "_SINO", StringUtil.RTrim( AV26SiNo));
         GxWebStd.gx_hidden_field( context, "_ADEUDA", StringUtil.RTrim( AV25Adeuda));
         GxWebStd.gx_hidden_field( context, "_NORMAL", StringUtil.RTrim( AV55Normal));
         GxWebStd.gx_hidden_field( context, "_POPULAR", StringUtil.RTrim( AV56Popula));
         GxWebStd.gx_hidden_field( context, "_SOCIAL", StringUtil.RTrim( AV57Social));
         GxWebStd.gx_hidden_field( context, "_EXCENTO", StringUtil.RTrim( AV58Excent));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAENTCATASTRO", context.localUtil.DToC( A2238Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHASALCATASTRO", context.localUtil.DToC( A2239Trasl, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CVESERFOL", StringUtil.RTrim( A2186CveSe));
         GxWebStd.gx_hidden_field( context, "CVEFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2187CveFo), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MOTIVOCANCELACIONTDDESCRIPCION", StringUtil.RTrim( A1043Motiv));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMDESCRIPCION", StringUtil.RTrim( A1060TipoO));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMEXCENTO", StringUtil.RTrim( A1062TipoO));
         GxWebStd.gx_hidden_field( context, "NOTARIONOMBRE", StringUtil.RTrim( A1055Notar));
         // _PGMNAME and _PGMDESC come from AV104Pgmna and AV103Pgmde, not from the constant
         // strings returned by GetPgmname and GetPgmdesc.
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV104Pgmna));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV103Pgmde));
         context.WriteHtmlTextNl( "</form>") ;
         // include_jscripts runs after the form is closed but before the body ends, so whatever it
         // writes sits after every hidden field in the document.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the startup step first and then returns gxajaxcallmode, so the result is whatever
      /// that field holds once standaloneStartupServer has finished.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Body rendering is handed entirely to Draw; this override adds nothing around it.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Event handling is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page has an Enter event, whatever state the record is in.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the same Form object whose Caption, Background, Backcolor, Headerrawhtml and
      /// Jscriptsrc feed the rendering above.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The name and description returned by these two methods are fixed literals.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TTrasladoDominio" ;
      }

      public override string GetPgmdesc( )
      {
         return "traslado de dominio" ;
      }

      /// <summary>
      /// Resets every non-key field; A42CveFteM and A2300Trasl are left alone. Most numeric fields
      /// become 0, text fields "", and dates DateTime.MinValue, with the exceptions noted below.
      /// The n-prefixed flags are paired with their A fields.
      /// </summary>
      protected void InitializeNonKey4Y150( )
      {
         A1045Motiv = "";
         n1045Motiv = false;
         // n1045Motiv is first cleared and then recomputed as "A1045Motiv trims to empty". Since
         // A1045Motiv was set to "" one line earlier, the comparison is "" against "" and the flag
         // always ends up true here.
         n1045Motiv = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A1045Motiv).TrimEnd(' '))==0) ;
         // A1433Notar gets the literal "700", while A1434Notar and A2233Notar take AV97ENTDEF and
         // AV96MUNDEF. Those two AV values must already be set before this runs, or the fields
         // take whatever the AVs hold at that moment.
         A1433Notar = "700";
         A1434Notar = AV97ENTDEF;
         A2233Notar = AV96MUNDEF;
         A1054Notar = 0;
         A1063TipoO = 0;
         A2259Trasl = "";
         // AV76Trasla and AV24Trasla are cleared here, before A2232Trasl and A2235Trasl are copied
         // from them further down. Because of this order, both copies always receive "".
         AV76Trasla = "";
         AV24Trasla = "";
         AV77Trasla = 0;
         A2284Trasl = DateTime.MinValue;
         // A2258Trasl starts as "N" rather than empty, and that is the value sent back as
         // TRASLADODOMINIOESTADO when the record is still untouched.
         A2258Trasl = "N";
         A2292Trasl = 0;
         n2292Trasl = false;
         A2293Trasl = 0;
         n2293Trasl = false;
         A2294Trasl = 0;
         n2294Trasl = false;
         A2295Trasl = 0;
         n2295Trasl = false;
         A2296Trasl = 0;
         n2296Trasl = false;
         A2297Trasl = 0;
         n2297Trasl = false;
         A2298Trasl = 0;
         n2298Trasl = false;
         A2299Trasl = 0;
         n2299Trasl = false;
         AV55Normal = "";
         AV56Popula = "";
         AV57Social = "";
         AV58Excent = "";
         AV30Factor = 0;
         AV78Predio = 0;
         A2282Trasl = 0;
         A2281Trasl = 0;
         A2283Trasl = 0;
         A2276Trasl = 0;
         A2275Trasl = 0;
         A2269Trasl = 0;
         A2280Trasl = 0;
         A2354Trasl = 0;
         A2267Trasl = 0;
         A2270Trasl = 0;
         A2271Trasl = 0;
         A2254Trasl = 0;
         A2253Trasl = 0;
         A2248Trasl = 0;
         A2249Trasl = 0;
         A2251Trasl = 0;
         A2256Trasl = 0;
         A3524Trasl = 0;
         A2252Trasl = 0;
         A2262Trasl = 0;
         A2291Trasl = 0;
         A2263Trasl = 0;
         A2247Trasl = 0;
         A2250Trasl = 0;
         A2257Trasl = 0;
         A2241Trasl = DateTime.MinValue;
         A2242Trasl = DateTime.MinValue;
         A2243Trasl = DateTime.MinValue;
         A2244Trasl = DateTime.MinValue;
         A2245Trasl = DateTime.MinValue;
         A2255Trasl = DateTime.MinValue;
         A2261Trasl = 0;
         A2266Trasl = 0;
         A2268Trasl = 0;
         A2272Trasl = 0;
         A2288Trasl = 0;
         A2409Trasl = 0;
         A2264Trasl = 0;
         A2265Trasl = 0;
         A1060TipoO = "";
         A2301TipoO = 0;
         A2302TipoO = "";
         A2303TipoO = 0;
         A2304TipoO = "";
         A2305TipoO = 0;
         A2231Trasl = "";
         // A2232Trasl copies AV24Trasla, which is already "" at this point because of the earlier
         // reset.
         A2232Trasl = AV24Trasla;
         // A2322Notar and A2323Notar default to the literal "01", not to an empty string.
         A2322Notar = "01";
         A2323Notar = "01";
         A1436Notar = "";
         n1436Notar = false;
         A2306Notar = "";
         n2306Notar = false;
         A1059Notar = 0;
         A1055Notar = "";
         A2234Trasl = 0;
         // A2235Trasl copies AV76Trasla, which was cleared above, so it is "".
         A2235Trasl = AV76Trasla;
         A2236Trasl = DateTime.MinValue;
         A2237Trasl = DateTime.MinValue;
         n2237Trasl = false;
         // The flag is recomputed from the date just set. A2237Trasl equals DateTime.MinValue, so
         // n2237Trasl always ends true.
         n2237Trasl = ((DateTime.MinValue==A2237Trasl) ? true : false);
         A2238Trasl = DateTime.MinValue;
         A2239Trasl = DateTime.MinValue;
         // A2240Trasl and A2278Trasl are the only dates here given the server's current date
         // instead of DateTime.MinValue.
         A2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2246Trasl = DateTime.MinValue;
         A2260Trasl = 0;
         A1240CvePe = 0;
         n1240CvePe = false;
         // A1240CvePe was just set to 0, so the test 0 == A1240CvePe makes n1240CvePe true.
         n1240CvePe = ((0==A1240CvePe) ? true : false);
         A1261Nombr = "";
         A2273Trasl = 0;
         A2274Trasl = 0;
         A1062TipoO = "";
         A1043Motiv = "";
         A2277Trasl = 0;
         A2278Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2279Trasl = "";
         A2186CveSe = "";
         n2186CveSe = false;
         A2187CveFo = 0;
         n2187CveFo = false;
         A2285Trasl = 0;
         A2286Trasl = 0;
         n2286Trasl = false;
         // The same pattern applies to A2286Trasl and A2287Trasl: both are 0, so both n flags end
         // true.
         n2286Trasl = (Convert.ToDecimal(0)==A2286Trasl) ? true : false;
         A2287Trasl = 0;
         n2287Trasl = false;
         n2287Trasl = (Convert.ToDecimal(0)==A2287Trasl) ? true : false;
         A2355Trasl = "";
         A4053TipoO = 0;
         A4052TipoO = "";
      }

      /// <summary>
      /// Clears the two key fields and then delegates, so a call to this leaves every field reset
      /// and none half-initialised.
      /// </summary>
      protected void InitAll4Y150( )
      {
         A42CveFteM = "";
         A2300Trasl = 0;
         // InitializeNonKey4Y150 reads AV97ENTDEF and AV96MUNDEF, so those AVs decide what
         // A1434Notar and A2233Notar receive here as well.
         InitializeNonKey4Y150( ) ;
      }

      /// <summary>
      /// Overwrites eleven A fields with their i-prefixed counterparts. For these fields this
      /// replaces the literal defaults from InitializeNonKey4Y150 with whatever the i fields hold.
      /// For example, A2285Trasl, A2273Trasl and A2274Trasl are 0 after that reset but take their i
      /// values after this runs.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2284Trasl = i2284Trasl;
         A1433Notar = i1433Notar;
         A1434Notar = i1434Notar;
         A2233Notar = i2233Notar;
         A2323Notar = i2323Notar;
         A2322Notar = i2322Notar;
         A2285Trasl = i2285Trasl;
         A2240Trasl = i2240Trasl;
         A2278Trasl = i2278Trasl;
         A2273Trasl = i2273Trasl;
         A2274Trasl = i2274Trasl;
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link and then one script tag for each entry in
      /// Form.Jscriptsrc. Each source is right-trimmed and passed through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         // The list is read with 1-based positions, so the loop runs from 1 up to and including
         // Count. With Count 2 it writes items 1 and 2, and with Count 0 it writes no script tags.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            // The cast keeps idxLst an int; the loop ends once it passes Form.Jscriptsrc.Count.
            idxLst = (int)(idxLst+1);
         }
      }
   }

}
