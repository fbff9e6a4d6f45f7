// Stand-in for the runtime, written from part 044's callers (hwebservice): the HTTP client that a
// program fills with a host, a base URL and form variables and sends with Execute, reading the
// answer back with ToString; and a stand-in for the online-payment server that hwebservice posts
// to, which is another system and can't be had here; and the five-value form of GetImagePath.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace GeneXus.Http.Client
{
   // The request goes to http(s)://Host/BaseURL/url; Secure 1 is https. Host may carry a port
   // ("127.0.0.1:8080"). The setting GX_HTTPCLIENT_HOST (environment), when set, takes the place of
   // the host that the program gives, so that a run points the client at this machine.
   public partial class GxHttpClient
   {
      readonly List<KeyValuePair<string, string>> variables = new List<KeyValuePair<string, string>>();
      string answer = "";

      public string Host { get; set; } = "";
      public string BaseURL { get; set; } = "";
      public int Secure { get; set; }

      public void AddVariable( string name, string value) => variables.Add( new KeyValuePair<string, string>( name, value ?? ""));

      public void Execute( string method, string url)
      {
         answer = "";
         string body = FormBody();
         string target = TargetUrl( url);
         bool sendsBody = method != "GET" && method != "HEAD";
         if ( !sendsBody && body.Length > 0)
            target += (target.Contains( "?") ? "&" : "?") + body;
         try
         {
            var request = (HttpWebRequest)WebRequest.Create( target);
            request.Method = method;
            request.Timeout = 30000;
            if ( sendsBody)
            {
               var bytes = Encoding.UTF8.GetBytes( body);
               request.ContentType = "application/x-www-form-urlencoded";
               request.ContentLength = bytes.Length;
               using ( var stream = request.GetRequestStream())
                  stream.Write( bytes, 0, bytes.Length);
            }
            using ( var response = (HttpWebResponse)request.GetResponse())
               answer = Read( response);
         }
         catch ( WebException e) when ( e.Response != null)
         {
            using ( var response = (HttpWebResponse)e.Response)
               answer = Read( response);
         }
         catch ( WebException)
         {
            answer = "";
         }
         catch ( UriFormatException)
         {
            answer = "";
         }
      }

      public override string ToString( ) => answer;

      string FormBody( )
      {
         var body = new StringBuilder();
         foreach ( var v in variables)
         {
            if ( body.Length > 0)
               body.Append( '&');
            body.Append( HttpUtility.UrlEncode( v.Key)).Append( '=').Append( HttpUtility.UrlEncode( v.Value));
         }
         return body.ToString();
      }

      string TargetUrl( string url)
      {
         url = (url ?? "").Trim();
         if ( url.StartsWith( "http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith( "https://", StringComparison.OrdinalIgnoreCase))
            return url;
         string host = Environment.GetEnvironmentVariable( "GX_HTTPCLIENT_HOST");
         if ( string.IsNullOrEmpty( host))
            host = (Host ?? "").Trim();
         string path = (BaseURL ?? "").Trim().Trim( '/');
         string target = (Secure == 1 ? "https://" : "http://") + host.TrimEnd( '/') + "/";
         if ( path.Length > 0)
            target += path + "/";
         return target + url.TrimStart( '/');
      }

      static string Read( HttpWebResponse response)
      {
         Encoding encoding = Encoding.UTF8;
         if ( !string.IsNullOrEmpty( response.CharacterSet))
         {
            try { encoding = Encoding.GetEncoding( response.CharacterSet); }
            catch ( ArgumentException) { }
         }
         using ( var reader = new StreamReader( response.GetResponseStream(), encoding))
            return reader.ReadToEnd();
      }
   }
}

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      string GetImagePath( string id, string name, string arg3, string arg4, string theme);
   }

   // The image or script that a page names by its id: as with the three-value form, it is served
   // from the site's root under the name given (the two middle values, which this caller leaves
   // empty, change nothing here).
   public partial class GxContext
   {
      public string GetImagePath( string id, string name, string arg3, string arg4, string theme) => GetImagePath( id, name, theme);
   }
}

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
