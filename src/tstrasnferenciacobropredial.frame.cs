/*
 * Writes the outer HTML of a web transaction page and links the framework's entry points to the
 * page's own drawing and event routines. ExecuteStartEvent runs the server startup.
 * RenderHtmlOpenForm writes the head, the body tag and the opening of MAINFORM, and
 * RenderHtmlCloseForm writes the hidden fields, the scripts and the closing tags.
 * RenderHtmlContent and DispatchEvents hand off to Draw and Process. Gx_mode, AV18CveFte and
 * AV19STrasn appear twice, in the form's action URL and again as hidden fields, so a POST carries
 * them both ways. The reset routines return the record's attributes to empty values.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written from the page's callers: the entry points through which its master page draws it
   /// (start, form open and close with the hidden fields that a POST reads back, content, events,
   /// name, form), the resets of the record and the guarded client event writer, none of which the
   /// page's files hold; in the form that its sibling request page (090) gives them.
   /// </summary>
   public partial class tstrasnferenciacobropredial : GXDataArea
   {
      public override short ExecuteStartEvent( )
      {
         // The startup runs first, so the value returned is whatever gxajaxcallmode holds once the
         // startup has finished.
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty. An empty value leaves relative
         // URLs to resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is not the empty string.
         // The colour is always written.
         if ( StringUtil.StrCmp(Form.Background, "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The query string is positional: mode, source and request, the order INITTRN reads.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tstrasnferenciacobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.LTrim(StringUtil.NToC( (decimal)(AV19STrasn), 16, 0, ".", "")))+"\">") ;
         // Three event hidden fields are written empty right after the form opens, so every post
         // has them under fixed names.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// The hidden fields that the posted form is read back from, under the names and in the
      /// formats that the read of a POST takes them.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Each numeric field is formatted by NToC at a fixed width and then left-trimmed. For
         // example, 1234 formatted to width 16 is padded with spaces, and LTrim leaves "1234".
         gx_hidden_field( "Z1497STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1497STras), 16, 0, ".", "")));
         // The date is turned into text with DToC, using "/" as the separator.
         gx_hidden_field( "Z1498STras", DateTimeUtil.DToC( Z1498STras, 0, "/"));
         gx_hidden_field( "Z1499STras", StringUtil.RTrim( Z1499STras));
         // This is the only field formatted with two decimals. A value of 12.5 is written as
         // "12.50" once the padding is trimmed.
         gx_hidden_field( "Z1521STras", StringUtil.LTrim( StringUtil.NToC( Z1521STras, 18, 2, ".", "")));
         gx_hidden_field( "Z1522STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1522STras), 16, 0, ".", "")));
         gx_hidden_field( "Z1523STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1523STras), 2, 0, ".", "")));
         gx_hidden_field( "Z1524STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1524STras), 4, 0, ".", "")));
         gx_hidden_field( "Z1525STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1525STras), 2, 0, ".", "")));
         gx_hidden_field( "Z1526STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1526STras), 4, 0, ".", "")));
         gx_hidden_field( "Z1503STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1503STras), 16, 0, ".", "")));
         gx_hidden_field( "Z1515STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1515STran), 16, 0, ".", "")));
         // IsConfirmed and IsModified go out as plain integers of width 4.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "N1503STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1503STras), 16, 0, ".", "")));
         gx_hidden_field( "N1515STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1515STran), 16, 0, ".", "")));
         gx_hidden_field( "STRANSFERENCIACOBROPREDIALPRIMERCALLE", StringUtil.RTrim( A1536STran));
         gx_hidden_field( "STRANSFERENCIACOBROPREDIALPRIMERNUMEXT", StringUtil.RTrim( A1537STran));
         gx_hidden_field( "STRANSFERENCIACOBROPREDIALPRIMERNUMINT", StringUtil.RTrim( A1538STran));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "STRASNFERENCIACOBROPREDIALSEGUNDOCALLE", StringUtil.RTrim( A1533STras));
         gx_hidden_field( "STRASNFERENCIACOBROPREDIALSEGUNDONUMEXT", StringUtil.RTrim( A1534STras));
         gx_hidden_field( "STRASNFERENCIACOBROPREDIALSEGUNDONUMINT", StringUtil.RTrim( A1535STras));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_STRASNFERENCIACOBROPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19STrasn), 16, 0, ".", "")));
         gx_hidden_field( "_INSERT_STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_STRANSFERENCIACOBROPREDIALPRIMERPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert), 16, 0, ".", "")));
         // Gx_BScreen is formatted to a single digit.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "STRASNFERENCIACOBROPREDIALUSUARIO", StringUtil.RTrim( A1499STras));
         gx_hidden_field( "STRASNFERENCIACOBROPREDIALSOLICITUDULTIMOPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522STras), 16, 0, ".", "")));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV24Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV23Pgmdes));
         // The form is closed only after every hidden field, so all of them sit inside MAINFORM
         // and are posted with it.
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts come after "</form>". Any focus call in them therefore refers to form
         // elements that are already written.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // This returns true no matter what state the page is in.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         // A fixed name, independent of AV24Pgmnam, which is written separately as "_PGMNAME".
         return "TSTrasnferenciaCobroPredial" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitude de trasnferencia de cobro de predial" ;
      }

      protected void define_styles( )
      {
         // The stylesheet is written first. Each entry of Form.Jscriptsrc then follows in order.
         // With an empty list, only the stylesheet is written.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         // The index starts at 1 and runs up to Count, so Item is read one-based.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The focus call is written only when GX_FocusControl is not blank after RTrim. The
         // control name is placed into the script expression unchanged.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
         {
            context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
         }
         context.WriteHtmlTextNl( "</script>") ;
      }

      /// <summary>
      /// With user code the event code runs only when the user expression is true:
      /// onclick="if( ok()) {X;} else return false;"; with no event code it is "if( !(ok())) return
      /// false;". Without user code the event code is written as it is, or nothing when blank.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Blankness is tested after RTrim, so a string of only spaces counts as absent. The
         // untrimmed strings are what get written.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp( "", StringUtil.RTrim( sEventJsCode)) != 0 )
         {
            // With no user code, the event code goes into the attribute as it stands. When both
            // strings are blank, nothing is written at all.
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Every non-key attribute back to its empty value, each null flag to false; the request date
      /// to the server's day, as the page's initialize gives it.
      /// </summary>
      protected void InitializeNonKey2Y103( )
      {
         A1287Predi = "";
         n1287Predi = false;
         A1288Predi = "";
         n1288Predi = false;
         A1289Predi = "";
         n1289Predi = false;
         A1290Predi = "";
         n1290Predi = false;
         A1291Predi = "";
         n1291Predi = false;
         A1292Predi = "";
         n1292Predi = false;
         A1293Predi = "";
         n1293Predi = false;
         // A1503STras and A1515STran have no null flags here. They are reset to 0 only.
         A1503STras = 0;
         A1515STran = 0;
         // The request date is the only attribute not set to an empty value. It takes the server's
         // current date through ServerDate with "DEFAULT".
         A1498STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1499STras = "";
         A1731STras = "";
         n1731STras = false;
         A1504STras = "";
         A1505STras = 0;
         n1505STras = false;
         A1506STras = 0;
         n1506STras = false;
         A1507STras = "";
         n1507STras = false;
         A1508STras = "";
         n1508STras = false;
         A1533STras = "";
         n1533STras = false;
         A1534STras = "";
         n1534STras = false;
         A1535STras = "";
         n1535STras = false;
         A1732STran = "";
         n1732STran = false;
         A1516STran = "";
         A1536STran = "";
         n1536STran = false;
         A1537STran = "";
         n1537STran = false;
         A1538STran = "";
         n1538STran = false;
         A1517STran = 0;
         n1517STran = false;
         A1518STran = 0;
         n1518STran = false;
         A1519STran = "";
         n1519STran = false;
         A1520STran = "";
         n1520STran = false;
         // These six numerics are reset to 0 with no null flags beside them.
         A1521STras = 0;
         A1522STras = 0;
         A1523STras = 0;
         A1524STras = 0;
         A1525STras = 0;
         A1526STras = 0;
         // The last six attributes are cleared after the rest.
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
      }

      protected void InitAll2Y103( )
      {
         // The two key attributes are cleared before the non-key reset runs. After this call,
         // every attribute that InitializeNonKey2Y103 resets is empty as well.
         A42CveFteM = "";
         A1497STras = 0;
         InitializeNonKey2Y103( ) ;
      }
   }
}
