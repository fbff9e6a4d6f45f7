// Stand-ins for what the host had around the program: the host that serves the site folder through
// ASP.NET's HttpRuntime, and the client files (scripts, styles, images) that the pages name and the
// site lacks.
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Net;

namespace GeneXus.Http
{
   // A script, style or image that the site holds is served as it is; a missing script gets the
   // client stand-in gxstandin.js, a missing style an empty one, a missing image a blank one.
   public partial class StaticFallback : IHttpHandler
   {
      static readonly byte[] BlankGif = Convert.FromBase64String( "R0lGODlhAQABAIAAAAAAAP///yH5BAEAAAAALAAAAAABAAEAAAIBRAA7");

      public bool IsReusable => true;

      public void ProcessRequest( HttpContext context)
      {
         string path = context.Request.PhysicalPath;
         string ext = Path.GetExtension( path).ToLowerInvariant();
         var response = context.Response;
         response.ContentType = ext == ".js" ? "text/javascript" : ext == ".css" ? "text/css" : ext == ".png" ? "image/png" : ext == ".jpg" ? "image/jpeg" : "image/gif";
         if ( File.Exists( path))
            response.WriteFile( path);
         else if ( ext == ".js")
            response.WriteFile( Path.Combine( context.Request.PhysicalApplicationPath, "gxstandin.js"));
         else if ( ext != ".css")
         {
            response.ContentType = "image/gif";
            response.BinaryWrite( BlankGif);
         }
      }
   }
}

namespace GeneXus.Http
{
   using System.Collections.Generic;
   using System.Threading;
   using System.Web.Hosting;

   // The host: Debian's xsp4 does not start on this Mono (its TLS classes are gone from
   // Mono.Security), so this small server runs the site folder in ASP.NET instead: it takes each
   // request off the listener and hands it to the thread pool, which runs it through HttpRuntime.
   // Start: mono site/bin/GeneXus.Stubs.dll --root site --port 8080
   // A batch program: mono site/bin/GeneXus.Stubs.dll --root site --run <class> [args…] runs the
   // class's own Main from the site's bin with the args that follow, in the working directory, and
   // exits with its code.
   public partial class GxHost : MarshalByRefObject
   {
      public static void Main( string[] args)
      {
         string root = "site", address = "127.0.0.1", port = "8080";
         for ( int i = 0; i + 1 < args.Length; i += 2)
            if ( args[i] == "--root") root = args[i + 1];
            else if ( args[i] == "--address") address = args[i + 1];
            else if ( args[i] == "--port") port = args[i + 1];
            else if ( args[i] == "--run")
            {
               var batch = System.Reflection.Assembly.LoadFrom( Path.Combine( root, "bin", "GeneXus.Programs.dll")).GetType( "GeneXus.Programs." + args[i + 1], true);
               Environment.Exit( (int)batch.GetMethod( "Main").Invoke( null, new object[] { args.Skip( i + 2).ToArray() }));
            }
         var host = (GxHost)ApplicationHost.CreateApplicationHost( typeof( GxHost), "/", Path.GetFullPath( root));
         host.Listen( "http://" + address + ":" + port + "/", Path.GetFullPath( root));
      }

      public override object InitializeLifetimeService( ) => null;

      public void Listen( string prefix, string root)
      {
         var listener = new HttpListener();
         listener.Prefixes.Add( prefix);
         listener.Start();
         Console.WriteLine( "Listening on " + prefix);
         while ( true)
         {
            var context = listener.GetContext();
            ThreadPool.QueueUserWorkItem( _ => HttpRuntime.ProcessRequest( new ListenerWorkerRequest( context, root)));
         }
      }
   }

   partial class ListenerWorkerRequest : HttpWorkerRequest
   {
      readonly HttpListenerContext context;
      readonly string root;
      readonly MemoryStream body = new MemoryStream();

      public ListenerWorkerRequest( HttpListenerContext context, string root)
      {
         this.context = context;
         this.root = root;
      }

      HttpListenerRequest Request => context.Request;
      public override string GetUriPath( ) => Request.Url.AbsolutePath;
      public override string GetQueryString( ) => Request.Url.Query.TrimStart( '?');
      public override string GetRawUrl( ) => Request.RawUrl;
      public override string GetHttpVerbName( ) => Request.HttpMethod;
      public override string GetHttpVersion( ) => "HTTP/1.1";
      public override string GetRemoteAddress( ) => Request.RemoteEndPoint.Address.ToString();
      public override int GetRemotePort( ) => Request.RemoteEndPoint.Port;
      public override string GetLocalAddress( ) => Request.LocalEndPoint.Address.ToString();
      public override int GetLocalPort( ) => Request.LocalEndPoint.Port;
      public override string GetServerName( ) => Request.Url.Host;
      public override string GetFilePath( ) => Request.Url.AbsolutePath;
      public override string GetFilePathTranslated( ) => MapPath( GetFilePath());
      public override string GetPathInfo( ) => "";
      public override string GetAppPath( ) => "/";
      public override string GetAppPathTranslated( ) => root;
      public override string MapPath( string virtualPath) => Path.Combine( root, virtualPath.TrimStart( '/').Replace( '/', Path.DirectorySeparatorChar));
      public override string GetKnownRequestHeader( int index) => Request.Headers[GetKnownRequestHeaderName( index)];
      public override string GetUnknownRequestHeader( string name) => Request.Headers[name];

      public override string[][] GetUnknownRequestHeaders( )
      {
         var headers = new List<string[]>();
         foreach ( string name in Request.Headers.AllKeys)
            if ( GetKnownRequestHeaderIndex( name) < 0)
               headers.Add( new[] { name, Request.Headers[name] });
         return headers.ToArray();
      }

      public override int ReadEntityBody( byte[] buffer, int size) => Request.HasEntityBody ? Request.InputStream.Read( buffer, 0, size) : 0;
      public override void SendStatus( int statusCode, string statusDescription) => context.Response.StatusCode = statusCode;
      public override void SendKnownResponseHeader( int index, string value) => SendUnknownResponseHeader( GetKnownResponseHeaderName( index), value);

      public override void SendUnknownResponseHeader( string name, string value)
      {
         var response = context.Response;
         if ( name == "Content-Type")
            response.ContentType = value;
         else if ( name == "Location")
            response.RedirectLocation = value;
         else if ( name == "Set-Cookie")
            response.Headers.Add( name, value);
         else if ( name != "Content-Length" && name != "Transfer-Encoding" && name != "Connection" && name != "Keep-Alive")
            response.AppendHeader( name, value);
      }

      public override void SendResponseFromMemory( byte[] data, int length) => body.Write( data, 0, length);

      public override void SendResponseFromFile( string filename, long offset, long length)
      {
         using ( var file = File.OpenRead( filename))
         {
            file.Seek( offset, SeekOrigin.Begin);
            var buffer = new byte[length < 0 ? file.Length - offset : length];
            int read = file.Read( buffer, 0, buffer.Length);
            body.Write( buffer, 0, read);
         }
      }

      public override void SendResponseFromFile( IntPtr handle, long offset, long length)
      {
      }

      public override void FlushResponse( bool finalFlush)
      {
      }

      public override void EndOfRequest( )
      {
         var response = context.Response;
         response.ContentLength64 = body.Length;
         body.WriteTo( response.OutputStream);
         response.Close();
      }
   }
}
