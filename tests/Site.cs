using System;
using System.IO;
using System.Net;
using System.Text;
using Npgsql;
using Xunit;

// The tests share one database and one host, so they run one at a time; each test class puts its
// own rows in with its fixture.
[assembly: CollectionBehavior( DisableTestParallelization = true)]

// The running program as the tests reach it: the host that .ci/test starts, and the database.
public static class Site
{
   public static readonly string Url = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable( "GX_PORT") ?? "8080") + "/";
   public const string SignedIn = "MT_User=admin; MT_Fuente=EVMEVAN; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   public class Answer
   {
      public HttpStatusCode Status;
      public string Location, ContentType, Body, Cookie;
   }

   public static Answer Send( string path, string cookies, string form = null)
   {
      var request = (HttpWebRequest)WebRequest.Create( Url + path);
      request.AllowAutoRedirect = false;
      if ( cookies != null)
         request.Headers.Add( "Cookie", cookies);
      if ( form != null)
      {
         request.Method = "POST";
         request.ContentType = "application/x-www-form-urlencoded";
         var body = Encoding.UTF8.GetBytes( form);
         using ( var stream = request.GetRequestStream())
            stream.Write( body, 0, body.Length);
      }
      HttpWebResponse response;
      try
      {
         response = (HttpWebResponse)request.GetResponse();
      }
      catch ( WebException e) when ( e.Response != null)
      {
         response = (HttpWebResponse)e.Response;
      }
      using ( response)
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return new Answer { Status = response.StatusCode, Location = response.Headers["Location"], ContentType = response.ContentType, Body = reader.ReadToEnd(), Cookie = response.Headers["Set-Cookie"]?.Split( ';')[0] };
   }

   public static void Exec( string sql)
   {
      using ( var connection = new NpgsqlConnection( GeneXus.Data.ADO.GxDataStore.ConnectionString))
      {
         connection.Open();
         using ( var cmd = new NpgsqlCommand( sql, connection))
            cmd.ExecuteNonQuery();
      }
   }

   public static object Scalar( string sql)
   {
      using ( var connection = new NpgsqlConnection( GeneXus.Data.ADO.GxDataStore.ConnectionString))
      {
         connection.Open();
         using ( var cmd = new NpgsqlCommand( sql, connection))
            return cmd.ExecuteScalar();
      }
   }

   // A submitted (pool-thread) run started after the caller's response has gone out, so that it fails when it
   // sets its headers; the test then waits for the run to end.
   public static void SubmitAfterTheResponse( string page, Action submit)
   {
      var http = new System.Web.HttpContext( new System.Web.Hosting.SimpleWorkerRequest( "/", AppDomain.CurrentDomain.BaseDirectory, page, "", new StringWriter()));
      http.Response.Flush();
      System.Web.HttpContext.Current = http;
      try
      {
         submit();
      }
      finally
      {
         System.Web.HttpContext.Current = null;
      }
      System.Threading.Thread.Sleep( 3000);
   }

   // A submitted run started while the connection setting names a database that doesn't exist, so its first
   // statement fails on the pool thread; the setting comes back once the run has ended.
   public static void SubmitWithoutTheDatabase( Action submit)
   {
      string connection = GeneXus.Data.ADO.GxDataStore.ConnectionString;
      Environment.SetEnvironmentVariable( "GX_CONNECTION", new NpgsqlConnectionStringBuilder( connection) { Database = "absent" }.ToString());
      try
      {
         submit();
         System.Threading.Thread.Sleep( 3000);
      }
      finally
      {
         Environment.SetEnvironmentVariable( "GX_CONNECTION", connection);
      }
   }

   // A batch program run as README's start runs it: mono site/bin/GeneXus.Stubs.dll --root site
   // --run <class> [args…], in the working directory given, on the tests' database; its exit code.
   public static int Batch( string directory, string name, params string[] args)
   {
      string site = Path.GetFullPath( Path.Combine( Path.GetDirectoryName( typeof( Site).Assembly.Location), "..", "..", "site"));
      var start = new System.Diagnostics.ProcessStartInfo( "mono", "\"" + Path.Combine( site, "bin", "GeneXus.Stubs.dll") + "\" --root \"" + site + "\" --run " + name +
            string.Concat( Array.ConvertAll( args, a => " \"" + a + "\""))) { WorkingDirectory = directory, UseShellExecute = false };
      start.EnvironmentVariables["GX_CONNECTION"] = GeneXus.Data.ADO.GxDataStore.ConnectionString;
      using ( var process = System.Diagnostics.Process.Start( start))
      {
         process.WaitForExit();
         return process.ExitCode;
      }
   }
}
