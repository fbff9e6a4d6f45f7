/*
 * Seeds shared rows for the source P244 once per test class through the fixture, then drives the
 * wizard over HTTP. Each test posts the ACEPTAR event with the date fields, follows the redirect
 * it returns, and reads the filled table through Sum. One test instead runs the spreadsheet
 * procedure in process on a bare HttpContext. The tests share the fixture's rows and the table
 * that Aceptar fills, so each one re-posts Aceptar before it reads any totals.
 */
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// Part 244: the property-tax collection report wizard hasistentereporterecaudacionpredialtelbedor,
// run through the host on receipts of the source 'P244' (request 24401 of parcel 24401, paid in
// October 2026 and in October 2025), signed in to that source. Aceptar fills ALCONCENTRADOCOBROPREDIAL
// for the range, then goes on to 326's spreadsheet or, through hreportepdf, to reports that stand in no part.
public class Part244Data
{
   /// <summary>
   /// Deletes every P244 row before inserting, so each run starts from the same receipts whatever
   /// an earlier run left behind.
   /// </summary>
   public Part244Data( )
   {
      Site.Exec( "DELETE FROM alestadofisico WHERE CveFteMT = 'P244'; DELETE FROM xipersonas WHERE CveFteMT = 'P244';" +
            "INSERT INTO alestadofisico VALUES ('P244', 1, 'BALDIO'); INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P244', 244, 'ANA 244');" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P244'; DELETE FROM tlsolicitud WHERE CveFteMT = 'P244'; DELETE FROM coqrecibos WHERE CveFteMT = 'P244';" +
            "DELETE FROM coqrecibodetalle WHERE CveFteMT = 'P244';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, CvePersona) VALUES ('P244', 24401, 'U', 1, 244);" +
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
   /// <summary>
   /// Swaps the text EVMEVAN in the shared sign-in string for P244, so the wizard works on the
   /// fixture's source rather than the default one.
   /// </summary>
   static readonly string SignedIn = Site.SignedIn.Replace( "EVMEVAN", "P244");

   /// <summary>
   /// Escapes the dates because they contain slashes, so 01/10/2026 is sent as 01%2F10%2F2026; the
   /// comparison range is always October 2025.
   /// </summary>
   static Site.Answer Aceptar( string tipo, string comparativo, string from, string to) =>
      Site.Send( Page, SignedIn, "_EventName=" + Uri.EscapeDataString( "E'ACEPTAR'.") + "&_INICIALFECHA=" + Uri.EscapeDataString( from) + "&_FINALFECHA=" + Uri.EscapeDataString( to) +
         "&_TIPO=" + tipo + "&_COMPARATIVO=" + comparativo + "&_INICIALFECHACOMPARATIVO=01%2F10%2F2025&_FINALFECHACOMPARATIVO=31%2F10%2F2025");

   /// <summary>
   /// Builds the SQL by concatenation, so report must be a plain kind letter. The result comes back
   /// as an object, and the asserts compare it with a decimal.
   /// </summary>
   static object Sum( string report) => Site.Scalar( "SELECT sum(ConcentradoCobroPredialImporte) FROM alconcentradocobropredial WHERE CveFteMT = 'P244' AND ConcentradoCobroPredialReporte = '" + report + "'");

   [Fact]
   public void AceptarFillsTheRangeAndGoesToTheDetailedSpreadsheet( )
   {
      // A plain GET with the unchanged sign-in must already draw the form with its _TIPO field.
      Assert.Contains( "name=\"_TIPO\"", Site.Send( Page, Site.SignedIn).Body);
      var answer = Aceptar( "D", "N", "01/10/2026", "31/10/2026");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      // The dates travel as yyyyMMdd, so 01/10/2026 becomes 20261001.
      Assert.Equal( "/aexcelpagorealizadosv2.aspx?P244,20261001,20261031", answer.Location);
      // Receipt 244's details give 800.25 + 200 = 1000.25; receipt 245, dated 2025, falls outside
      // the range.
      Assert.Equal( 1000.25m, Sum( "A"));
      // Substring(1) drops the leading slash because Site.Send takes a path relative to the site.
      string sheet = Site.Send( answer.Location.Substring( 1), SignedIn).Body;
      Assert.Contains( "Pagos de impuesto predial realizados del  01/10/26 al 31/10/26", sheet);
      Assert.Matches( "ANA 244</td>.*1,000.25</td>", sheet);
   }

   // The comparison fills the comparison range too (report kind 'C') and goes to its report.
   [Fact]
   public void TheComparisonAlsoFillsTheYearBefore( )
   {
      var answer = Aceptar( "C", "S", "01/10/2026", "31/10/2026");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      // Unescapes first because the inner report URL arrives escaped inside hreportepdf's query.
      Assert.StartsWith( "/hreportepdf.aspx?oreporteimpuestopredialtipoprediocomparativo.aspx?P244,2026,", Uri.UnescapeDataString( answer.Location));
      Assert.Equal( "/oreporteimpuestopredialtipoprediocomparativo.aspx?P244,2026,,20261001,20261031,20251001,20251031", Site.Send( answer.Location.Substring( 1), SignedIn).Location);
      Assert.Equal( 1000.25m, Sum( "A"));
      // The comparison range of October 2025 catches only receipt 245, which is 640.
      Assert.Equal( 640m, Sum( "C"));
   }

   // pexcelpagorealizados, which no part calls, loads 326's spreadsheet by name; in process no sign-in
   // can be had, so the run ends on that report's not-authorized line.
   [Fact]
   public void TheProcedureRunsTheSpreadsheetByName( )
   {
      var output = new StringWriter();
      // SimpleWorkerRequest gives a real response whose output goes to the StringWriter.
      HttpContext.Current = new HttpContext( new SimpleWorkerRequest( "/", Path.GetTempPath(), "aexcelpagorealizadosv2.aspx", "", output));
      try
      {
         string source = "P244";
         DateTime from = new DateTime( 2026, 10, 1), to = new DateTime( 2026, 10, 31);
         new pexcelpagorealizados().execute( ref source, ref from, ref to);
         // Flush pushes buffered output into the writer so the assert can see it.
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         // Clearing the context keeps it from leaking into later tests on the same thread.
         HttpContext.Current = null;
      }
      Assert.Contains( "You are not authorized to view this report", output.ToString());
   }

   [Fact]
   public void AnInvalidDateShowsItsMessage( )
   {
      // 31/02/2026 is no real date, so the page answers with the message instead of a redirect.
      Assert.Contains( "Inicial Fecha no es una fecha válida", Aceptar( "D", "N", "31/02/2026", "31/10/2026").Body);
   }
}
