/*
 * Writes the page's HTML document around its content, and resets the debt-modification request
 * record to its defaults. The markup is split across calls that must run in order.
 * RenderHtmlHeaders opens html and head. RenderHtmlOpenForm finishes the head and opens the body
 * and the POST form. RenderHtmlContent and DispatchEvents hand off to Draw and Process.
 * RenderHtmlCloseForm writes the hidden fields before closing form, body and html. InitAll3K110
 * sets the key from the context and then clears everything else through InitializeNonKey3K110.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written from the page's callers: the entry points through which its master page draws it
   /// (headers, form open and close with the hidden fields that a POST reads back, content, events,
   /// name, form), the resets of the record and the guarded client event writer, none of which the
   /// page's files hold; in the form that its sibling request pages (062, 046) give them.
   /// </summary>
   public partial class tsmodificacionadeudossol : GXDataArea
   {
      /// <summary>
      /// Runs the server startup, then returns whatever gxajaxcallmode holds afterwards, so a value
      /// set during standaloneStartupServer is what the caller receives.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The response starts as non-cached text/html; the content type may be replaced below by
         // a Content-Type entry in Form.Metaequiv.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Meta items are indexed from 1 through ItemCount inclusive. Each becomes a name/content
         // tag, with the name written as it is and the content passed through SendWebValue.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // Metaequiv items are not written as tags here; they are only scanned for a content type.
         // The value is lowered before the match, so "Content-Type" and "CONTENT-TYPE" both count.
         // Any match stops the default UTF-8 meta tag at the end from being written.
         addContentType = true;
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only for a non-empty sDynURL, so relative script and style links
         // in the page resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The stylesheet and the form's own script sources go into the head ahead of the three
         // fixed script files.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body's handlers call gxonload, form_onkeyup and form_onkeypress by name; nothing in
         // this class defines them.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute appears only when Form.Background is non-empty, while the
         // class and color attributes are always written.
         if ( StringUtil.StrCmp(Form.Background, "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same page with five comma-separated query values, each
         // URL-encoded: the mode, AV33CveFte, AV34SModif, AV23GrupoT and AV22Tramit. The text
         // values are right-trimmed first. Example: mode "UPD", AV33CveFte "AB  ", id 12,
         // AV23GrupoT 3 and AV22Tramit 7 give "?UPD,AB,12,3,7". onsubmit submits only when
         // GXValidForm returns true, but if it throws, the catch returns true and the form still
         // posts.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsmodificacionadeudossol.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV33CveFte)) + "," + UrlEncode(""+AV34SModif) + "," + UrlEncode(""+AV23GrupoT) + "," + UrlEncode(""+AV22Tramit)+"\">") ;
         // The three event fields start empty and are the first fields inside the form, ahead of
         // the record's hidden fields written at close.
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
         // Numbers go through NToC with a width and no decimals, then are left-trimmed so the
         // padding is dropped; 42 at width 16 posts as "42". The widths follow the declared column
         // lengths: 16 for the key columns, 2 and 4 for the SmallInt columns declared that way.
         gx_hidden_field( "Z1749SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1749SModi), 16, 0, ".", "")));
         gx_hidden_field( "Z1741SModi", StringUtil.RTrim( Z1741SModi));
         // Dates go through DToC with "/" as the separator, the same format used for
         // SMODIFICACIONADUEDOSFECHA further down.
         gx_hidden_field( "Z1742SModi", DateTimeUtil.DToC( Z1742SModi, 0, "/"));
         gx_hidden_field( "Z1743SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1743SModi), 2, 0, ".", "")));
         gx_hidden_field( "Z1744SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1744SModi), 4, 0, ".", "")));
         gx_hidden_field( "Z1745SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1745SModi), 2, 0, ".", "")));
         gx_hidden_field( "Z1746SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1746SModi), 4, 0, ".", "")));
         // Z1747SModi is the only value in this method written without trimming.
         gx_hidden_field( "Z1747SModi", Z1747SModi);
         gx_hidden_field( "Z1748SModi", StringUtil.RTrim( Z1748SModi));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // Unlike the Z-prefixed fields above, N3PredioId carries the current A3PredioId.
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "SMODIFICACIONADEUDOSEJERPERINI", StringUtil.RTrim( A4310SModi));
         gx_hidden_field( "SMODIFICACIONADEUDOSEJERPERFIN", StringUtil.RTrim( A4311SModi));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV33CveFte));
         gx_hidden_field( "_SMODIFICACIONADUEDOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34SModif), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert), 16, 0, ".", "")));
         gx_hidden_field( "_ERROREDOCUENTA", StringUtil.RTrim( AV36ErrorE));
         // Gx_BScreen is formatted at width 1, the narrowest width in this list.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONADUEDOSUSUARIO", StringUtil.RTrim( A1741SModi));
         gx_hidden_field( "SMODIFICACIONADUEDOSFECHA", DateTimeUtil.DToC( A1742SModi, 0, "/"));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")));
         gx_hidden_field( "PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV39Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV38Pgmdes));
         // The form is closed only after every hidden field, so all of them lie inside it and are
         // posted. The script block then follows the form inside the body.
         context.WriteHtmlTextNl( "</form>") ;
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
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TSModificacionAdeudosSol" ;
      }

      public override string GetPgmdesc( )
      {
         return "solicitud de modificación de adeudos" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void define_styles( )
      {
         // K2B.css is always linked first. idxLst is reset to 1 because the header loops leave it
         // one past their last item.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each path from Form.Jscriptsrc is right-trimmed and passed through convertURL. Items
            // are indexed from 1 to Count inclusive.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // GXBadNumMsg is a global script variable holding the Spanish invalid-number message.
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // A focus call is written only when GX_FocusControl is non-blank after right-trimming.
         // The name is pasted into document.forms[0].NAME, so "CTL1" yields
         // GXSetUserFocus(document.forms[0].CTL1);.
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
         // Blankness is judged after right-trimming, so code made only of spaces counts as absent.
         // Each attribute begins with a space so it can follow the tag name or a previous
         // attribute directly.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               // Example: sEventName "onclick", user code "chk()" and event code "go();" write
               // onclick="if( chk()) {go();} else return false;".
               context.WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp( "", StringUtil.RTrim( sEventJsCode)) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Clears every non-key field of the record. AV29Contex supplies the user and the server date
      /// supplies the date, so a fresh record already holds the values later posted as
      /// SMODIFICACIONADUEDOSUSUARIO and SMODIFICACIONADUEDOSFECHA. Numbers go to 0 and text to "".
      /// </summary>
      protected void InitializeNonKey3K110( )
      {
         // The parcel reference belongs to the non-key reset, so a new record starts with PredioId
         // 0 and all the parcel's display fields below emptied.
         A3PredioId = 0;
         A1741SModi = AV29Contex.gxTpr_Usuario;
         A1742SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1106Predi = "";
         A95PredioU = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1245RFCPe = "";
         A1743SModi = 0;
         A1744SModi = 0;
         A1745SModi = 0;
         A1746SModi = 0;
         A1747SModi = "";
         A1748SModi = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1294Predi = "";
         // The n flags pair with the nullable columns that the data helper reads with wasNull:
         // PredioColoniaNombre, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado,
         // PredioManzanaCUP and PredioLoteCUP. Each flag is cleared together with its value.
         n1294Predi = false;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A3159Predi = "";
         n3159Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A4310SModi = "";
         A4311SModi = "";
      }

      /// <summary>
      /// Resets the whole record. The CveFteMT part of the key comes from AV29Contex.gxTpr_Cveftemt
      /// and the id starts at 0; then every other field is cleared. This pair, CveFteMT and
      /// SModificacionAduedosId, is what every keyed statement in the data helper filters on.
      /// </summary>
      protected void InitAll3K110( )
      {
         A42CveFteM = AV29Contex.gxTpr_Cveftemt;
         A1749SModi = 0;
         InitializeNonKey3K110( ) ;
      }
   }
}
