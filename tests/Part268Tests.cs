/*
 * The class fixture loads P268 once for all three tests and puts 26802 at the server's current
 * year, so it is always past period 6. The tests read the sheet with and without the sign-in
 * cookie, and the last one adds an open movement to 26801 before reading it again.
 */
using System;
using Xunit;

// Part 268: the property-tax spreadsheet aprueba, over every parcel with its owner, listing those paid
// up to period 6 of the server's year or before, with 237's debt calculation. Source P268: parcel
// 26801 paid to 2020 period 2, whose owner has a qualifier, is listed; parcel 26802 paid to this year's
// period 12 is not.
public class PropertyTaxSheetData
{
   public PropertyTaxSheetData( )
   {
      int year = DateTime.Today.Year;
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P268'; DELETE FROM xipersonas WHERE CveFteMT = 'P268'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P268';" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('P268', 'JUB268', 'JUBILADO 268');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('P268', 1, 'F', 'ROSA ADEUDO 268'), ('P268', 2, 'F', 'LUIS AL CORRIENTE 268');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, PredioEvtevelDireccion, PredioEvtevelColoniaNombre," +
            " PredioTerrenoImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, CalificativoPropietarioId) VALUES" +
            " ('P268', 26801, 1, 'CAT-26801', 'U', 'AV MORELOS 268', 'CENTRO 268', 26800.5, 2020, 2, 'JUB268')," +
            " ('P268', 26802, 2, 'CAT-26802', 'U', 'AV HIDALGO 268', 'CENTRO 268', 1, " + year + ", 12, NULL);");
   }
}

public class Part268Tests : IClassFixture<PropertyTaxSheetData>
{
   [Fact]
   public void SheetListsTheParcelsPaidUpToPeriodSixOfThisYear( )
   {
      var answer = Site.Send( "aprueba.aspx?20260101,20261231", Site.SignedIn);
      // Here the content type is compared whole, with no charset part split off.
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType);
      // The cadastral key is drawn with a leading apostrophe.
      Assert.Contains( "<td>'CAT-26801</td><td>ROSA ADEUDO 268</td><td>AV MORELOS 268</td>", answer.Body);
      // 26800.5 is drawn as 26,800.50, padded to seventeen characters.
      Assert.Contains( "<td>CENTRO 268</td><td>        26,800.50</td>", answer.Body);
      Assert.DoesNotContain( "CAT-26802", answer.Body);
   }

   [Fact]
   public void SheetWithoutSignInAnswersNotAuthorized( )
   {
      var answer = Site.Send( "aprueba.aspx?20260101,20261231", null);
      Assert.Contains( "You are not authorized to view this report", answer.Body);
      Assert.DoesNotContain( "CAT-26801", answer.Body);
   }

   [Fact]
   public void SheetShowsTheFirstOpenPeriodOfTheDebt( )
   {
      // The fixture does not touch the movement table, so it is cleared first. Then period 3 of
      // 2020 is put in, the period after 26801's last paid period 2.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P268'; INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES ('P268', 26801, 2020, 3, 'NVO');");
      var answer = Site.Send( "aprueba.aspx?20260101,20261231", Site.SignedIn);
      // The year and period are joined by a dash, with the period padded to two characters.
      Assert.Contains( "<td>2020 -  3</td>", answer.Body);
   }
}
