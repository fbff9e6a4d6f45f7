/*
 * The fixture seeds two physical states and three income-source rows for RT371: two in 2026
 * (URBANO and RUSTICO) and one URBANO row in 2025. The tests sign in with their own cookie for
 * that source and check filtering by year and parcel type, the order of the rows, and the refusal
 * when no one is signed in.
 */
using System;
using Xunit;

// Part 371: the property-tax income sources of the signed-in source as a spreadsheet, valtalor.aspx?year,parcel type
// (0 and empty for all), over the rows of the source RT371 that the fixture puts in.
public class TaxIncomeSourcesData
{
   public TaxIncomeSourcesData( )
   {
      Site.Exec( "DELETE FROM alfteingresopredial WHERE CveFteMT = 'RT371'; DELETE FROM alestadofisico WHERE CveFteMT = 'RT371';" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('RT371', 1, 'Bueno'), ('RT371', 2, 'Ruinoso');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId," +
            " FteIngresoPredialImpuestoId, FteIngresoPredialPagoAnticipadoId, FteIngresoPredialCobroExtraPredioId) VALUES" +
            " ('RT371', 2026, 'URBANO', 'IP', 1, 101, 102, 114), ('RT371', 2026, 'RUSTICO', 'IP', 2, 201, NULL, NULL)," +
            " ('RT371', 2025, 'URBANO', 'IP', 2, 301, NULL, NULL);");
   }
}

public class Part371Tests : IClassFixture<TaxIncomeSourcesData>
{
   /// <summary>
   /// MT_Fuente=RT371 makes the report read the fixture's source instead of the shared signed-in
   /// one.
   /// </summary>
   const string SignedIn = "MT_User=admin; MT_Fuente=RT371; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   static string Cell( string value) => "<td BGCOLOR=\"FFFFFF\">" + value + "</td>";

   [Fact]
   public void SpreadsheetListsTheSourcesOfTheYearAndParcelType( )
   {
      var response = Site.Send( "valtalor.aspx?2026,URBANO", SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Tipo de predio</td><td BGCOLOR=\"FFFFFF\" colspan=\"1\">URBANO", xls);
      // The physical state comes from its catalog upper-cased ('Bueno' becomes BUENO), and the ids
      // are right-aligned to five characters.
      Assert.Contains( "<tr>" + Cell( "2026") + Cell( "IP") + Cell( "URBANO") + Cell( "BUENO") + Cell( "  101") + Cell( "  102") + Cell( "    0"), xls);
      // The URBANO 2026 row must close the table, so no other row follows it.
      Assert.EndsWith( Cell( "  114") + "</tr></table>", xls);
      Assert.DoesNotContain( "RUSTICO", xls);
      Assert.DoesNotContain( Cell( "2025"), xls);
   }

   // No year and no type: every row of the source, by year and type.
   [Fact]
   public void WithoutFiltersEveryRowIsListedInOrder( )
   {
      string xls = Site.Send( "valtalor.aspx?0,", SignedIn).Body;
      // With no year and no type, none of the filter rows with colspan="1" are drawn.
      Assert.DoesNotContain( "colspan=\"1\">", xls);
      // IndexOf returns -1 when a row is missing. The chained comparisons below then fail for any
      // missing row, so this checks both presence and the order 2025 URBANO, then 2026 RUSTICO,
      // then 2026 URBANO.
      int older = xls.IndexOf( Cell( "2025") + Cell( "IP") + Cell( "URBANO")), rustic = xls.IndexOf( Cell( "RUSTICO")), urban = xls.IndexOf( Cell( "2026") + Cell( "IP") + Cell( "URBANO"));
      Assert.True( older > 0 && older < rustic && rustic < urban);
   }

   [Fact]
   public void WithoutSigningInTheReportIsRefused( )
   {
      string xls = Site.Send( "valtalor.aspx?0,", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "URBANO", xls);
   }
}
