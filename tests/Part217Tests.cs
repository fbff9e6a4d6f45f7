using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

// Part 217's paltaprediows sends one property registration to the "AAltaPredioWs" web service and
// takes back what it answers; no part calls it, so the tests run it in process. The service stands
// in no part: the first test answers it from a listener of its own on this machine, the second
// points the location at the running host, which has no such service.
public class Part217Tests
{
   static string Call( IGxContext context, ref string key, ref short region, out string result)
   {
      DateTime since = new DateTime( 2026, 3, 7);
      string status = "A", street = "HIDALGO", numExt = "12", numInt = "", paternal = "PEREZ", maternal = "", name = "ANA", rfc = "PEAA800101", kind = "U";
      short block = 4, level = 0, apartment = 0, dv = 1, lastYear = 2025, lastPeriod = 6, year = 2026, updYear = 2026, updPeriod = 1;
      int lot = 17, state = 2, postal = 77000;
      decimal land = 120.5m, building = 80, landValue = 1000, buildingValue = 2000, value = 3000;
      new paltaprediows( context).execute( ref key, ref since, ref status, ref street, ref numExt, ref numInt, ref region, ref block, ref lot, ref level, ref apartment, ref dv,
            ref paternal, ref maternal, ref name, ref rfc, ref kind, ref state, ref land, ref building, ref landValue, ref buildingValue, ref value,
            ref lastYear, ref lastPeriod, ref year, ref postal, ref updYear, ref updPeriod, out result);
      return street;
   }

   [Fact]
   public void SendsTheRegistrationAndTakesBackWhatTheServiceAnswers( )
   {
      var free = new TcpListener( IPAddress.Loopback, 0);
      free.Start();
      int port = ((IPEndPoint)free.LocalEndpoint).Port;
      free.Stop();
      var listener = new HttpListener();
      listener.Prefixes.Add( "http://127.0.0.1:" + port + "/");
      listener.Start();
      string sent = null, action = null;
      var service = Task.Run( ( ) =>
      {
         var call = listener.GetContext();
         action = call.Request.Headers["SOAPAction"];
         using ( var reader = new StreamReader( call.Request.InputStream))
            sent = reader.ReadToEnd();
         var answer = Encoding.UTF8.GetBytes( "<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>" +
               "<ExecuteResponse xmlns=\"Catastro\"><Prediocvecatastral>0100400017</Prediocvecatastral><Regionid>9</Regionid><Resultado>Predio dado de alta</Resultado></ExecuteResponse></SOAP-ENV:Body></SOAP-ENV:Envelope>");
         call.Response.ContentType = "text/xml";
         call.Response.OutputStream.Write( answer, 0, answer.Length);
         call.Response.Close();
      });
      var context = new GxContext();
      var location = GeneXus.Locations.SoapParm.getlocation( context, "AAltaPredioWs");
      location.Host = "127.0.0.1";
      location.Port = port;
      string key = "", result;
      short region = 1;
      string street = Call( context, ref key, ref region, out result);
      service.Wait( 10000);
      listener.Stop();
      Assert.Equal( "Catastroaction/AALTAPREDIOWS.Execute", action);
      Assert.Contains( "<Execute xmlns=\"Catastro\"><Prediocvecatastral></Prediocvecatastral><Predioaltafecha>2026-03-07</Predioaltafecha>", sent);
      Assert.Contains( "<Regionid>1</Regionid><Manzanaid>4</Manzanaid><Prediolote>17</Prediolote>", sent);
      Assert.Contains( "<Prediototalterreno>120.50</Prediototalterreno>", sent);
      Assert.Equal( "0100400017|9|HIDALGO|Predio dado de alta", key + "|" + region + "|" + street + "|" + result);
      Assert.Equal( "0|No error.", context.nSOAPErr + "|" + context.sSOAPErrMsg);
   }

   // A place that answers no SOAP gives the procedure's own error, or throws it when the location cancels on error.
   [Fact]
   public void AnAnswerThatIsNoSoapIsReported( )
   {
      var context = new GxContext();
      var location = GeneXus.Locations.SoapParm.getlocation( context, "AAltaPredioWs");
      location.Host = new Uri( Site.Url).Host;
      location.Port = new Uri( Site.Url).Port;
      string key = "0100400017", result;
      short region = 1;
      Call( context, ref key, ref region, out result);
      Assert.Equal( "0100400017||", key + "|" + result + "|");
      Assert.NotEqual( 0, context.nSOAPErr);
      location.CancelOnError = 1;
      Assert.Throws<Exception>( ( ) => Call( context, ref key, ref region, out result));
   }
}
