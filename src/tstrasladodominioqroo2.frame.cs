/*
 * Writes the HTML frame of the "Traslado de dominio de quintana roo" web form and resets its
 * record attributes. RenderHtmlOpenForm emits the head tail, the script includes, the body tag and
 * the opening form, and RenderHtmlCloseForm emits the hidden state fields and closes the page. The
 * client handlers that RenderHtmlOpenForm attaches read the Mode and IsConfirmed hidden fields
 * that RenderHtmlCloseForm writes, so the two methods work as a pair. The lifecycle overrides hand
 * rendering and event dispatch to Draw and Process. The Init methods clear attributes and null
 * flags for two record levels, the 7A97 set and the 7A224 set.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo2 : GXDataArea
   {
      /// <summary>
      /// Runs in a fixed order: title, optional base URL, stylesheet and form scripts, theme
      /// scripts, raw header HTML, then the closing head tag, so every script is declared before
      /// the body starts.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>" + context.GetMessage( "Traslado de dominio de quintana roo", "") + "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative links resolve
         // against that URL. When it is empty, the browser resolves them against the page address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the fixed theme scripts, so K2B.css and any Form.Jscriptsrc
         // entries come ahead of gxtypes.js and the others.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetTheme( )+"/gxtypes.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetTheme( )+"/gxballoon.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetTheme( )+"/gxfwddcl.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetTheme( )+"/gxfrmutl.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetTheme( )+"/gxcallrpc.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetTheme( )+"/gxautosuggest.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( context.GetTheme( )+"/setevent.js") + "\"></script>") ;
         // Headerrawhtml is written unescaped, and it must come before the closing head tag below.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The handler string is appended to the body tag on the next write. gxoch2 passes
         // document.forms[0].Mode and IsConfirmed together with the current language code, so
         // those hidden fields have to exist in the form, and RenderHtmlCloseForm writes them.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + context.GetLanguageProperty( "code") + "');\"" ;
         context.WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is non-blank after trimming
         // trailing spaces. Otherwise the body has no background attribute, only the bgcolor
         // below.
         if ( ! string.Equals("", StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"" + " " + "bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
         this.skipLines(1);
         // The form posts back to this same page. If GXValidForm throws, the catch returns true,
         // so the submit still goes ahead rather than being blocked.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tstrasladodominioqroo2.aspx") +"\">") ;
         // These three fields start empty on every render. They hold the name, grid id and row id
         // of the event being posted.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes each Z-prefixed value and the control fields as hidden inputs, then closes the
      /// form, the body and the html. Strings are RTrimmed, dates go through DToC with "/" as
      /// separator, and numbers go through NToC(value, length, decimals, ".", "") and then LTrim.
      /// For example, Z1400STras = 1234.5 with length 18 and 2 decimals becomes a right-aligned
      /// "1234.50", and LTrim leaves "1234.50".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         GxWebStd.gx_hidden_field( context, "Z1378STras", StringUtil.LTrim( StringUtil.NToC( Z1378STras, 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1379STras", context.localUtil.DToC( Z1379STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1541STras", StringUtil.RTrim( Z1541STras));
         GxWebStd.gx_hidden_field( context, "Z1380STras", StringUtil.RTrim( Z1380STras));
         GxWebStd.gx_hidden_field( context, "Z1411STras", StringUtil.RTrim( Z1411STras));
         GxWebStd.gx_hidden_field( context, "Z1400STras", StringUtil.LTrim( StringUtil.NToC( Z1400STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1396STras", StringUtil.RTrim( Z1396STras));
         GxWebStd.gx_hidden_field( context, "Z1397STras", context.localUtil.DToC( Z1397STras, 0, "/"));
         // The cast to decimal lets NToC format a non-decimal numeric field. Zero decimals means
         // no fractional part is written.
         GxWebStd.gx_hidden_field( context, "Z1398STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398STras), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3555STras", StringUtil.RTrim( Z3555STras));
         GxWebStd.gx_hidden_field( context, "Z1399STras", context.localUtil.DToC( Z1399STras, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1542STras", context.localUtil.DToC( Z1542STras, 0, "/"));
         // Length 8 with 4 decimals leaves little room for the integer part. A value of 0.5 is
         // written as "0.5000".
         GxWebStd.gx_hidden_field( context, "Z1548STras", StringUtil.LTrim( StringUtil.NToC( Z1548STras, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1550STras", StringUtil.LTrim( StringUtil.NToC( Z1550STras, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1775STras", StringUtil.LTrim( StringUtil.NToC( Z1775STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1410STras", StringUtil.LTrim( StringUtil.NToC( Z1410STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3561STras", StringUtil.LTrim( StringUtil.NToC( Z3561STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3562STras", StringUtil.LTrim( StringUtil.NToC( Z3562STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3563STras", StringUtil.LTrim( StringUtil.NToC( Z3563STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3564STras", StringUtil.LTrim( StringUtil.NToC( Z3564STras, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3565STras", StringUtil.RTrim( Z3565STras));
         GxWebStd.gx_hidden_field( context, "Z3639STras", StringUtil.RTrim( Z3639STras));
         GxWebStd.gx_hidden_field( context, "Z3638STras", StringUtil.RTrim( Z3638STras));
         GxWebStd.gx_hidden_field( context, "Z3771STras", StringUtil.LTrim( StringUtil.NToC( Z3771STras, 18, 2, ".", "")));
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
         // IsConfirmed, IsModified and Mode are the fields that the gxoch2 handler in
         // RenderHtmlOpenForm reads through document.forms[0].
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // nRC_Grid1 carries the current value of nGXsfl_161_idx as a number of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_161_idx), 4, 0, ".", "")));
         // From here on, A-prefixed attribute values are written under long uppercase names
         // instead of their Z names. They use the same trim and NToC formatting.
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIORECARGOMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3798STras), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOOPERACIONANOTULUM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3797STras), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOOPERACIONMESTULUM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3796STras), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOPREFSOL", StringUtil.RTrim( A4304STras));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOANIOVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4305STras), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOMESVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4306STras), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOPREFERENCIACAL", StringUtil.RTrim( A4230STras));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOIMPORTEQROOCAPTURADO", StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4236STras), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOAVALUOCATASTRALFORMULA", StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOAVABAN100", StringUtil.RTrim( A3639STras));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOAVABANRESTO", StringUtil.LTrim( StringUtil.NToC( A3641STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOPRECPAC100", StringUtil.RTrim( A3638STras));
         GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOPRECPACRESTO", StringUtil.LTrim( StringUtil.NToC( A3640STras, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCALCULO100", StringUtil.RTrim( A4199Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         GxWebStd.gx_hidden_field( context, "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         // Gx_mode is written a second time under _MODE, in addition to the Mode field above.
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         // The form is closed before include_jscripts runs, so the scripts it writes come after
         // all the hidden fields and inside the body.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server startup logic and returns gxajaxcallmode, which tells the caller how the
      /// request is being handled.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Rendering the content is handed to Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Event handling is handed to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always returns true, so this form reports that it has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetPgmname( )
      {
         return "TSTrasladoDominioQroo2" ;
      }

      public override String GetPgmdesc( )
      {
         return "Traslado de dominio de quintana roo" ;
      }

      /// <summary>
      /// Clears every non-key attribute of the 7A97 set: strings become "", numbers 0, and dates
      /// DateTime.MinValue. Each null indicator (n-prefixed) is first set to false. For some of
      /// them it is then recomputed from the value just cleared, and those end up true.
      /// </summary>
      protected void InitializeNonKey7A97( )
      {
         A1293Predi = "";
         A1292Predi = "";
         A1291Predi = "";
         A1290Predi = "";
         A1289Predi = "";
         A1288Predi = "";
         A1287Predi = "";
         A3582STras = 0;
         A3587STras = 0;
         A1551STras = 0;
         A3585STras = 0;
         A1549STras = 0;
         A1545STras = 0;
         A1546STras = 0;
         A1543STras = 0;
         A1544STras = 0;
         A95PredioU = "";
         A3575STras = 0;
         A1404STras = 0;
         A1402STras = 0;
         A1406STras = 0;
         // DateTime.MinValue stands for "no date" across these resets. The Z date fields are later
         // turned into text by DToC.
         A1801STras = (DateTime)(DateTime.MinValue);
         A3581STras = 0;
         A3583STras = 0;
         A3584STras = 0;
         A3586STras = 0;
         A1379STras = (DateTime)(DateTime.MinValue);
         A1541STras = "";
         A1380STras = "";
         A3PredioId = 0;
         A1106Predi = "";
         A216Predio = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1411STras = "";
         n1411STras = false;
         // This overwrites the false set on the line above. A1411STras has just become "", RTrim
         // of "" is "", and StrCmp returns 0, so n1411STras ends up true.
         n1411STras = (StringUtil.StrCmp(StringUtil.RTrim( A1411STras), "")==0) ;
         A1400STras = 0;
         A620Predio = "";
         A1240CvePe = 0;
         A1389STras = 0;
         A1390STras = "";
         n1390STras = false;
         A1539STras = "";
         n1539STras = false;
         A1433Notar = "";
         A1434Notar = "";
         A1436Notar = "";
         n1436Notar = false;
         A2322Notar = "";
         A2323Notar = "";
         A2233Notar = "";
         A1054Notar = 0;
         A1059Notar = 0;
         A1055Notar = "";
         A1412STras = "";
         n1412STras = false;
         A1540STras = "";
         n1540STras = false;
         A1392STras = 0;
         A1396STras = "";
         A1397STras = (DateTime)(DateTime.MinValue);
         A1398STras = 0;
         A3555STras = "";
         A1063TipoO = 0;
         A1062TipoO = "";
         A2303TipoO = 0;
         A1399STras = (DateTime)(DateTime.MinValue);
         A1060TipoO = "";
         A1542STras = (DateTime)(DateTime.MinValue);
         A1548STras = 0;
         A1550STras = 0;
         A1775STras = 0;
         A1410STras = 0;
         A3561STras = 0;
         n3561STras = false;
         // A3561STras was just set to 0 and Convert.ToDecimal(0) equals it, so n3561STras becomes
         // true. The three fields that follow work the same way.
         n3561STras = (Convert.ToDecimal(0)==A3561STras) ;
         A3562STras = 0;
         n3562STras = false;
         n3562STras = (Convert.ToDecimal(0)==A3562STras) ;
         A3563STras = 0;
         n3563STras = false;
         n3563STras = (Convert.ToDecimal(0)==A3563STras) ;
         A3564STras = 0;
         n3564STras = false;
         n3564STras = (Convert.ToDecimal(0)==A3564STras) ;
         A3565STras = "";
         n3565STras = false;
         n3565STras = (StringUtil.StrCmp(StringUtil.RTrim( A3565STras), "")==0) ;
         A3572STras = "";
         n3572STras = false;
         n3572STras = (StringUtil.StrCmp(StringUtil.RTrim( A3572STras), "")==0) ;
         A3570STras = 0;
         n3570STras = false;
         // The same rule for an integer field: A3570STras is 0, so n3570STras ends true.
         n3570STras = (0==A3570STras) ;
         A3571STras = "";
         // Unlike its neighbours, n3571STras is not recomputed, so it stays false even though
         // A3571STras is empty.
         n3571STras = false;
         A3573STras = "";
         n3573STras = false;
         n3573STras = (StringUtil.StrCmp(StringUtil.RTrim( A3573STras), "")==0) ;
         A3574STras = "";
         // n3574STras also stays false with no recomputation, just as n3571STras does.
         n3574STras = false;
         A3798STras = 0;
         A4306STras = 0;
         A4305STras = 0;
         A4304STras = "";
         A3796STras = 0;
         A3797STras = 0;
         A4230STras = "";
         A4236STras = 0;
         A3614STras = 0;
         A3639STras = "";
         n3639STras = false;
         A3641STras = 0;
         A3638STras = "";
         n3638STras = false;
         A3640STras = 0;
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A4199Predi = "";
         n4199Predi = false;
         A3771STras = 0;
         n3771STras = false;
      }

      /// <summary>
      /// Clears the two key attributes, A42CveFteM and A1378STras, then hands off to
      /// InitializeNonKey7A97. Calling this method therefore resets the whole 7A97 record, keys
      /// included.
      /// </summary>
      protected void InitAll7A97( )
      {
         A42CveFteM = "";
         A1378STras = 0;
         InitializeNonKey7A97( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it for an insert changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key attributes of the 7A224 level: the name becomes "" with its null flag
      /// false, and A3609Perso becomes 0.
      /// </summary>
      protected void InitializeNonKey7A224( )
      {
         A3608NomCo = "";
         n3608NomCo = false;
         A3609Perso = 0;
      }

      /// <summary>
      /// Clears the 7A224 key A3607CvePe first, then the non-key attributes through
      /// InitializeNonKey7A224.
      /// </summary>
      protected void InitAll7A224( )
      {
         A3607CvePe = 0;
         InitializeNonKey7A224( ) ;
      }

      /// <summary>
      /// Has an empty body for the 7A224 level too.
      /// </summary>
      protected void StandaloneModalInsert7A224( )
      {
      }

      /// <summary>
      /// Writes the K2B.css link, then one script tag for each entry in Form.Jscriptsrc. The loop
      /// is 1-based and runs up to and including Count, so an empty collection writes only the
      /// stylesheet. Each entry is RTrimmed and passed through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            // The counter rises by one each pass. The loop ends once idxLst is greater than
            // Form.Jscriptsrc.Count.
            idxLst = (int)(idxLst+1);
         }
      }

   }

}
