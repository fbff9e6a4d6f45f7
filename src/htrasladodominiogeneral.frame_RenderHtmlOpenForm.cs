/*
 * Writes the end of the page head and the start of the body and form, then closes the form and
 * page, for the web component's HTML output. RenderHtmlOpenForm writes the title, an optional base
 * tag, the styles and script includes, then "</head>", so the head must already be open when it is
 * called. When nGXWrapped is 1 it omits several scripts, the MAINFORM tag and its hidden event
 * fields. RenderHtmlCloseForm8I2 writes the matching closing tags, but only when sPrefix is empty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class htrasladodominiogeneral : GXWebComponent
   {
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Traslado Dominio Info") ;
         WriteHtmlTextNl( "</title>") ;
         // The base tag is written only for a non-empty sDynURL, so relative links keep resolving
         // against the page's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHostUrl( "gxtypes.js", "GeneXus"))+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHostUrl( "gxballoon.js", "GeneXus"))+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHostUrl( "gxfwddcl.js", "GeneXus"))+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHostUrl( "gxfrmutl.js", "GeneXus"))+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHostUrl( "gxcallrpc.js", "GeneXus"))+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHostUrl( "gxautosuggest.js", "GeneXus"))+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHostUrl( "setevent.js", "GeneXus"))+"\"></script>") ;
         }
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The body event handlers are added only when nGXWrapped is exactly 0. Any other value, 1
         // included, leaves FormProcess empty.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "")  ;
         WriteHtmlText( "<body") ;
         // The background attribute is written only when the right-trimmed image path is not
         // empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetImagePath( "sin_t_tulo.jpg", "", "")), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " background=\""+context.convertURL( context.GetImagePath( "sin_t_tulo.jpg", "", ""))+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page with both key values URL-encoded and
            // comma-joined in the query string. For example, A42CveFteM "AB " and A2300Trasl 15
            // give "?AB,15".
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("htrasladodominiogeneral.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.LTrimStr(A2300Trasl,19,0))+"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm8I2( )
      {
         // When sPrefix is not empty, this writes nothing, including the scripts from
         // include_jscripts.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "</form>") ;
            }
            include_jscripts( ) ;
            WriteHtmlTextNl( "</body>") ;
            WriteHtmlTextNl( "</html>") ;
         }
      }
   }

}
