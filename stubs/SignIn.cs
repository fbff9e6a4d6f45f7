// Stand-in for the outside sign-in, which can't be had here (signin.axd): it sets the cookies that
// pk2bgetcontext reads.
using System.Web;

namespace GeneXus.Http
{
   // signin.axd: a form for the user and its working values; posting it sets the cookies MT_User,
   // MT_Fuente, MT_Ejercicio, MT_Entidad and MT_Fecha and goes on to the page named in "to".
   public partial class SignInStandIn : IHttpHandler
   {
      static readonly string[] Fields = { "MT_User", "MT_Fuente", "MT_Ejercicio", "MT_Entidad", "MT_Fecha" };

      public bool IsReusable => true;

      public void ProcessRequest( HttpContext context)
      {
         var request = context.Request;
         var response = context.Response;
         string to = request["to"] ?? "hmenuprincipal.aspx";
         if ( request.HttpMethod == "POST")
         {
            foreach ( var field in Fields)
               response.Cookies.Add( new HttpCookie( field, HttpUtility.UrlEncode( request.Form[field] ?? "")));
            response.Redirect( to, false);
            return;
         }
         response.ContentType = "text/html";
         response.Write( "<html><head><title>Sign in (stand-in)</title></head><body><form method=\"POST\">");
         foreach ( var field in Fields)
         {
            string value = request.Cookies[field] == null ? "" : HttpUtility.UrlDecode( request.Cookies[field].Value);
            response.Write( "<p><label>" + field + " <input name=\"" + field + "\" value=\"" + HttpUtility.HtmlAttributeEncode( value) + "\"/></label></p>");
         }
         response.Write( "<input type=\"hidden\" name=\"to\" value=\"" + HttpUtility.HtmlAttributeEncode( to) + "\"/><input type=\"submit\" value=\"Sign in\"/></form></body></html>");
      }
   }
}
