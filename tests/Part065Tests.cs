using System;
using System.IO;
using System.Net;
using System.Text;
using Xunit;

// The SOAP service of part 065 (aactualizapagopredial.aspx), called through the host as its
// clients call it, on a property and its account that the fixture puts in: its description, its
// Execute (which records the last paid period on the property and marks the pending periods up to
// it as paid), its answer for a key that no property has, and its fault for a request it cannot read.
public class PropertyPaymentData
{
   public PropertyPaymentData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 6501;" +
            "DELETE FROM almovedopre WHERE PredioId = 6501;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('EVMEVAN', 6501, '06501-000-001');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES" +
            " ('EVMEVAN', 6501, 2025, 6, 'NVO', 120), ('EVMEVAN', 6501, 2026, 1, 'NVO', 130), ('EVMEVAN', 6501, 2026, 2, 'NVO', 140), ('EVMEVAN', 6501, 2024, 6, 'CAN', 90);");
   }
}

public class Part065Tests : IClassFixture<PropertyPaymentData>
{
   const string Service = "aactualizapagopredial.aspx";

   static string Soap( string body)
   {
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + Service);
      request.Method = "POST";
      request.ContentType = "text/xml;charset=utf-8";
      var bytes = Encoding.UTF8.GetBytes( "<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>" +
            "<ActualizaPagoPredial.Execute xmlns=\"Catastro\">" + body + "</ActualizaPagoPredial.Execute></SOAP-ENV:Body></SOAP-ENV:Envelope>");
      using ( var stream = request.GetRequestStream())
         stream.Write( bytes, 0, bytes.Length);
      using ( var response = (HttpWebResponse)request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return reader.ReadToEnd();
   }

   static string Execute( string key) => Soap( "<Prediocvecatastral>" + key + "</Prediocvecatastral><Finalejercicio>2026</Finalejercicio><Finalperiodo>1</Finalperiodo>");

   static string Value( string sql) => Convert.ToString( Site.Scalar( sql)).Trim();

   [Fact]
   public void WsdlDescribesTheExecuteOperationAtTheServiceAddress( )
   {
      var response = Site.Send( Service + "?wsdl", null);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<element minOccurs=\"1\" maxOccurs=\"1\" name=\"Finalperiodo\" type=\"xsd:byte\">", response.Body);
      Assert.Contains( "location=\"" + Site.Url + Service + "\"", response.Body);
   }

   [Fact]
   public void ExecuteRecordsTheLastPaidPeriodAndMarksThePendingPeriodsUpToItPaid( )
   {
      string answer = Execute( "06501-000-001");
      Assert.Contains( "<ActualizaPagoPredial.ExecuteResponse xmlns=\"Catastro\"><Prediocvecatastral>06501-000-001</Prediocvecatastral><Finalejercicio>2026</Finalejercicio><Finalperiodo>1</Finalperiodo><Error></Error>", answer);
      Assert.Equal( "2026|1", Value( "SELECT PredioUltimoEjericicioPagado || '|' || PredioUltimoPeriodoPagado FROM alpredio WHERE PredioId = 6501"));
      // A period after the final one stays pending, and one that is not pending is left as it is.
      Assert.Equal( "2024/6 CAN 90.00, 2025/6 PAG 0.00, 2026/1 PAG 0.00, 2026/2 NVO 140.00", Value( "SELECT string_agg(PredioEdoCuentaEjercicio || '/' || PredioEdoCuentaPeriodo || ' ' ||" +
            " PredioEdoCuentaEstatus || ' ' || PredioEdoCuentaSaldo, ', ' ORDER BY PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) FROM almovedopre WHERE PredioId = 6501"));
      Assert.True( Convert.ToInt64( Site.Scalar( "SELECT count(*) FROM tlwsbitacora WHERE WSBitacoraClaveCatastral = '06501-000-001'")) > 0);
   }

   [Fact]
   public void AKeyThatNoPropertyHasAnswersThatNoAccountWasFound( )
   {
      Assert.Contains( "<Prediocvecatastral>06599-999-999</Prediocvecatastral><Finalejercicio>2026</Finalejercicio><Finalperiodo>1</Finalperiodo><Error>Estado de cuenta no encontrado</Error>", Execute( "06599-999-999"));
   }

   [Fact]
   public void RequestWithAnUnknownFieldAnswersAFaultAndChangesNothing( )
   {
      string answer = Soap( "<Prediocvecatastral>06501-000-001</Prediocvecatastral><Ejercicio>2027</Ejercicio>");
      Assert.Contains( "<SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>Error reading ActualizaPagoPredial.Execute", answer);
      Assert.NotEqual( "2027", Value( "SELECT PredioUltimoEjericicioPagado FROM alpredio WHERE PredioId = 6501"));
   }
}
