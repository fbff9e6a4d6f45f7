using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 080: hasistentepaseenlineaserver, the page that the online-payment server posts its
// values back to (s_transm, c_referencia, t_servicio, t_importe, parm_c_b_3 … parm_c_b_17); its
// Refresh reads each by name and shows it in its own field.
public class Part080Tests
{
   static string Field( string page, string name) =>
         Regex.Match( page, "id=\"_PAGOENLINEA" + name + "\" name=\"_PAGOENLINEA" + name + "\" value=\"([^\"]*)\"").Groups[1].Value;

   [Fact]
   public void PostedValuesAreShownInTheirFields( )
   {
      var answer = Site.Send( "hasistentepaseenlineaserver.aspx", null,
            "s_transm=8001&c_referencia=REF8001&t_servicio=7&t_importe=1234.56&parm_c_b_3=Cliente%2080&parm_c_b_4=1&parm_c_b_5=2&parm_c_b_6=1" +
            "&parm_c_b_7=6&parm_c_b_8=pagos%40example.mx&parm_c_b_9=5558001&parm_c_b_10=31%2F12%2F2026&parm_c_b_17=HMAC8001");
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      string page = answer.Body;
      Assert.Contains( "<title>Asistente Pase En Linea Server</title>", page);
      Assert.Equal( new[] { "Cliente 80", "REF8001", "7", "1", "2", "1", "6", "pagos@example.mx", "5558001", "31/12/2026" },
            new[] { Field( page, "CLIENTE"), Field( page, "REFERENCIA"), Field( page, "TIPOSERVICIO"), Field( page, "MONEDA"), Field( page, "IDIOMA"),
                    Field( page, "FINANCIAMIENTO"), Field( page, "PERIODOFINANCIAMIENTO"), Field( page, "EMAIL"), Field( page, "TELEFONO"), Field( page, "VENCIMIENTO") });
      Assert.Contains( ">\nHMAC8001</textarea>", page.Replace( "\r", ""));
      Assert.Contains( "ACTION=\"hasistentepaseenlineaserver.aspx\"", page);
   }

   [Fact]
   public void NumberFieldsDropTheFractionAndShowZeroForText( )
   {
      string page = Site.Send( "hasistentepaseenlineaserver.aspx?t_servicio=12.9&parm_c_b_4=x&c_referencia=REF8002", null).Body;
      Assert.Equal( "12", Field( page, "TIPOSERVICIO"));
      Assert.Equal( "0", Field( page, "MONEDA"));
      Assert.Equal( "REF8002", Field( page, "REFERENCIA"));
      Assert.Equal( "", Field( page, "CLIENTE"));
   }
}
