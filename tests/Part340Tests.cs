/*
 * Checks the collection spreadsheet end to end. It seeds one owner, one parcel, one temporary debt
 * row, one paid payment, a receipt with two lines and the income-source row that maps them. It
 * then requests the report as a signed-in user, cuts out the parcel's table row and matches groups
 * of adjacent cells. Clear runs before the seeding and again in finally, so every run starts from
 * the same rows and leaves none behind.
 */
using System;
using Xunit;

// The FOMUN collection report of part 340 (areporterecaudacionfomun.aspx?period,year), run through the host on a
// debt row of the temporary table, its parcel, owner, the year's paid payment, its receipt and lines.
public class Part340Tests
{
   /// <summary>
   /// Deletes each row the test inserts by its fixed key. Because the script is also put in front
   /// of the inserts, a row left by an aborted run can't collide with the new ones.
   /// </summary>
   const string Clear = "DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId = 3400001; DELETE FROM alpredio WHERE PredioId = 3400001;" +
         "DELETE FROM xipersonas WHERE CvePersona = 3400; DELETE FROM alspagopredial WHERE SPagoPredialId = 3400001;" +
         "DELETE FROM coqrecibos WHERE CveFolio = 3400001; DELETE FROM coqrecibodetalle WHERE CveFolio = 3400001; DELETE FROM alfteingresopredial WHERE CveEjeMT = 2034;";

   [Fact]
   public void ReportListsTheDebtAndThePaymentsOfTheYear( )
   {
      // The income-source row points its two ids at 3401 and 3402 for the parcel's type 'U' and
      // state 1. The receipt lines carry those sources with 800 and 100, which add up to the
      // payment's total of 900.
      Site.Exec( Clear +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 3400, 'M', 'FOMUN SA');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioStatus, PredioCalle," +
            " PredioNumExt, PredioTotalTerreno, PredioCatastralImporte, PredioAltaFecha) VALUES ('EVMEVAN', 3400001, 3400, '340-0001', 'FOMUN SA', 'U', 1, 'A', 'CALLE FOMUN', '34', 120.5, 99000, '2020-01-15');" +
            "INSERT INTO altemporaladeudopredial (TemporalAdeudoPredialId, TemporalAdeudoPredialInicialPeriodo, TemporalAdeudoPredialInicialEjercicio, TemporalAdeudoPredialCorrienteImporte," +
            " TemporalAdeudoPredialRecargosImporte, TemporalAdeudoPredialRezagoDelEjercicioActual, TemporalAdeudoPredialPagadoFinalPeriodo) VALUES (3400001, 1, 2033, 1234.5, 10.25, 300, '6');" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialFecha, SPagoPredialTotal, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo," +
            " SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo, SPagoPredialFolio, SPagoPredialSerie, SPagoPredialEstatus) VALUES ('EVMEVAN', 3400001, 3400001, '2034-02-10', 900, 2034, 1, 2034, 6, 3400001, 'A', 'PAG');" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFolio, CveFecAsi, CveSerFol, TipoRecibo, ReciboSolicitudId) VALUES ('EVMEVAN', 1, 3400001, '2034-02-10', 'A', 'Predial', 3400001);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId," +
            " FteIngresoPredialRecargosActualId) VALUES ('EVMEVAN', 2034, 'U', 'TD', 1, 3401, 3402);" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFolio, CveFecAsi, CveSerFol, CveDetFolio, CveFteIng, ReciboDetImpAntesDev) VALUES" +
            " ('EVMEVAN', 1, 3400001, '2034-02-10', 'A', 1, 3401, 800), ('EVMEVAN', 1, 3400001, '2034-02-10', 'A', 2, 3402, 100);");
      // The finally block cleans up even when an assertion throws.
      try
      {
         // Period and year go in the query as bare values separated by commas, with no names.
         string xls = Site.Send( "areporterecaudacionfomun.aspx?12,2034", Site.SignedIn).Body;
         // The leading apostrophe is part of the cell text, so it is included in the search. If
         // the key were missing, IndexOf would give -1 and Substring would throw, so the test
         // fails right here.
         string row = xls.Substring( xls.IndexOf( "'340-0001"));
         // Cutting the text at the row's end keeps the later checks from matching cells of another
         // row.
         row = row.Substring( 0, row.IndexOf( "</tr>"));
         // Checks the key, then an empty cell, then PM, then the owner's name, all adjacent and in
         // this order.
         Assert.Contains( "'340-0001</td><td BorderColor=\"A7A7A7\"></td><td BorderColor=\"A7A7A7\">PM</td><td BorderColor=\"A7A7A7\">FOMUN SA</td>", row);
         // Amounts are right-aligned in a fixed width with two decimals. The debt row's 300 and
         // 1234.5 show here as 300.00 and 1,234.50, after a 0.00 cell.
         Assert.Contains( ">2033 1</td><td BorderColor=\"A7A7A7\">6</td><td BorderColor=\"A7A7A7\">             0.00</td><td BorderColor=\"A7A7A7\">           300.00</td><td BorderColor=\"A7A7A7\">         1,234.50</td>", row);
         // 1,544.75 is 1,234.50 + 300.00 + 10.25, the current, arrears and surcharge amounts of
         // the debt row. It is followed by the payment's first and last year-period.
         Assert.Contains( ">         1,544.75</td><td BorderColor=\"A7A7A7\">2034-1</td><td BorderColor=\"A7A7A7\">2034-6</td>", row);
         // Only the receipt line's value is checked, not its position in the row.
         Assert.Contains( ">           100.00<", row);
         // Shows the payment total, then series and folio joined by a hyphen, then the payment
         // date day first, the series again and the parcel's registration date.
         Assert.Contains( ">           900.00</td><td BorderColor=\"A7A7A7\">A-3400001</td><td BorderColor=\"A7A7A7\">10/02/2034</td><td BorderColor=\"A7A7A7\">A</td><td BorderColor=\"A7A7A7\">15/01/2020</td>", row);
      }
      finally
      {
         // Runs the same deletions as before the seeding.
         Site.Exec( Clear);
      }
   }
}
