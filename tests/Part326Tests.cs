/*
 * Builds one payment of source F326 across seven tables in the constructor and reads the report
 * over HTTP with a cookie giving user, source, year, entity and date. The single row is compared
 * as text after its cells are flattened, so the order and formatting of every column matter.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

// The payments spreadsheet of part 326 (aexcelpagorealizadosv2.aspx?source,from yyyyMMdd,to
// yyyyMMdd) on source F326, which no other test uses: one collected payment of 1,000.00 of parcel
// 32601 (urban, housing 'S') on the year's tax source 300, and its payment request.
public class Part326Tests
{
   public Part326Tests( )
   {
      // Deleting the source's rows from each table first lets every test start from the same data,
      // whatever an earlier run left behind.
      foreach ( string table in new[] { "alestadofisico", "xipersonas", "alpredio", "coqfteingresos", "alconcentradocobropredial", "alspagopredial", "alfteingresopredial" })
         Site.Exec( "DELETE FROM " + table + " WHERE CveFteMT = 'F326'");
      // The inserts without a column list depend on the column order of alestadofisico and
      // alconcentradocobropredial.
      Site.Exec( "INSERT INTO alestadofisico VALUES ('F326', 1, 'BALDIO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('F326', 326, 'LUIS 326');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, EstadoFisicoId, PredioCalle, PredioNumExt, PredioNumInt, PredioHabitacional, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('F326', 32601, 326, 'CAT-326', 1, 'HIDALGO', '5', 'A', 'S', 2025, 6);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('F326', 300, 'IMPUESTO 326');" +
            "INSERT INTO alconcentradocobropredial VALUES ('F326', 32601, 32650, 300, 'S', 1, 'Urbano', 1000, '2026-03-10');" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialPagoFecha, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo, SPagoPredialFolio, SPagoPredialSerie) VALUES ('F326', 32650, 32601, '2026-03-10', 2026, 1, 2026, 2, 777, 'B');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId) VALUES ('F326', 2026, 'Urbano', 'PR', 1, 300);");
   }

   const string Report = "aexcelpagorealizadosv2.aspx?F326,20260301,20260331";

   [Fact]
   public void ThePaymentIsListedWithItsParcelAndItsTaxColumn( )
   {
      var sheet = Site.Send( Report, "MT_User=admin; MT_Fuente=F326; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=10/03/2026");
      // The content type can carry a charset after ';', so only the part before it is compared.
      Assert.Equal( "application/vnd.ms-excel", sheet.ContentType.Split( ';')[0]);
      // Each opening td tag and the whitespace after it become "|", so the row reads as cells
      // separated by pipes, each ending in </td>.
      string row = Regex.Replace( sheet.Body, "<td[^>]*>\\s*", "|");
      // The address is built from street, outer and inner number; 'S' shows as Si; periods show as
      // year and period; the date shows as dd/MM/yyyy; and the 1,000.00 falls under the tax column
      // of source 300, with 0.00 in the next one.
      Assert.Contains( "|'CAT-326</td>|LUIS 326</td>|HIDALGO # 5 - A</td>|Urbano</td>|BALDIO</td>|2025</td>|6</td>|Si</td>|2026- 1</td>|2026- 2</td>|10/03/2026</td>|1,000.00</td>|0.00</td>", row);
   }

   [Fact]
   public void APaymentOutsideTheRangeIsNotListed( )
   {
      // An April range leaves out the payment of 10 March.
      Assert.DoesNotContain( "CAT-326", Site.Send( "aexcelpagorealizadosv2.aspx?F326,20260401,20260430", "MT_User=admin; MT_Fuente=F326; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=10/03/2026").Body);
   }

   [Fact]
   public void WithoutSignInTheReportIsRefused( )
   {
      // A null cookie means no user and no source at all.
      Assert.Contains( "You are not authorized to view this report", Site.Send( Report, null).Body);
   }
}
