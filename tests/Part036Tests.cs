/*
 * Requests the parcel spreadsheet through the host for parcels that the fixture seeds under
 * EVMEVAN, and checks the markup. The checks cover the address heading, the record's label/value
 * rows and lookups, the total debt summed from statement rows, the paid, current and initial
 * year-period pairs, the empty tables for an unknown parcel or another source, and the refusal
 * without sign-in. Row builds the exact cell markup, so any change in spacing or colour attributes
 * fails these tests.
 */
using System;
using Xunit;

// The parcel spreadsheet of part 036 (norsadexpatternsgeneral.aspx?source,parcel), run through the
// host as a user reaches it, on parcels that the fixture puts in: 36001 with an interior number,
// statement rows around its last paid period and all its lookups; 36002 without an interior number;
// 36003 never paid.
public class ParcelPatternsData
{
   public ParcelPatternsData( )
   {
      // Deletes only these three parcels and their own lookups before inserting. Parcel 36001 was
      // last paid in 2025/3 and has statement rows from 2025/2 to 2025/5 plus 2099/1. Parcel 36002
      // was last paid in 2024/11 and has no interior number. Parcel 36003 has no last paid year or
      // period.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId IN (36001, 36002, 36003);" +
            "DELETE FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId IN (36001, 36002, 36003);" +
            "DELETE FROM xicolonias WHERE CvePais = 'P36'; DELETE FROM xientidadesfederativas WHERE CvePais = 'P36';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'EVMEVAN' AND EstadoFisicoId = 3601;" +
            "DELETE FROM alcatastropoblacion WHERE CveFteMT = 'EVMEVAN' AND CatastroPoblacionId = 3601;" +
            "DELETE FROM alcalificativopropietario WHERE CveFteMT = 'EVMEVAN' AND CalificativoPropietarioId = 'C036';" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia)" +
            " VALUES ('P36', '23', '1', '2', '5', '1', '7', 'CENTRO');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P36', '23', 'QUINTANA ROO');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoDescripcion) VALUES ('EVMEVAN', 3601, 'BUENO');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('EVMEVAN', 3601, 'CHETUMAL');" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('EVMEVAN', 'C036', 'JUBILADO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioAltaFecha, PredioTipo, EstadoFisicoId, PredioStatus," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId," +
            " PredioCalle, PredioNumExt, PredioNumInt, PredioLoteCUP, PredioManzanaCUP, CatastroPoblacionId, CalificativoPropietarioId," +
            " PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioCatastralImporte, PredioActualTasa, PredioReferencia, PredioArea, CatastroEntreCalle, CatastroYCalle) VALUES" +
            " ('EVMEVAN', 36001, '23-001-007', 'PEREZ LOPEZ JUAN', '2020-03-15', 'URBANO', 3601, 'A', 'P36', '23', '1', '2', '5', '1', '7'," +
            "  'JUAREZ', '12', 'B', '7', '3', 3601, 'C036', 2025, 3, 150000.50, 0.0015, '77', 250.1234, 'HIDALGO', 'MORELOS')," +
            " ('EVMEVAN', 36002, '23-001-008', 'RUIZ ANA', '2021-01-02', 'URBANO', 3601, 'A', 'P36', '23', '1', '2', '5', '1', '7'," +
            "  'JUAREZ', '14', '', '8', '3', 3601, NULL, 2024, 11, 0, 0, NULL, 0, NULL, NULL)," +
            " ('EVMEVAN', 36003, '23-001-009', 'SOTO LUIS', '2022-05-06', 'URBANO', 3601, 'A', 'P36', '23', '1', '2', '5', '1', '7'," +
            "  'JUAREZ', '16', '', '9', '3', 3601, NULL, NULL, NULL, 0, 0, NULL, 0, NULL, NULL);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES" +
            " ('EVMEVAN', 36001, 2025, 2, 'NVO', 10), ('EVMEVAN', 36001, 2025, 3, 'NVO', 100), ('EVMEVAN', 36001, 2025, 4, 'NVO', 200)," +
            " ('EVMEVAN', 36001, 2025, 5, 'PAG', 400), ('EVMEVAN', 36001, 2099, 1, 'NVO', 5000);");
   }
}

public class Part036Tests : IClassFixture<ParcelPatternsData>
{
   /// <summary>
   /// cookies defaults to the signed-in value, and passing null sends none.
   /// </summary>
   static string Sheet( string pars, string cookies = Site.SignedIn) => Site.Send( "norsadexpatternsgeneral.aspx?" + pars, cookies).Body;

   /// <summary>
   /// The label and value cells use different attribute spellings ("BGCOLOR = " with spaces and
   /// "BGcolor="), and both are matched literally.
   /// </summary>
   static string Row( string label, string value) =>
      "<tr><td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td></tr>";

