/*
 * Fetches the parcel spreadsheet page over HTTP and checks the HTML-table workbook it returns, its
 * refusal without sign-in and a run in process. ParcelGeneralData seeds source P132 once for the
 * class. Every lookup the sheet names gets a row with id 1 whose name ends in 132, so each name
 * found shows a join worked, and the statement rows let the debt total be checked. Sheet and Row
 * shorten the requests and the exact cell markup the assertions look for.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 132: the parcel spreadsheet aexcelprediogeneral.aspx?source,parcel (258's hprediogeneral
// links to it), through the host. Source P132: parcel 13201 with an interior number, all its
// lookups and open periods from its last paid one (last year, 5); 13202 without an interior number.
public class ParcelGeneralData
{
   /// <summary>
   /// Last year, fixed when the type is first used, so the paid year in the fixture and in the
   /// assertions always match.
   /// </summary>
   public static readonly int Year = DateTime.Today.Year - 1;

   public ParcelGeneralData( )
   {
      // For each of the eleven tables a delete and an insert are appended. The inserted name is
      // the table name without its first two letters, upper-cased, plus 132: altipoavaluo gives
      // TIPOAVALUO 132, which the display test looks for.
      string lookups = "";
      foreach ( string t in new[] { "altipoavaluo", "alregimenpropiedad", "altenencia", "alposesion", "altopografia", "alviacomunicacion",
            "alinteressocial", "alcondiciontopografica", "alcondicionfisica", "alfraccionamiento", "aldestinopredio" })
         lookups += "DELETE FROM " + t + " WHERE CveFteMT = 'P132'; INSERT INTO " + t + " VALUES ('P132', 1, '" + t.Substring( 2).ToUpper() + " 132');";
      // Parcel 13201 has interior number B, lot 7 and block 3, and is paid up to period 5 of Year.
      // Its open periods 4, 5 and 6 hold balances 10, 100 and 200.5. Parcel 13202 has an empty
      // interior number and no payment or fiscal data.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P132'; DELETE FROM almovedopre WHERE CveFteMT = 'P132'; DELETE FROM xicolonias WHERE CvePais = 'P132';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'P132'; DELETE FROM alestadofisico WHERE CveFteMT = 'P132'; DELETE FROM aluso WHERE CveFteMT = 'P132';" +
            "DELETE FROM altipodocumento WHERE CveFteMT = 'P132'; DELETE FROM alcatastropoblacion WHERE CveFteMT = 'P132';" + lookups +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia)" +
            " VALUES ('P132', '23', '1', '2', '5', '1', '7', 'CENTRO 132');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P132', 13201, 'PEREZ CIENTO TREINTA', 'PECT800101AAA');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P132', 1, 'BUENO 132');" +
            "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P132', 1, 'HABITACIONAL 132');" +
            "INSERT INTO altipodocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('P132', 1, 'ESCRITURA 132');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('P132', 1, 'CHETUMAL 132');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioAltaFecha, PredioTipo, PredioStatus, PredioPaisId," +
            " PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt," +
            " PredioNumInt, PredioLoteCUP, PredioManzanaCUP, TipoAvaluoId, RegimenPropiedadId, TenenciaId, EstadoFisicoId, PosesionId, UsoId, TipoDocumentoId," +
            " TopografiaId, ViaComunicacionId, InteresSocialId, CondicionTopograficaId, CondicionFisicaId, FraccionamientoId, CatastroPoblacionId, DestinoPredioId," +
            " CvePersona, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioFiscalImporte, PredioFechaExpedicion) VALUES" +
            " ('P132', 13201, '23-132-001', 'PEREZ', '2020-03-15', 'URBANO', 'A', 'P132', '23', '1', '2', '5', '1', '7', 'JUAREZ', '12', 'B', '7', '3'," +
            "  1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 13201, " + Year + ", 5, 250000.75, '2019-06-01')," +
            " ('P132', 13202, '23-132-002', 'PEREZ', '2021-01-02', 'URBANO', 'A', 'P132', '23', '1', '2', '5', '1', '7', 'JUAREZ', '14', '', '8', '3'," +
            "  1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 13201, NULL, NULL, NULL, NULL);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES" +
            " ('P132', 13201, " + Year + ", 4, 'NVO', 10), ('P132', 13201, " + Year + ", 5, 'NVO', 100), ('P132', 13201, " + Year + ", 6, 'NVO', 200.5);");
   }
}

public class Part132Tests : IClassFixture<ParcelGeneralData>
{
   /// <summary>
   /// Passing null for cookies sends the request unsigned; the default is the signed-in session.
   /// </summary>
   static string Sheet( string pars, string cookies = Site.SignedIn) => Site.Send( "aexcelprediogeneral.aspx?" + pars, cookies).Body;

   /// <summary>
   /// Builds the exact label and value cell pair, colour attributes and spacing included, so one
   /// match pins both the label and its value.
   /// </summary>
   static string Row( string label, string value) =>
      "<tr><td BGCOLOR = \"66CCCC\">" + label + "</td><td BGcolor=\"FFFFFF\">" + value + "</td></tr>";

   [Fact]
   public void SpreadsheetShowsTheParcelsGeneralRecord( )
   {
      var response = Site.Send( "aexcelprediogeneral.aspx?P132,13201", Site.SignedIn);
      string xls = response.Body;
      // The charset suffix is split off so only the media type is compared.
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      // Street, exterior number 12 and interior number B are joined as # 12 - B.
      Assert.Contains( "Datos de Predio::JUAREZ # 12 - B", xls);
      Assert.Contains( " M: 3 L: 7 COL. CENTRO 132</td>", xls);
      Assert.Contains( Row( "Clave catastral", "23-132-001"), xls);
      Assert.Contains( Row( "RFC", "PECT800101AAA"), xls);
      Assert.Contains( Row( "Fecha de expedición", "2019-06-01"), xls);
      Assert.Contains( Row( "Valor fiscal", "250000.75"), xls);
      foreach ( string name in new[] { "TIPOAVALUO", "REGIMENPROPIEDAD", "TENENCIA", "POSESION", "TOPOGRAFIA", "VIACOMUNICACION",
            "INTERESSOCIAL", "CONDICIONTOPOGRAFICA", "CONDICIONFISICA", "FRACCIONAMIENTO", "DESTINOPREDIO", "BUENO", "HABITACIONAL", "ESCRITURA", "CHETUMAL" })
         Assert.Contains( name + " 132", xls);
      // The debt runs from the last paid period (5) on; the paid year and period at fixed widths.
      Assert.Contains( Row( "Total de adeudo", "300.50"), xls);
      // With the total of 100 + 200.5 = 300.50 checked above, the paid-period label has two spaces
      // before the dash, and its value is Year, a space and 5.
      Assert.Contains( Row( "Ejercicio  - periodo pagado", ParcelGeneralData.Year + " 5"), xls);
   }

   [Fact]
   public void AddressWithoutInteriorNumberLeavesThatSegmentOut( )
   {
      // With 13202's empty interior number the - part is dropped, so exterior number 14 runs
      // straight into block 3 and lot 8.
      Assert.Contains( "Datos de Predio::JUAREZ # 14 M: 3 L: 8 COL. CENTRO 132</td>", Sheet( "P132,13202"));
   }

   [Fact]
   public void UnknownParcelGivesEmptyTables( )
   {
      // Parcel 13299 does not exist, so the three tables come out with no data cells.
      Assert.Equal( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>", Sheet( "P132,13299"));
   }

   [Fact]
   public void WithoutSignInTheDownloadHoldsOnlyTheRefusal( )
   {
      // Null cookies make the request unsigned.
      string xls = Sheet( "P132,13201", null);
      Assert.Contains( "You are not authorized to view this report", xls);
      Assert.DoesNotContain( "Datos de Predio", xls);
   }

   [Fact]
   public void ASubmittedRunThatFailsLeavesTheProcessRunning( )
   {
      // The in-process run for source P132 and parcel 13201 goes to Site.SubmitAfterTheResponse;
      // the test has no assertion of its own and passes as long as that call returns.
      Site.SubmitAfterTheResponse( "aexcelprediogeneral.aspx", () => new aexcelprediogeneral().executeSubmit( "P132", 13201));
   }
}
