/*
 * Two tests seed a source and one payment request, then open the online-payment assistant as a
 * signed-in user and check the link it builds for the payment server. The first test checks that
 * each request column arrives as a named query parameter and that the seal link carries the source
 * and request id. The second checks that a client name containing an ampersand stays whole.
 */
using Xunit;

// Part 184: the online-payment assistant at its own URL (source, payment request, parcel), on a
// request the test puts in: the payment server's link carries each column of the request under
// its own name.
public class Part184Tests
{
   [Fact]
   public void TheLinkToThePaymentServerCarriesTheRequest( )
   {
      // The deletes let the test run again. The insert has no column list, so its values must
      // follow the table's column order.
      Site.Exec( "DELETE FROM CatFuenteDetalle WHERE CveFteM = 'P184'; DELETE FROM SPagoPredial WHERE PagoEnLineaId = 1841;" +
            "INSERT INTO CatFuenteDetalle VALUES ('P184');" +
            "INSERT INTO SPagoPredial VALUES (1841, 184, 'REF184', 'ANA', 'ana@x.mx', '9981234567', 2, 1, 3, '6 MESES', '2026-12-31', 4, 1500.75);");
      string body = Site.Send( "hasistentepaseenlinea.aspx?P184,1841,P1", Site.SignedIn).Body;
      // The @ in the email arrives as %40. The HMAC value is matched only up to its opening quote.
      Assert.Contains( "&PagoEnLineaReferencia=REF184&PagoEnLineaTipoServicio=2&Importe=1500.75&PagoEnLineaCliente=ANA&PagoEnLineaMoneda=1" +
            "&PagoEnLineaIdioma=4&PagoEnLineaFinanciamiento=3&PagoEnLineaPeriodoFinanciamiento=&PagoEnLineaEmail=ana%40x.mx" +
            "&PagoEnLineaTelefono=9981234567&PagoEnLineaVencimiento=2026-12-31&PagoEnLineaHMAC=\"", body);
      Assert.Contains( "GenerarSello.php?CveFteMT=P184&ConfigLL=&PLL=1841", body);
   }

   [Fact]
   public void AClientNameWithAnAmpersandReachesThePaymentServerWhole( )
   {
      Site.Exec( "DELETE FROM CatFuenteDetalle WHERE CveFteM = 'Q184'; DELETE FROM SPagoPredial WHERE PagoEnLineaId = 1842;" +
            "INSERT INTO CatFuenteDetalle VALUES ('Q184');" +
            "INSERT INTO SPagoPredial VALUES (1842, 184, 'REF1842', 'ANA & HIJOS', 'ana@x.mx', '9981234567', 2, 1, 3, '', '2026-12-31', 4, 100);");
      string body = Site.Send( "hasistentepaseenlinea.aspx?Q184,1842,P1", Site.SignedIn).Body;
      // The ampersand becomes %26 and the spaces become +, so the name stays one parameter instead
      // of splitting at the &.
      Assert.Contains( "&PagoEnLineaCliente=ANA+%26+HIJOS&PagoEnLineaMoneda=1", body);
   }
}
