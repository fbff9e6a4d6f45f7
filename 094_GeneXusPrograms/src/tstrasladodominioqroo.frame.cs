/*
 * Renders the page frame for a web form and connects the page lifecycle to other members of the
 * same partial class. RenderHtmlOpenForm writes the head, the body tag with its event handlers and
 * the opening POST form. The form's action URL carries the mode and four key values.
 * RenderHtmlCloseForm writes the hidden fields that are posted back, then closes the form, body
 * and html tags, so any content must be written between the two calls. Gx_mode appears in the
 * action URL and in two hidden fields. The remaining overrides pass control to
 * standaloneStartupServer, Draw and Process, or return constants.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
using com.mygeneratedcode;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Writes everything from the title up to the opening form tag, plus three empty event
      /// fields. The matching &lt;/form&gt;, &lt;/body&gt; and &lt;/html&gt; tags are written only
      /// by RenderHtmlCloseForm, so this method must run first.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // The caption goes through SendWebValue, while the surrounding tags are written raw with
         // WriteHtmlText.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base element is written only when sDynURL has at least one character; otherwise
         // relative URLs resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the script tags and before CloseHtmlHeader, so whatever it
         // writes lands inside the head.
         define_styles( ) ;
         // Each script source is built by convertURL from the CDN prefix, the base URL and the
         // file name; the seven scripts are emitted in this fixed order.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix( ), context.BaseUrl, (String)("gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix( ), context.BaseUrl, (String)("gxballoon.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix( ), context.BaseUrl, (String)("gxfwddcl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix( ), context.BaseUrl, (String)("gxfrmutl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix( ), context.BaseUrl, (String)("gxcallrpc.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix( ), context.BaseUrl, (String)("gxautosuggest.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix( ), context.BaseUrl, (String)("setevent.js"))+"\"></script>") ;
         // Form.Headerrawhtml is written unchanged after the scripts, as the last head content
         // before the header is closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         // Once CloseHtmlHeader has run, later output belongs to the body, so any head markup has
         // to be written above this line.
         context.CloseHtmlHeader( ) ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"" ;
         context.WriteHtmlText( "<body") ;
         // The test is true only when Form.Background still has text after right-trimming; for
         // example, a Background of "  " trims to nothing and adds no background attribute.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( Form.Background)) == 0 ) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         // This closes the body tag with class Form, a bgcolor built by BuildHTMLColor from
         // Form.Backcolor, and the handlers held in FormProcess.
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The action is tstrasladodominioqroo.aspx followed by five URL-encoded values separated
         // by commas: Gx_mode, AV53CveFte, AV54STrasl, AV39GrupoT and AV40Tramit. The first two
         // are right-trimmed, and the numeric ones become text by concatenation with "". With mode
         // "UPD", AV53CveFte "AB  ", AV54STrasl 15, AV39GrupoT 3 and AV40Tramit 7, the query is
         // "?UPD,AB,15,3,7".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tstrasladodominioqroo.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV53CveFte)) + "," + UrlEncode(""+AV54STrasl) + "," + UrlEncode(""+AV39GrupoT) + "," + UrlEncode(""+AV40Tramit)+"\">") ;
         context.SetWrapped(true);
         // The three event fields are written empty at the top of the form on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields, then &lt;/form&gt;, the scripts from include_jscripts, and the
      /// closing body and html tags. Strings are right-trimmed. Numbers are formatted by NToC to a
      /// fixed length and number of decimals, then left-trimmed. Dates go through localUtil.DToC
      /// with "/" as separator.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The Z-prefixed fields come first, each taking the value of the variable with the same
         // name.
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Integer values are cast to decimal so NToC can format them with zero decimals, here up
         // to 16 digits.
         GxWebStd.gx_hidden_field( context, "Z1378STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1378STras), 16, 0, ".", "")));
         // With length 8 and four decimals, a value of 12.5 becomes "12.5000" after the left
         // padding is trimmed.
         GxWebStd.gx_hidden_field( context, "Z1550STras", StringUtil.LTrim( StringUtil.NToC( Z1550STras, 8, 4, ".", "")));
         // Money-like values use length 18 with two decimals; for example, 1234.5 is sent as
         // "1234.50".
         GxWebStd.gx_hidden_field( context, "Z1410STras", StringUtil.LTrim( StringUtil.NToC( Z1410STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1396STras", StringUtil.RTrim( Z1396STras));
         GxWebStd.gx_hidden_field( context, "Z1400STras", StringUtil.LTrim( StringUtil.NToC( Z1400STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3771STras", StringUtil.LTrim( StringUtil.NToC( Z3771STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4183STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4183STras), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4184STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4184STras), 6, 0, ".", "")));
         // A date field's text depends on context.localUtil as well as on the "/" separator, so
         // the format can differ between contexts.
         GxWebStd.gx_hidden_field( context, "Z1379STras", context.localUtil.DToC( Z1379STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1541STras", StringUtil.RTrim( Z1541STras));
         GxWebStd.gx_hidden_field( context, "Z1380STras", StringUtil.RTrim( Z1380STras));
         GxWebStd.gx_hidden_field( context, "Z1411STras", StringUtil.RTrim( Z1411STras));
         GxWebStd.gx_hidden_field( context, "Z1397STras", context.localUtil.DToC( Z1397STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1398STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398STras), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3555STras", StringUtil.RTrim( Z3555STras));
         GxWebStd.gx_hidden_field( context, "Z1399STras", context.localUtil.DToC( Z1399STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1542STras", context.localUtil.DToC( Z1542STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1548STras", StringUtil.LTrim( StringUtil.NToC( Z1548STras, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1775STras", StringUtil.LTrim( StringUtil.NToC( Z1775STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3561STras", StringUtil.LTrim( StringUtil.NToC( Z3561STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3562STras", StringUtil.LTrim( StringUtil.NToC( Z3562STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3563STras", StringUtil.LTrim( StringUtil.NToC( Z3563STras, 18, 2, ".", "")));
         // Unlike its neighbours, this one uses length 6 with two decimals.
         GxWebStd.gx_hidden_field( context, "Z3564STras", StringUtil.LTrim( StringUtil.NToC( Z3564STras, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3565STras", StringUtil.RTrim( Z3565STras));
         GxWebStd.gx_hidden_field( context, "Z3611STras", StringUtil.RTrim( Z3611STras));
         GxWebStd.gx_hidden_field( context, "Z3638STras", StringUtil.RTrim( Z3638STras));
         GxWebStd.gx_hidden_field( context, "Z3639STras", StringUtil.RTrim( Z3639STras));
         GxWebStd.gx_hidden_field( context, "Z4072STras", StringUtil.RTrim( Z4072STras));
         // The field name has a lowercase "s", matching the variable Z4073Stras. Fields are
         // written by name, so the spelling must be kept exactly.
         GxWebStd.gx_hidden_field( context, "Z4073Stras", StringUtil.RTrim( Z4073Stras));
         GxWebStd.gx_hidden_field( context, "Z3673STras", StringUtil.RTrim( Z3673STras));
         GxWebStd.gx_hidden_field( context, "Z3674STras", StringUtil.RTrim( Z3674STras));
         GxWebStd.gx_hidden_field( context, "Z3675STras", StringUtil.RTrim( Z3675STras));
         GxWebStd.gx_hidden_field( context, "Z3676STras", StringUtil.RTrim( Z3676STras));
         GxWebStd.gx_hidden_field( context, "Z3677STras", StringUtil.RTrim( Z3677STras));
         GxWebStd.gx_hidden_field( context, "Z3678STras", StringUtil.RTrim( Z3678STras));
         GxWebStd.gx_hidden_field( context, "Z3722STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3722STras), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3772STras", StringUtil.RTrim( Z3772STras));
         GxWebStd.gx_hidden_field( context, "Z3933STras", StringUtil.RTrim( Z3933STras));
         GxWebStd.gx_hidden_field( context, "Z3934STras", StringUtil.RTrim( Z3934STras));
         GxWebStd.gx_hidden_field( context, "Z3935STras", StringUtil.RTrim( Z3935STras));
         GxWebStd.gx_hidden_field( context, "Z3936STras", StringUtil.RTrim( Z3936STras));
         GxWebStd.gx_hidden_field( context, "Z3937STras", StringUtil.RTrim( Z3937STras));
         GxWebStd.gx_hidden_field( context, "Z3938STras", StringUtil.RTrim( Z3938STras));
         GxWebStd.gx_hidden_field( context, "Z3939STras", StringUtil.RTrim( Z3939STras));
         GxWebStd.gx_hidden_field( context, "Z3940STras", StringUtil.RTrim( Z3940STras));
         GxWebStd.gx_hidden_field( context, "Z3941STras", StringUtil.RTrim( Z3941STras));
         GxWebStd.gx_hidden_field( context, "Z3942STras", StringUtil.RTrim( Z3942STras));
         GxWebStd.gx_hidden_field( context, "Z3943STras", StringUtil.RTrim( Z3943STras));
         GxWebStd.gx_hidden_field( context, "Z3944STras", StringUtil.RTrim( Z3944STras));
         GxWebStd.gx_hidden_field( context, "Z3945STras", StringUtil.RTrim( Z3945STras));
         GxWebStd.gx_hidden_field( context, "Z3946STras", context.localUtil.DToC( Z3946STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4202STras", StringUtil.RTrim( Z4202STras));
         GxWebStd.gx_hidden_field( context, "Z4203STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4203STras), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4308STras", context.localUtil.DToC( Z4308STras, 0, "/"));
         // These Z fields hold values that do not end in STras: Z3PredioId, the TipoO, Notar and
         // TipoD values, and several more STras values.
         GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063TipoO), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1433Notar", StringUtil.RTrim( Z1433Notar));
         GxWebStd.gx_hidden_field( context, "Z1434Notar", StringUtil.RTrim( Z1434Notar));
         GxWebStd.gx_hidden_field( context, "Z2322Notar", StringUtil.RTrim( Z2322Notar));
         GxWebStd.gx_hidden_field( context, "Z2323Notar", StringUtil.RTrim( Z2323Notar));
         GxWebStd.gx_hidden_field( context, "Z2233Notar", StringUtil.RTrim( Z2233Notar));
         GxWebStd.gx_hidden_field( context, "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1059Notar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3570STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3570STras), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1389STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389STras), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1392STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392STras), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3573STras", StringUtil.RTrim( Z3573STras));
         GxWebStd.gx_hidden_field( context, "Z3930TipoD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3930TipoD), 6, 0, ".", "")));
         // IsConfirmed, IsModified and Mode are the fields the body tag's gxoch2 handler passes to
         // form_onchange.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here as "Mode" and again below as "_MODE", in addition to being the
         // first value in the action URL.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // Each grid count field takes the current value of a grid index counter: nGXsfl_244_idx
         // for Griddocumentos and nGXsfl_213_idx for Gridporcentajepropiedad, each with up to four
         // digits.
         GxWebStd.gx_hidden_field( context, "nRC_Griddocumentos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_244_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridporcentajepropiedad", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_213_idx), 4, 0, ".", "")));
         // The N-prefixed fields hold the A values, while the Z fields above hold the Z values.
         // A1548STras, A1550STras and A3771STras therefore each appear as an N field alongside a Z
         // field with the same number.
         GxWebStd.gx_hidden_field( context, "N1548STras", StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1550STras", StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "N3771STras", StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")));
         // From here on, most upper-case names carry A-prefixed values and most
         // underscore-prefixed names carry AV variables. _MODE and _GXBSCREEN are exceptions.
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROORECIBOSERIE", StringUtil.RTrim( A4202STras));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROORECIBOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4203STras), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOESTADO", StringUtil.RTrim( A1541STras));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOFECHAPAGOREC", context.localUtil.DToC( A4307STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOTRAMITEFOR", StringUtil.LTrim( StringUtil.NToC( A4247STras, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOGPOTRAMITEFOR", StringUtil.LTrim( StringUtil.NToC( A4246STras, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOPREFERENCIACAL", StringUtil.RTrim( A4230STras));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1544STras), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIORECARGOMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3798STras), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOIMPORTECAMPROP", StringUtil.LTrim( StringUtil.NToC( A3610STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOACTUALIZACIONQROO", StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOPAGOFECHA", context.localUtil.DToC( A1542STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIORECARGOQROO", StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIODEDUCIBLE", StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOOPERACIONMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543STras), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOIMPUESTO", StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4236STras), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         GxWebStd.gx_hidden_field( context, "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         GxWebStd.gx_hidden_field( context, "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOACTIMPDESC", StringUtil.LTrim( StringUtil.NToC( A3655STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOCALCULO100", StringUtil.RTrim( A4199Predi));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO", StringUtil.LTrim( StringUtil.NToC( A3585STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIORECARGOIMPORTEQROO", StringUtil.LTrim( StringUtil.NToC( A3587STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOTOTALFORMULA", StringUtil.LTrim( StringUtil.NToC( A3976STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOTOTALSINADICIONAL", StringUtil.LTrim( StringUtil.NToC( A3651STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIORECARGOIMPDESC", StringUtil.LTrim( StringUtil.NToC( A3656STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOTOTDESC", StringUtil.LTrim( StringUtil.NToC( A3657STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOPRECIOPACTADOFORMULA", StringUtil.LTrim( StringUtil.NToC( A3690STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOPRECPACRESTO", StringUtil.LTrim( StringUtil.NToC( A3640STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOAVALUOBANCARIOFORMULA", StringUtil.LTrim( StringUtil.NToC( A3691STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOAVABANRESTO", StringUtil.LTrim( StringUtil.NToC( A3641STras, 18, 2, ".", "")));
         // _STRASLADODOMINIOID repeats AV54STrasl, the third value in the action URL, formatted
         // with up to 16 digits.
         GxWebStd.gx_hidden_field( context, "_STRASLADODOMINIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54STrasl), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOVENDEDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_STRASLADODOMINIOQROONUMDOC", StringUtil.RTrim( AV112STras));
         // _TDPEMODEAC and _TDPEMODERG carry two separate variables, AV63TDPEMO and AV64TDPEMO,
         // whose names begin alike.
         GxWebStd.gx_hidden_field( context, "_TDPEMODEAC", StringUtil.RTrim( AV63TDPEMO));
         GxWebStd.gx_hidden_field( context, "_TDPEMODERG", StringUtil.RTrim( AV64TDPEMO));
         GxWebStd.gx_hidden_field( context, "_DESRECTRAS", StringUtil.LTrim( StringUtil.NToC( AV124DESRE, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOTOTAL", StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "_DIRINGRESO", StringUtil.RTrim( AV70DIRING));
         GxWebStd.gx_hidden_field( context, "_ADICIONALTASA", StringUtil.LTrim( StringUtil.NToC( AV116Adici, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "_ADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV117Adici, 18, 2, ".", "")));
         // _GRUPOTRAMITEID and _TRAMITEID carry the same AV39GrupoT and AV40Tramit values that
         // close the action URL, each formatted to six digits. Each is paired with the A4183STras
         // or A4184STras field written right after it.
         GxWebStd.gx_hidden_field( context, "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39GrupoT), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOGRUPOTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4183STras), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_TRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Tramit), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4184STras), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_OBSCOMTRAD", StringUtil.RTrim( AV81OBSCOM));
         // Gx_BScreen is formatted with a single digit and no decimals.
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // STRASLADODOMINIOOBSCOMP is written without RTrim, unlike the other string fields, so
         // any trailing spaces in A3572STras are sent as they are.
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOOBSCOMP", A3572STras);
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOUSUARIO", StringUtil.RTrim( A1380STras));
         GxWebStd.gx_hidden_field( context, "NOTARIAPAISID", StringUtil.RTrim( A1433Notar));
         GxWebStd.gx_hidden_field( context, "_ENTDEFAULT", StringUtil.RTrim( AV121ENTDE));
         GxWebStd.gx_hidden_field( context, "NOTARIAREGIONID", StringUtil.RTrim( A2322Notar));
         GxWebStd.gx_hidden_field( context, "NOTARIADISTRITOID", StringUtil.RTrim( A2323Notar));
         GxWebStd.gx_hidden_field( context, "_MUNDEFAULT", StringUtil.RTrim( AV114MUNDE));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOAVALUOCATASTRAL", StringUtil.LTrim( StringUtil.NToC( A3563STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOCVECATASTRAL", StringUtil.RTrim( A1411STras));
         // AV97Zofema is cast to decimal and written with up to ten digits.
         GxWebStd.gx_hidden_field( context, "_ZOFEMATREQ", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Zofema), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3722STras), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOFECHAPAGORECIBO", context.localUtil.DToC( A4308STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         GxWebStd.gx_hidden_field( context, "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOUBICACIONP", StringUtil.RTrim( A4285Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOTIPO", StringUtil.RTrim( A620Predio));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMEXCENTO", StringUtil.RTrim( A1062TipoO));
         GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMDESCRIPCION", StringUtil.RTrim( A1060TipoO));
         GxWebStd.gx_hidden_field( context, "NOTARIONOMBRE", StringUtil.RTrim( A1055Notar));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOVENDEDORDIRECCION", StringUtil.RTrim( A1539STras));
         GxWebStd.gx_hidden_field( context, "NOTARIAENTIDADFEDERATIVANOMBRE", StringUtil.RTrim( A1436Notar));
         GxWebStd.gx_hidden_field( context, "NOTARIAMUNICIPIONOMBRE", StringUtil.RTrim( A2306Notar));
         GxWebStd.gx_hidden_field( context, "TIPODOCUMENTOTRASLADONOMBRE", StringUtil.RTrim( A3931TipoD));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV129Pgmde));
         // Both context fields read properties of AV49Contex, so AV49Contex must be set before
         // this method runs, or the property access throws.
         GxWebStd.gx_hidden_field( context, "_CONTEXT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Contex.gxTpr_Cveejemt), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_CONTEXT_USUARIO", StringUtil.RTrim( AV49Contex.gxTpr_Usuario));
         // The form is closed only after every hidden field, so all of them sit inside MAINFORM
         // and are posted with it. The scripts from include_jscripts come after the form and
         // before the body is closed.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the startup step through standaloneStartupServer, then returns whatever
      /// gxajaxcallmode holds after that call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Page content is produced entirely by Draw, between the open and close form output.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Incoming events are handled entirely by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page has an Enter event, without checking mode or state.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a constant program name that does not change with mode or request.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TSTrasladoDominioQroo" ;
      }

      /// <summary>
      /// Returns a constant description string, independent of Form.Caption.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Traslado de Dominio" ;
      }

      /// <summary>
      /// Returns the Form whose Caption, Background, Backcolor and Headerrawhtml RenderHtmlOpenForm
      /// writes into the page.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }
   }
}