   [Fact]
   public void SpreadsheetShowsTheParcelsRecordUnderItsAddress( )
   {
      var response = Site.Send( "norsadexpatternsgeneral.aspx?EVMEVAN,36001", Site.SignedIn);
      string xls = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "Datos de Predio Ralvavan Patterns::JUAREZ # 12 - B", xls);
      // M: carries PredioManzanaCUP (3) and L: carries PredioLoteCUP (7), followed by COL. and the
      // colonia name found through the seeded place keys.
      Assert.Contains( " M: 3 L: 7 COL. CENTRO</td>", xls);
      Assert.Contains( Row( "Predio", "36001"), xls);
      Assert.Contains( Row( "Clave catastral", "23-001-007"), xls);
      // Values are expected at fixed decimals: the amount with two (150000.50), the area with four
      // (250.1234) and the rate 0.0015 with five (0.00150).
      Assert.Contains( Row( "Avalúo", "150000.50"), xls);
      Assert.Contains( Row( "Area", "250.1234"), xls);
      Assert.Contains( Row( "Tasa actual", "0.00150"), xls);
      Assert.Contains( Row( "Descripción", "BUENO"), xls);
      Assert.Contains( Row( "Predio Referencia", "77"), xls);
      Assert.Contains( Row( "Entre calle", "HIDALGO"), xls);
      Assert.Contains( Row( "Y calle", "MORELOS"), xls);
      // The qualifier C036 and population 3601 are expected by their names, not their keys.
      Assert.Contains( "JUBILADO", xls);
      Assert.Contains( "CHETUMAL", xls);
   }

   /// <summary>
   /// The NVO balances 100 (2025/3) and 200 (2025/4) sum to 300.00.
   /// </summary>
   [Fact]
   public void TotalDebtAddsTheNewEntriesFromTheLastPaidPeriodToTheCurrentOne( )
   {
      // 2025/3 and 2025/4 count; 2025/2 is before the last paid period, 2025/5 is paid and
      // 2099/1 is after the current one.
      Assert.Contains( Row( "Total de adeudo", "300.00"), Sheet( "EVMEVAN,36001"));
   }

   [Fact]
   public void PaidYearAndPeriodAreJoinedAtFixedWidths( )
   {
      // The year takes four characters and the period two, right-aligned. So 2025 and 3 give "2025
      // 3", and 2024 and 11 give "202411".
      Assert.Contains( Row( "Ejercicio  - periodo pagado", "2025 3"), Sheet( "EVMEVAN,36001"));
      Assert.Contains( Row( "Ejercicio  - periodo pagado", "202411"), Sheet( "EVMEVAN,36002"));
   }

   [Fact]
   public void CurrentYearAndPeriodComeFromTheServerDate( )
   {
      string xls = Sheet( "EVMEVAN,36001");
      Assert.Contains( Row( "Predio Actual Ejercicio", DateTime.Now.Year.ToString()), xls);
      // Periods are two months long, so January and February give 1, May gives (5 + 1) / 2 = 3 and
      // December gives 6.
      Assert.Contains( Row( "Predio Actual Periodo", ((DateTime.Now.Month + 1) / 2).ToString()), xls);
   }

   [Fact]
   public void InitialYearAndPeriodStartFromTheLastPaidOne( )
   {
      string xls = Sheet( "EVMEVAN,36001");
      Assert.Contains( Row( "Predio Ralvavan Inicial Ejercicio", "2025"), xls);
      // The initial pair equals the last paid one, 2025/3, not the period after it.
      Assert.Contains( Row( "Predio Ralvavan Inicial Periodo", "3"), xls);
   }

   [Fact]
   public void NeverPaidParcelStartsAtPeriodOneOfNoYear( )
   {
      string xls = Sheet( "EVMEVAN,36003");
      // With no last paid year the initial pair falls back to 0 and 1, and this parcel has no
      // statement rows, so its total is 0.00.
      Assert.Contains( Row( "Predio Ralvavan Inicial Ejercicio", "0"), xls);
      Assert.Contains( Row( "Predio Ralvavan Inicial Periodo", "1"), xls);
      Assert.Contains( Row( "Total de adeudo", "0.00"), xls);
   }

   [Fact]
   public void AddressWithoutInteriorNumberLeavesThatSegmentOut( )
   {
      // PredioNumInt is empty here, so the " - " and interior number disappear and " M:" follows
      // the exterior number directly.
      Assert.Contains( "Datos de Predio Ralvavan Patterns::JUAREZ # 14 M: 3 L: 8 COL. CENTRO</td>", Sheet( "EVMEVAN,36002"));
   }

   [Fact]
   public void UnknownParcelOrOtherSourceGivesEmptyTables( )
   {
      // 36999 has no row, and 36001 exists only under EVMEVAN, so both are expected to yield just
      // the two empty table shells.
      foreach ( string pars in new[] { "EVMEVAN,36999", "COATL,36001" })
      {
         string xls = Sheet( pars);
         Assert.Contains( "<table><tr></tr></table>", xls);
         Assert.Contains( "<table border=\"1\"></table>", xls);
         Assert.DoesNotContain( "Datos de Predio", xls);
      }
   }

   [Fact]
   public void WithoutSignInTheDownloadHoldsOnlyTheRefusal( )
   {
      var response = Site.Send( "norsadexpatternsgeneral.aspx?EVMEVAN,36001", null);
      // Even the refusal comes with the spreadsheet content type, and it must carry none of the
      // parcel's data.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      Assert.Contains( "You are not authorized to view this report", response.Body);
      Assert.DoesNotContain( "PEREZ", response.Body);
      Assert.DoesNotContain( "Datos de Predio", response.Body);
   }
}
