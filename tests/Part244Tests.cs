using System;
using System.Net;
using Xunit;

// Part 244: the property-tax collection report wizard hasistentereporterecaudacionpredialtelbedor,
// run through the host on receipts of the source 'P244' (request 24401 of parcel 24401, paid in
// October 2026 and in October 2025). Aceptar fills ALCONCENTRADOCOBROPREDIAL for the range, then
// goes on to the report; the reports it names stand in no part.
public class Part244Data
{
   public Part244Data( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P244'; DELETE FROM tlsolicitud WHERE CveFteMT = 'P244'; DELETE FROM coqrecibos WHERE CveFteMT = 'P244';" +
            "DELETE FROM coqrecibodetalle WHERE CveFteMT = 'P244';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId) VALUES ('P244', 24401, 'U', 1);" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudPadronId, SolicitudTipoIngreso, SolicitudEstado) VALUES ('P244', 1, 2, 24401, 24401, 'PRE', 'P');" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, ReciboSolicitudId, ReciboTramiteId, ReciboGrupoId, EdoRec) VALUES" +
            " ('P244', 1, '2026-10-15', 'A', 244, 24401, 2, 1, 'A'), ('P244', 1, '2025-10-15', 'A', 245, 24401, 2, 1, 'A');" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, ReciboDetImpAntesDev) VALUES" +
            " ('P244', 1, '2026-10-15', 'A', 244, 1, 300, 800.25), ('P244', 1, '2026-10-15', 'A', 244, 2, 300, 200), ('P244', 1, '2025-10-15', 'A', 245, 1, 300, 640);");
   }
}

public class Part244Tests : IClassFixture<Part244Data>
{
   const string Page = "hasistentereporterecaudacionpredialtelbedor.aspx";

   static Site.Answer Aceptar( string tipo, string comparativo, string from, string to) =>
      Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'ACEPTAR'.") + "&_INICIALFECHA=" + Uri.EscapeDataString( from) + "&_FINALFECHA=" + Uri.EscapeDataString( to) +
         "&_TIPO=" + tipo + "&_COMPARATIVO=" + comparativo + "&_INICIALFECHACOMPARATIVO=01%2F10%2F2025&_FINALFECHACOMPARATIVO=31%2F10%2F2025");

   static object Sum( string report) => Site.Scalar( "SELECT sum(ConcentradoCobroPredialImporte) FROM alconcentradocobropredial WHERE CveFteMT = 'P244' AND ConcentradoCobroPredialReporte = '" + report + "'");

   [Fact]
   public void AceptarFillsTheRangeAndGoesToTheDetailedSpreadsheet( )
   {
      Assert.Contains( "name=\"_TIPO\"", Site.Send( Page, Site.SignedIn).Body);
      var answer = Aceptar( "D", "N", "01/10/2026", "31/10/2026");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.Equal( "/aexcelpagorealizados.aspx?EVMEVAN,20261001,20261031", answer.Location);
      Assert.Equal( 1000.25m, Sum( "A"));
   }

   // The comparison fills the comparison range too (report kind 'C') and goes to its report.
   [Fact]
   public void TheComparisonAlsoFillsTheYearBefore( )
   {
      var answer = Aceptar( "C", "S", "01/10/2026", "31/10/2026");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.StartsWith( "/hreppdf.aspx?oreporteimpuestopredialtipoprediocomparativo.aspx?EVMEVAN,2026,", Uri.UnescapeDataString( answer.Location));
      Assert.Equal( 1000.25m, Sum( "A"));
      Assert.Equal( 640m, Sum( "C"));
   }

   [Fact]
   public void AnInvalidDateShowsItsMessage( )
   {
      Assert.Contains( "Inicial Fecha no es una fecha válida", Aceptar( "D", "N", "31/02/2026", "31/10/2026").Body);
   }
}
