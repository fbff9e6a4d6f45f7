using System;
using Xunit;

// The debt-progress page of part 316 (hporcentajeavanceaduedo.aspx), run through the host: of the
// active parcels paid up to the final year (0, as no report filter is in the session), the share
// that the signed-in source has selected; at 100% the selection ends and Aceptar is enabled.
public class DebtProgressData
{
   public DebtProgressData( )
   {
      Site.Exec( "DELETE FROM alpredio;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioStatus, PredioUltimoEjericicioPagado, PredioSeleccionado) VALUES ('EVMEVAN', 31601, 'A', 0, 'S')," +
            " ('EVMEVAN', 31602, 'A', 0, 'N'), ('EVMEVAN', 31603, 'A', 0, 'N'), ('EVMEVAN', 31604, 'A', 0, 'N'), ('EVMEVAN', 31605, 'A', 2025, 'S')," +
            " ('EVMEVAN', 31606, 'B', 0, 'S'), ('P316', 31607, 'A', 0, 'S');");
   }
}

public class Part316Tests : IClassFixture<DebtProgressData>
{
   const string Page = "hporcentajeavanceaduedo.aspx";

   [Fact]
   public void ProgressIsTheSelectedShareAndAtFullTheSelectionEnds( )
   {
      // One selected of five counted (the source's four and another source's one); the page reloads itself.
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "name=\"_PORCENTAJE\" value=\"20.00\"", html);
      Assert.Contains( "location.reload", html);
      Assert.Contains( "ACEPTAR\\'.\"  DISABLED", html);
      Site.Exec( "UPDATE alpredio SET PredioSeleccionado = 'S' WHERE PredioId IN (31602, 31603, 31604); DELETE FROM alpredio WHERE PredioId = 31607;");
      html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "name=\"_PORCENTAJE\" value=\"100.00\"", html);
      Assert.DoesNotContain( "DISABLED", html.Substring( html.IndexOf( "name=\"ENTERBUTTON\"")).Split( '>')[0]);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioSeleccionado = 'S'"));
   }
}
