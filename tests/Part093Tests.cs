/*
 * Seeds a parcel of source P093 with its lookups and statement rows. It then checks the parcel
 * spreadsheet three ways: over HTTP when signed in, over HTTP when not signed in, and by running
 * pexcelprediozalvirexgeneral in process. For the in-process run, a worker request carries the
 * signed-in cookie and HttpContext.Current points at it until the call ends. AssertTheParcel holds
 * both the HTTP body and the in-process output to the same cells.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Programs;
using Xunit;

// Part 093: pexcelprediozalvirexgeneral, which runs 231's parcel spreadsheet aexcelprediozalvirexgeneral
// by name. No part calls the procedure (its component hprediozalvirexgeneral stands in no part), so
// it runs in process on a signed-in request of the test's own; the spreadsheet answers its URL.
// Parcel 93001 of source P093 has its lookups, last paid (last year, 5), and statement rows around it.
public class ParcelSpreadsheetData
{
   /// <summary>
   /// Last year, so the last paid year and the statement rows move with the clock rather than a
   /// fixed year.
   /// </summary>
   public static readonly int Year = DateTime.Today.Year - 1;

   public ParcelSpreadsheetData( )
   {
      // The statement rows are periods 4, 5 and 6 of Year with balances 10, 100 and 200.5, and the
      // last paid period is 5. The expected debt is 100 + 200.5 = 300.50, so period 4 is left out.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P093'; DELETE FROM almovedopre WHERE CveFteMT = 'P093';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'P93'; DELETE FROM ximunicipios WHERE CvePais = 'P93'; DELETE FROM xicolonias WHERE CvePais = 'P93';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'P093'; DELETE FROM aluso WHERE CveFteMT = 'P093'; DELETE FROM alsector WHERE CveFteMT = 'P093';" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P93', '23', 'QUINTANA ROO 93');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('P93', '23', '1', '2', '5', 'BACALAR 93');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia)" +
            " VALUES ('P93', '23', '1', '2', '5', '1', '7', 'CENTRO 93');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P093', 9301, 'BUENO 93');" +
            "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P093', 9302, 'HABITACIONAL 93');" +
            "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('P093', 3, 'NORTE 93');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioClavePredial, PredioCUP, PredioContribuyenteNombre, PredioAltaFecha, PredioTipo," +
            " EstadoFisicoId, UsoId, PredioStatus, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId," +
            " PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioSector, PredioSubsector, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado," +
            " PredioFiscalImporte, PredioFechaEfecto) VALUES ('P093', 93001, '23-093-001', 'CP-093-001', 'CUP093', 'PEREZ NOVENTA TRES', '2021-05-02', 'URBANO'," +
            " 9301, 9302, 'A', 'P93', '23', '1', '2', '5', '1', '7', 'CALLE 93', '93', 'B', 3, 4, " + Year + ", 5, 250000.75, '2024-01-01');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES" +
            " ('P093', 93001, " + Year + ", 4, 'NVO', 10), ('P093', 93001, " + Year + ", 5, 'NVO', 100), ('P093', 93001, " + Year + ", 6, 'NVO', 200.5);");
   }
}

public class Part093Tests : IClassFixture<ParcelSpreadsheetData>
{
   /// <summary>
   /// Shared by the HTTP test and the in-process test so that both outputs must show the same
   /// cells.
   /// </summary>
   static void AssertTheParcel( string xls)
   {
      Assert.Contains( ">Datos de Predio del estado de zalvirex::CP-093-001", xls);
      Assert.Contains( ">CUP</td><td BGcolor=\"FFFFFF\">CUP093", xls);
      Assert.Contains( ">Clave catastral</td><td BGcolor=\"FFFFFF\">23-093-001</td>", xls);
      Assert.Contains( ">Colonia</td><td BGcolor=\"FFFFFF\">CENTRO 93", xls);
      Assert.Contains( ">Sector</td><td BGcolor=\"FFFFFF\">NORTE 93", xls);
      Assert.Contains( ">Uso</td><td BGcolor=\"FFFFFF\">HABITACIONAL 93", xls);
      Assert.Contains( ">Fecha de efecto</td><td BGcolor=\"FFFFFF\">2024-01-01</td>", xls);
      Assert.Contains( ">Valor fiscal</td><td BGcolor=\"FFFFFF\">250000.75</td>", xls);
      // The debt of the new periods from the last paid one on.
      Assert.Contains( ">Total de adeudo</td><td BGcolor=\"FFFFFF\">300.50</td>", xls);
   }

   [Fact]
   public void SpreadsheetShowsTheParcelWithItsDebt( )
   {
      // The query is source and parcel, comma-separated.
      var response = Site.Send( "aexcelprediozalvirexgeneral.aspx?P093,93001", Site.SignedIn);
      // Only the media type is compared, without any charset parameter after ";".
      Assert.Equal( "application/vnd.ms-excel", response.ContentType.Split( ';')[0]);
      AssertTheParcel( response.Body);
      // A parcel that is not there: the tables are closed empty.
      Assert.Equal( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexcelprediozalvirexgeneral.aspx?P093,93999", Site.SignedIn).Body);
   }

   [Fact]
   public void SpreadsheetWithoutSignInAnswersNotAuthorized( )
   {
      // A null cookie sends the request unsigned.
      string xls = Site.Send( "aexcelprediozalvirexgeneral.aspx?P093,93001", null).Body;
      Assert.Contains( "You are not authorized to view this report", xls);
      // Every seeded value contains "93", so its absence shows that none of the parcel's data is
      // drawn.
      Assert.DoesNotContain( "93", xls);
   }

   // A signed-in request of the test's own, outside the host.
   class SignedInRequest : SimpleWorkerRequest
   {
      /// <summary>
      /// Application path "/", the test's base directory as physical path, page
      /// hprediozalvirexgeneral.aspx and an empty query, with output written to the given writer.
      /// </summary>
      public SignedInRequest( TextWriter output) : base( "/", AppDomain.CurrentDomain.BaseDirectory, "hprediozalvirexgeneral.aspx", "", output) { }
      /// <summary>
      /// Only the Cookie header is replaced, with the signed-in one; every other header comes from
      /// the base request.
      /// </summary>
      public override string GetKnownRequestHeader( int index) => index == HeaderCookie ? Site.SignedIn : base.GetKnownRequestHeader( index);
   }

   [Fact]
   public void ProcedureRunsTheSpreadsheetByName( )
   {
      var output = new StringWriter();
      var http = new HttpContext( new SignedInRequest( output));
      // Checks that the cookie is parsed into MT_User before the procedure depends on it.
      Assert.Equal( "admin", http.Request.Cookies["MT_User"].Value);
      // The procedure writes through HttpContext.Current, so it must be set before the call.
      HttpContext.Current = http;
      try
      {
         new pexcelprediozalvirexgeneral().execute( "P093", 93001);
         // Flushes the buffered response into the StringWriter so that output holds the sheet
         // before it is read.
         HttpContext.Current.Response.Flush();
      }
      finally
      {
         // Cleared in finally so that no later test runs with this context, even if the procedure
         // throws.
         HttpContext.Current = null;
      }
      AssertTheParcel( output.ToString());
   }
}
