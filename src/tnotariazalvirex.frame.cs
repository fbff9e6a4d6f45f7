/*
 * Supplies the GXDataArea entry points of the notary-office page and the HTML that closes its
 * form. The start, render and dispatch overrides hand off to standaloneStartupServer, Draw and
 * Process. The form close writes hidden fields that a post sends back: the Z-prefixed values, the
 * mode, the lookup context and the names. It then writes the script tags and the closing body and
 * html tags. InitAll63156 sets the seven key fields to their defaults and then calls
 * InitializeNonKey63156 to blank the rest, while define_styles and the link helpers emit head and
 * anchor markup.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   // Written from their callers: the steps of tnotariazalvirex that no part holds, in the template
   // of the other transactions (004's tsolicitudimportefijodetalle, 204's ttipomovimientotransaccion): the master page's
   // calls, the form's close with the hidden values that a post reads back, the field resets.
   public partial class tnotariazalvirex : GXDataArea
   {
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         // Runs the startup step first and only then reads gxajaxcallmode, so the value returned
         // is whatever that step leaves in it.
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

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TNotariaZalvirex" ;
      }

      public override string GetPgmdesc( )
      {
         return "Notaria" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The values that standaloneStartupServer reads back on a post.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1433Notar", StringUtil.RTrim( Z1433Notar));
         gx_hidden_field( "Z1434Notar", StringUtil.RTrim( Z1434Notar));
         gx_hidden_field( "Z2322Notar", StringUtil.RTrim( Z2322Notar));
         gx_hidden_field( "Z2323Notar", StringUtil.RTrim( Z2323Notar));
         gx_hidden_field( "Z2233Notar", StringUtil.RTrim( Z2233Notar));
         // LTrim drops the padding NToC adds to fill the width of 4, so a value of 7 posts as 7
         // rather than with leading spaces.
         gx_hidden_field( "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", "")));
         gx_hidden_field( "Z1046Notar", StringUtil.RTrim( Z1046Notar));
         gx_hidden_field( "Z1047Notar", StringUtil.RTrim( Z1047Notar));
         gx_hidden_field( "Z1048Notar", StringUtil.RTrim( Z1048Notar));
         gx_hidden_field( "Z1049Notar", StringUtil.RTrim( Z1049Notar));
         gx_hidden_field( "Z1052Notar", StringUtil.RTrim( Z1052Notar));
         gx_hidden_field( "Z1053Notar", StringUtil.RTrim( Z1053Notar));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // N2323Notar carries the current A2323Notar, not its Z copy, so the post returns the
         // value as it stood on this render.
         gx_hidden_field( "N2323Notar", StringUtil.RTrim( A2323Notar));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV29CveFte));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_NOTARIAPAISID", StringUtil.RTrim( AV30Notari));
         // The bare and the underscore-prefixed names take different sources: NOTARIAPAISID takes
         // the record's A1433Notar and _NOTARIAPAISID takes AV30Notari, so both values reach the
         // post.
         gx_hidden_field( "NOTARIAPAISID", StringUtil.RTrim( A1433Notar));
         gx_hidden_field( "_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV31Notari));
         gx_hidden_field( "_NOTARIAREGIONID", StringUtil.RTrim( AV32Notari));
         gx_hidden_field( "_NOTARIADISTRITOID", StringUtil.RTrim( AV33Notari));
         gx_hidden_field( "_NOTARIAMUNICIPIOID", StringUtil.RTrim( AV34Notari));
         gx_hidden_field( "_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Notari), 4, 0, ".", "")));
         gx_hidden_field( "NOTARIAPAISNOMBRE", StringUtil.RTrim( A1435Notar));
         gx_hidden_field( "NOTARIAENTIDADFEDERATIVANOMBRE", StringUtil.RTrim( A1436Notar));
         gx_hidden_field( "NOTARIAMUNICIPIONOMBRE", StringUtil.RTrim( A2306Notar));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV37Pgmdes));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         // The form closes only after every hidden field is written, so all of them lie inside it
         // and post with it; the scripts follow outside the form but still inside the body.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are written only when nUserReturn is 0;
         // otherwise the block holds just the number-error message.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is emitted only when GX_FocusControl is not blank after trimming, and
            // its text is placed directly into the script as a property of the first form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         // These files load after the inline block, so GXBadNumMsg and GXPARAMETERS already exist
         // when they run; the page's own tnotariazalvirex.js comes last.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tnotariazalvirex.js")+"\"></script>") ;
      }

      /// <summary>
      /// Empties each non-key field and clears the n flag of every field that has one; A1046Notar
      /// to A1048Notar have no flag.
      /// </summary>
      protected void InitializeNonKey63156( )
      {
         A1435Notar = "";
         n1435Notar = false;
         A1436Notar = "";
         n1436Notar = false;
         A2306Notar = "";
         n2306Notar = false;
         A1046Notar = "";
         A1047Notar = "";
         A1048Notar = "";
         A1049Notar = "";
         n1049Notar = false;
         A1052Notar = "";
         n1052Notar = false;
         A1053Notar = "";
         n1053Notar = false;
      }

      protected void InitAll63156( )
      {
         // The keys take the defaults that initialize gives their Z copies.
         A42CveFteM = AV25Contex.gxTpr_Cveftemt;
         A1433Notar = "700";
         A1434Notar = "";
         A2322Notar = "01";
         A2323Notar = "01";
         A2233Notar = "";
         A1054Notar = 0;
         // The non-key reset touches none of the key fields, so the defaults set above survive it.
         InitializeNonKey63156( ) ;
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // idxLst is a field, not a local, and the loop counts from 1 through Count inclusive to
         // match the 1-based Item access; an empty list writes only the stylesheet link.
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Opens an anchor only for a URL that is not blank after trimming, and adds target only when
      /// a window name is given; gx_link_end applies the same test, so both calls need the same URL
      /// for the tags to pair.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

   }

}
