using System.Net;
using Xunit;

// The web component of part 031 (hpredioralvavansmodificacionadeudoscorre3wc, a parcel's debt
// modifications). The page that holds it, hviewpredioralvavandos (part 224), is not in the build,
// so it is reached the one other way the program offers: directly at its URL, where its own
// webExecute runs the start routine and the posted event, then refuses to draw alone. Refresh and
// Last count the parcel's modifications (cursor H00893, built from the posted filters) before it
// refuses; a count that failed would answer with its own error in place of the refusal.
public class DebtModificationsData
{
   public DebtModificationsData( )
   {
      Site.Exec( "DELETE FROM alsmodificacionaduedos WHERE CveFteMT = 'EVMEVAN' AND PredioId = 3101;" +
            "INSERT INTO alsmodificacionaduedos (CveFteMT, SModificacionAduedosId, PredioId, SModificacionAduedosUsuario, SModificacionAduedosFecha," +
            " SModificacionAduedosInicialPeriodo, SModificacionAduedosInicialEjercicio, SModificacionAduedosFinalPeriodo, SModificacionAduedosFinalEjercicio," +
            " SModificacionAduedosMotivo, SModificacionAduedosEstatus)" +
            " VALUES ('EVMEVAN', 310101, 3101, 'ADMIN', '2026-12-01', 1, 2020, 6, 2024, 'CORRECCION DE ADEUDO 31', 'CAN')," +
            " ('EVMEVAN', 310102, 3101, 'CAJERO', '2026-11-20', 1, 2025, 6, 2025, 'PAGO DUPLICADO 31', 'PAG');");
   }
}

public class Part031Tests : IClassFixture<DebtModificationsData>
{
   const string Url = "hpredioralvavansmodificacionadeudoscorre3wc.aspx?EVMEVAN,3101";
   const string Refused = "WebComponent is not allowed to run";

   static string Post( string evt, string user, string from, string to, string order = "0") =>
      "_EventName=" + WebUtility.UrlEncode( evt) + "&_SMODIFICACIONADUEDOSUSUARIO=" + WebUtility.UrlEncode( user) +
      "&_FROMSMODIFICACIONADUEDOSFECHA=" + WebUtility.UrlEncode( from) + "&_TOSMODIFICACIONADUEDOSFECHA=" + WebUtility.UrlEncode( to) +
      "&_ORDEREDBY=" + order + "&_CURRENTPAGE=1&_K2BMAXPAGES=1&_K2BHIDEFILTERS=0&nRC_Grid1=2&Grid1_nFirstRecordOnPage=0&Grid1_nEOF=1";

   static void AssertRefused( Site.Answer answer)
   {
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( Refused, answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( Url, Site.SignedIn);
      AssertRefused( answer);
      Assert.DoesNotContain( "CORRECCION DE ADEUDO 31", answer.Body);
   }

   // The filters of the grid: a user, a date range and either order.
   [Theory]
   [InlineData( "EREFRESH.", "1")]
   [InlineData( "ELAST.CLICK.", "0")]
   public void PostedRefreshAndLastCountTheFilteredModificationsThenRefuse( string evt, string order)
   {
      AssertRefused( Site.Send( Url, Site.SignedIn, Post( evt, "adm", "01/11/2026", "13/12/2026", order)));
   }

   // The user filter is a value, never SQL: a quote in it leaves the count's statement whole.
   [Fact]
   public void AQuoteInTheUserFilterIsBoundAsAValue( )
   {
      AssertRefused( Site.Send( Url, Site.SignedIn, Post( "EREFRESH.", "O'B", "01/11/2026", "13/12/2026")));
   }
}
