using System;
using Xunit;

// The FOMUN spreadsheet of part 089 (axreportefomunrey.aspx?source,yyyyMMdd,yyyyMMdd), run through
// the host as a user reaches it, on the properties, account rows, physical states, income sources
// and collected amounts of the source RT089 that the fixture puts in.
public class FomunReyData
{
   public FomunReyData( )
   {
      string[] tables = { "alpredio", "alpredioedocuenta", "alestadofisico", "alfteingresopredial", "alconcentradocobropredial" };
      foreach ( string table in tables)
         Site.Exec( "DELETE FROM " + table + " WHERE CveFteMT = 'RT089'");
      // Two active properties, one written off and one registered after the range.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, PredioActualTasa) VALUES" +
            " ('RT089', 8901, 'CAT-8901', '2020-01-02', 'Urbano', 1, 'A', 100000, 0.002), ('RT089', 8902, 'CAT-8902', '2020-01-02', 'Rural', 1, 'A', 50000, 0.001)," +
            " ('RT089', 8903, 'CAT-8903', '2020-01-02', 'Urbano', 1, 'B', 90000, 0.002), ('RT089', 8904, 'CAT-8904', '2027-01-05', 'Urbano', 1, 'A', 90000, 0.002);" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaSaldo, PredioEdoCuentaPagado) VALUES" +
            " ('RT089', 8901, 2026, 1, 400, 200), ('RT089', 8901, 2026, 2, 100, NULL), ('RT089', 8901, 2025, 1, 650, 0)," +
            " ('RT089', 8903, 2026, 1, 9999, 0), ('RT089', 8904, 2026, 1, 9999, 0);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId) VALUES ('RT089', 1), ('RT089', 2);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRecargosActualId) VALUES" +
            " ('RT089', 2026, 'Urbano', 'PR', 1, 8910, 8913), ('RT089', 2026, 'Rural', 'PR', 1, 8910, 8913);" +
            // Tax, surcharges and a discount of 8901, tax of 8902; a row of the comparison kind 'C'
            // and one of a property type that the report does not total.
            "INSERT INTO alconcentradocobropredial (CveFteMT, ConcentradoCobroPredialId, ConcentradoCobroSolicitudId, CveFteIng, ConcentradoCobroPredialReporte, EstadoFisicoId, ConcentradoCobroPredialTipo, ConcentradoCobroPredialImporte, ConcentradoCobroPredialFecha) VALUES" +
            " ('RT089', 8901, 1, 8910, 'A', 1, 'Urbano', 300, '2026-03-01'), ('RT089', 8901, 1, 8913, 'A', 1, 'Urbano', 40, '2026-03-01')," +
            " ('RT089', 8901, 1, 8999, 'A', 1, 'Urbano', -10, '2026-03-01'), ('RT089', 8902, 2, 8910, 'A', 1, 'Rural', 100, '2026-03-01')," +
            " ('RT089', 8902, 3, 8910, 'C', 1, 'Rural', 999, '2025-03-01'), ('RT089', 8901, 4, 8910, 'A', 1, 'Otro', 555, '2026-03-01');");
   }
}

public class Part089Tests : IClassFixture<FomunReyData>
{
   const string Url = "axreportefomunrey.aspx?";

   static string Cell( string text) => "<td colspan=\"2\" align=\"center\">" + text + "</td>";

   [Fact]
   public void SpreadsheetTotalsTheAccountsThePotentialAndTheCollectionOfEachPropertyType( )
   {
      var response = Site.Send( Url + "RT089,20260101,20261231", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Desde : 01/01/26 Hasta 31/12/26", response.Body);
      Assert.Contains( "AÑO QUE SE INFORMA ( 2026 )", response.Body);
      // Two active accounts; the year's potential 400 + 200 + 100; two accounts collected,
      // 300 + 40 - 10 + 100 of the report kind 'A' and the five property types.
      Assert.Contains( Cell( "    2.00") + Cell( "           700.00") + Cell( "         2") + Cell( "           430.00"), response.Body);
   }

   [Fact]
   public void PotentialTakesTheYearOfTheFinalDate( )
   {
      string xls = Site.Send( Url + "RT089,20250101,20251231", Site.SignedIn).Body;
      Assert.Contains( "AÑO ANTERIOR AL QUE SE INFORMA ( 2024 )", xls);
      Assert.Contains( Cell( "    2.00") + Cell( "           650.00"), xls);
   }

   [Fact]
   public void WithoutSignInTheSheetHoldsOnlyTheDenial( )
   {
      var response = Site.Send( Url + "RT089,20260101,20261231", null);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "RECAUDACION POTENCIAL", response.Body);
   }
}
