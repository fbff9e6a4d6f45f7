/*
 * Writes the HTML shell of a web page around its drawn content and resets the page's record fields
 * to their defaults. The markup only nests correctly in one order: RenderHtmlHeaders leaves head
 * open, RenderHtmlOpenForm closes head and opens body and the POST form, RenderHtmlContent draws
 * into that form, and RenderHtmlCloseForm writes hidden inputs before closing form, body and html.
 * The form posts back to tsmodificaciondatoscatastrales.aspx with five comma-separated values in
 * its query string. InitAll4F105 sets the key fields and then calls InitializeNonKey4F105, which
 * clears every other field and takes its date and user defaults from the server date and
 * AV30Contex.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written from the page's callers: the null flags of the amounts and remarks that the posted
   /// form sets, the entry points through which its master page draws it (headers, form open and
   /// close with the hidden fields that a POST reads back, content, events, name, form), and the
   /// resets of the record, none of which the page's files hold; in the form that its sibling
   /// page tsmodificaciondatoscatastales (part 304) gives them.
   /// </summary>
   public partial class tsmodificaciondatoscatastrales : GXDataArea
   {
      /// <summary>
      /// Each of these flags is cleared together with its matching A value in
      /// InitializeNonKey4F105, so a reset record never carries a set flag from the previous
      /// record.
      /// </summary>
      private bool n1556SModi;

      private bool n1557SModi;

      private bool n1558SModi;

      private bool n1559SModi;

      private bool n1560SModi;

      private bool n1561SModi;

      public override short ExecuteStartEvent( )
      {
         // Startup runs first, and only then is gxajaxcallmode read, so whatever startup sets in
         // it is what is returned.
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The content type set here is only a default; a content-type entry in Form.Metaequiv
         // replaces it further down.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Form.Meta is indexed from 1 through ItemCount, so the loop starts at 1 and includes
         // ItemCount; starting at 0 would skip the last entry.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            // The name is written straight into the markup, but the content goes through
            // SendWebValue, so only the content is passed through that call's encoding.
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         addContentType = true;
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The name is lowered before the compare, so "Content-Type" and "CONTENT-TYPE" both
            // match. A matching entry only sets the response content type; this loop writes no
            // meta element for it.
            if ( StringUtil.StrCmp( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // The UTF-8 meta element is written only when no content-type entry was found in
         // Form.Metaequiv.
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
         // A base element is written only when sDynURL is non-empty, so relative links resolve
         // against the page's own URL otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // This runs while head is still open, so the K2B.css stylesheet and any scripts listed in
         // Form.Jscriptsrc land inside head, before the three fixed scripts.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\"";
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(Form.Background, "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         // The optional background attribute is written before the class and bgcolor attributes,
         // and FormProcess is appended last, just before the closing bracket of the body tag.
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The action query string holds five values, each URL-encoded and joined by commas, in
         // this order: Gx_mode, AV34CveFte, AV35SModif, AV24GrupoT and AV25Tramit. The two string
         // values are right-trimmed first; the numbers are turned into text by joining them to "".
         // For example, with AV35SModif 7, the third value is "7".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsmodificaciondatoscatastrales.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV34CveFte)) + "," + UrlEncode(""+AV35SModif) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV25Tramit)+"\">") ;
         // These three event fields start empty inside the form, so a post that sets none of them
         // carries empty values.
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
         // The Z fields are written next to the A fields further down, so a posted form carries
         // two copies of the record: the Z values and the current A values.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Each number is formatted with a fixed length and number of decimals, and LTrim then
         // drops any leading padding. For example, 42 in an 8-digit, 0-decimal field is sent as
         // "42", and 1234.5 with 2 decimals as "1234.50".
         gx_hidden_field( "Z1555SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1555SModi), 8, 0, ".", "")));
         gx_hidden_field( "Z1883SModi", StringUtil.RTrim( Z1883SModi));
         // Dates are written by DToC with "/" as the separator, so all three date fields share one
         // text form.
         gx_hidden_field( "Z1572SModi", DateTimeUtil.DToC( Z1572SModi, 0, "/"));
         gx_hidden_field( "Z1573SModi", StringUtil.RTrim( Z1573SModi));
         gx_hidden_field( "Z1576SModi", StringUtil.RTrim( Z1576SModi));
         gx_hidden_field( "Z1569SModi", StringUtil.RTrim( Z1569SModi));
         gx_hidden_field( "Z1570SModi", StringUtil.RTrim( Z1570SModi));
         gx_hidden_field( "Z1571SModi", StringUtil.RTrim( Z1571SModi));
         gx_hidden_field( "Z1557SModi", StringUtil.LTrim( StringUtil.NToC( Z1557SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1558SModi", StringUtil.LTrim( StringUtil.NToC( Z1558SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1559SModi", StringUtil.LTrim( StringUtil.NToC( Z1559SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1560SModi", StringUtil.LTrim( StringUtil.NToC( Z1560SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1561SModi", StringUtil.LTrim( StringUtil.NToC( Z1561SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1882SModi", StringUtil.LTrim( StringUtil.NToC( Z1882SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1562SModi", StringUtil.RTrim( Z1562SModi));
         gx_hidden_field( "Z1884SModi", DateTimeUtil.DToC( Z1884SModi, 0, "/"));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z1577SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1577SModi), 8, 0, ".", "")));
         gx_hidden_field( "Z1567SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1567SModi), 6, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N fields repeat the current values of A1577SModi, A1567SModi and A3PredioId, while
         // the Z fields above hold the other copy of the same three values.
         gx_hidden_field( "N1577SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1577SModi), 8, 0, ".", "")));
         gx_hidden_field( "N1567SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567SModi), 6, 0, ".", "")));
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV34CveFte));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_SMODIFICACIONDATOSCATASTALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35SModif), 8, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_SMODIFICACIONDATOSCATASTALESPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Insert), 8, 0, ".", "")));
         gx_hidden_field( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
         gx_hidden_field( "_INSERT_SMODIFICACIONDATOSCATASTALESESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Insert), 6, 0, ".", "")));
         gx_hidden_field( "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
         // This field carries the same A1567SModi value as N1567SModi, under a second name.
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567SModi), 6, 0, ".", "")));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Insert), 16, 0, ".", "")));
         gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50Predio), 16, 0, ".", "")));
         gx_hidden_field( "PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESESTATUS", StringUtil.RTrim( A1883SModi));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESFECHA", DateTimeUtil.DToC( A1572SModi, 0, "/"));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESUSUARIO", StringUtil.RTrim( A1573SModi));
         gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESTIPOPREDIO", StringUtil.RTrim( A1562SModi));
         gx_hidden_field( "PREDIOCATASTRALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTERRENOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTOTALCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "_EXISTE", StringUtil.RTrim( AV48Existe));
         gx_hidden_field( "_STATUSPREDIO", StringUtil.RTrim( AV49Status));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESCVECATASTRAL", StringUtil.RTrim( A1576SModi));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESCATASTRALANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1882SModi, 18, 2, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESVENCIMIENTOFECHA", DateTimeUtil.DToC( A1884SModi, 0, "/"));
         gx_hidden_field( "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
         gx_hidden_field( "NOMBREPERSONA", StringUtil.RTrim( A1241Nombr));
         gx_hidden_field( "RFCPERSONA", StringUtil.RTrim( A1245RFCPe));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESESTADOFISICONOMBRE", StringUtil.RTrim( A1568SModi));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV53Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV52Pgmdes));
         // Every hidden field must be written before this closing tag, or it falls outside the
         // form and is not posted with it.
         WriteHtmlTextNl( "</form>") ;
         // The script block is written after the form closes and before body closes.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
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
         return "TSModificacionDatosCatastrales" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de modificación a datos catastrales" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script path is right-trimmed and passed through convertURL before it is placed
            // in the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The focus call is written only when GX_FocusControl is non-blank after trimming. Its
         // value is joined into the script as a property name of document.forms[0], so it must
         // name a form control.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
         {
            WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
         }
         WriteHtmlTextNl( "</script>") ;
      }

      protected void InitializeNonKey4F105( )
      {
         A1577SModi = 0;
         A1567SModi = 0;
         A3PredioId = 0;
         A1883SModi = "";
         // The date default is the server's date, not a blank date, so a reset record starts out
         // dated.
         A1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The user default comes from AV30Contex, so AV30Contex must be set before either reset
         // runs.
         A1573SModi = AV30Contex.gxTpr_Usuario;
         A1576SModi = "";
         A1106Predi = "";
         A214Predio = 0;
         A216Predio = 0;
         A620Predio = "";
         A1108Predi = 0;
         A213Predio = 0;
         A1107Predi = 0;
         A113Estado = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1569SModi = "";
         A1570SModi = "";
         A1571SModi = "";
         A1556SModi = "";
         // Each nullable field is reset in two steps, the value and then its n flag set to false,
         // so the two always stay in step.
         n1556SModi = false;
         A1557SModi = 0;
         n1557SModi = false;
         A1558SModi = 0;
         n1558SModi = false;
         A1559SModi = 0;
         n1559SModi = false;
         A1560SModi = 0;
         n1560SModi = false;
         A1561SModi = 0;
         n1561SModi = false;
         A1882SModi = 0;
         A1562SModi = "";
         A1568SModi = "";
         n1568SModi = false;
         A1240CvePe = 0;
         A1241Nombr = "";
         A1245RFCPe = "";
         A1578SModi = "";
         n1578SModi = false;
         A1579SModi = "";
         n1579SModi = false;
         // This date field is cleared to DateTime.MinValue rather than the server date.
         A1884SModi = (DateTime)(DateTime.MinValue);
      }

      protected void InitAll4F105( )
      {
         // Only the two key fields are set here. AV30Contex supplies one of them and the other
         // starts at zero, and InitializeNonKey4F105 then clears everything else without touching
         // either key.
         A42CveFteM = AV30Contex.gxTpr_Cveftemt;
         A1555SModi = 0;
         InitializeNonKey4F105( ) ;
      }
   }
}
