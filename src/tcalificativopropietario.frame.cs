/*
 * Supplies the page-level members of the tcalificativopropietario web form: start and dispatch
 * hooks that hand off to standaloneStartupServer, Process and Draw, and the closing part of the
 * page. RenderHtmlCloseForm writes the Z-prefixed values, the confirmation flags, the mode and the
 * program name as hidden fields, then the scripts from include_jscripts, and then closes form,
 * body and html. Because it closes the page, it has to run after the form body has been drawn.
 * InitAll36107 and InitializeNonKey36107 reset the A-prefixed attributes and their n flags, key
 * attributes first.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from their callers in the other files of tcalificativopropietario, after the same
   /// members of the part's other transactions (166's ttipostenencias): no file of 167 holds them.
   /// </summary>
   public partial class tcalificativopropietario
   {
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         // Returns gxajaxcallmode as it stands after standaloneStartupServer has run.
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1696Calif", StringUtil.RTrim( Z1696Calif));
         gx_hidden_field( "Z1692Calif", StringUtil.RTrim( Z1692Calif));
         // NToC turns a number into text with a total width and a decimal count, here 8 and 4, and
         // LTrim strips the left padding that a shorter value leaves. The other numeric fields
         // below use zero decimals.
         gx_hidden_field( "Z1693Calif", StringUtil.LTrim( StringUtil.NToC( Z1693Calif, 8, 4, ".", "")));
         gx_hidden_field( "Z2165Calif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2165Calif), 2, 0, ".", "")));
         gx_hidden_field( "Z2166Calif", StringUtil.RTrim( Z2166Calif));
         gx_hidden_field( "Z4005Calif", StringUtil.RTrim( Z4005Calif));
         gx_hidden_field( "Z2171Calif", StringUtil.RTrim( Z2171Calif));
         gx_hidden_field( "Z3528Calif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3528Calif), 4, 0, ".", "")));
         gx_hidden_field( "Z4008Calif", StringUtil.RTrim( Z4008Calif));
         gx_hidden_field( "Z1694Calif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1694Calif), 10, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // Unlike the Z fields above, N1694Calif is written from the current A1694Calif.
         gx_hidden_field( "N1694Calif", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1694Calif), 10, 0, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( AV19Califi));
         gx_hidden_field( "_INSERT_CALIFICATIVOPROPIETARIOFTEINGRESOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 10, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV23Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV22Pgmdes));
         // The form is closed before the script tags, so the scripts sit after it; anything
         // written after the last three lines lands outside the html element.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are emitted only when context.nUserReturn is 0.
         // A GX_FocusControl that is blank after right-trimming skips the focus call.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tcalificativopropietario.js")+"\"></script>") ;
      }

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
         return "TCalificativoPropietario" ;
      }

      public override String GetPgmdesc( )
      {
         return "Calificativo Propietario" ;
      }

      protected void InitializeNonKey36107( )
      {
         // Clears every non-key attribute to empty or zero and sets the n flags of the three
         // nullable ones to false.
         A1692Calif = "" ;
         A1693Calif = 0 ;
         A1694Calif = 0 ;
         A1695Calif = "" ;
         n1695Calif = false ;
         A2166Calif = "" ;
         A2171Calif = "" ;
         A2165Calif = 0 ;
         A4005Calif = "" ;
         n4005Calif = false ;
         A4008Calif = "" ;
         n4008Calif = false ;
         A3528Calif = 0 ;
      }

      protected void InitAll36107( )
      {
         // Resets the two key attributes and then the rest, so no attribute keeps a value from an
         // earlier row.
         A42CveFteM = "" ;
         A1696Calif = "" ;
         n1696Calif = false ;
         InitializeNonKey36107( ) ;
      }

      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // idxLst is a field, not a local. Jscriptsrc is walked with 1-based indices from 1
         // through Count inclusive, so an empty list writes only the stylesheet link.
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // A URL that is blank after right-trimming writes no anchor. gx_link_end makes the same
         // test, so callers must pass the same URL to both to keep the opening and closing tags
         // paired.
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

   }

}
