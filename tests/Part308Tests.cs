using Xunit;

// The web service of part 308 (WService1Light.asmx), served by the framework's own web-service
// handler: it declares no web methods, so its description names the service and no operation.
public class Part308Tests
{
   [Fact]
   public void ServiceDescriptionNamesTheServiceAndNoOperation( )
   {
      var answer = Site.Send( "WService1Light.asmx?WSDL", null);
      Assert.Equal( System.Net.HttpStatusCode.OK, answer.Status);
      Assert.Contains( "<wsdl:service name=\"WService1Light\" />", answer.Body);
      Assert.DoesNotContain( "wsdl:operation", answer.Body);
   }
}
