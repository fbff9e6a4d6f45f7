// Stand-in for the online-payment server that hwebservice posts to, which is another system and
// can't be had here (pagoenlinea.axd): it answers with the request it received or why it refused
// it, and never confirms a payment.
using System.Text;
using System.Web;

namespace GeneXus.Http
{
   // pagoenlinea.axd: stand-in for the online-payment server. It takes the payment request that
   // hwebservice posts (s_transm, t_servicio, t_importe, parm_c_b_3 … parm_c_b_17) and answers
   // with the HTML fragment that the page shows: the payment it received, or why it refused it.
   public partial class PagoEnLineaStandIn : IHttpHandler
   {
      public bool IsReusable => true;

      public void ProcessRequest( HttpContext context)
      {
         var request = context.Request;
         var response = context.Response;
         response.ContentType = "text/html";
         response.ContentEncoding = Encoding.UTF8;
         if ( request.HttpMethod != "POST")
         {
            response.StatusCode = 405;
            response.Write( "<div class=\"PagoEnLinea\">Method not allowed</div>");
            return;
         }
         string transaction = (request.Form["s_transm"] ?? "").Trim();
         string amount = (request.Form["t_importe"] ?? "").Trim();
         long id;
         decimal value;
         if ( !long.TryParse( transaction, out id) || id <= 0)
         {
            response.StatusCode = 400;
            response.Write( "<div class=\"PagoEnLinea\">s_transm missing or not a number</div>");
            return;
         }
         if ( !decimal.TryParse( amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out value) || value <= 0)
         {
            response.StatusCode = 400;
            response.Write( "<div class=\"PagoEnLinea\">t_importe missing or not a positive amount</div>");
            return;
         }
         var page = new StringBuilder( "<div class=\"PagoEnLinea\"><table>");
         foreach ( string name in request.Form.AllKeys)
            page.Append( "<tr><td>").Append( HttpUtility.HtmlEncode( name)).Append( "</td><td id=\"").Append( HttpUtility.HtmlAttributeEncode( name)).Append( "\">")
                .Append( HttpUtility.HtmlEncode( request.Form[name])).Append( "</td></tr>");
         page.Append( "</table></div>");
         response.Write( page.ToString());
      }
   }
}
