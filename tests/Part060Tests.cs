using System;
using System.Net;
using GeneXus.Programs;
using Xunit;

// Part 060: the transfer info component htrasladodominiogeneral. Its view hviewtrasladodominio
// draws it; directly at its URL its own
// webExecute runs its start (the minimum wage, the component name, the context and the
// transfer's transaction context) and then refuses to draw alone; a start that failed on the
// schema would answer with its own error in place of the refusal. The two procedures of
// its load run in process against the rows that the fixture puts in.
public class TransferInfoData
{
   public TransferInfoData( )
   {
      Site.Exec( "DELETE FROM coqrecibos WHERE CveFteMT = 'P060'; DELETE FROM xi000005 WHERE CveFteMT = 'P060';" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio) VALUES ('P060', 3, '2026-11-20', 'TDA', 6001), ('P060', 4, '2026-11-21', 'TDB', 6001);" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P060', 2026, 'ALTEP', 'PORADITRAS', 10);");
   }
}

public class Part060Tests : IClassFixture<TransferInfoData>
{
   const string Url = "htrasladodominiogeneral.aspx?EVMEVAN,6001";

   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( Url, Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   // A post reads the caller's address from the form in place of the referer, then refuses alike.
   [Fact]
   public void PostedEventRunsItsStartAndRefuses( )
   {
      var answer = Site.Send( Url, Site.SignedIn, "_EventName=EREFRESH.&sCallerURL=miletec.aspx");
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
   }

   // The receipt's box and date for the folio link, by source, series and folio; none found
   // leaves them as given.
   [Fact]
   public void CashBoxAndDateOfTheReceiptBySeriesAndFolio( )
   {
      string fuente = "P060", serie = "TDB", none = "ZZZ";
      long folio = 6001;
      short caja = 0, otherCaja = 9;
      DateTime fecha = DateTime.MinValue, otherFecha = DateTime.MinValue;
      new pobtienecajaserie().execute( ref fuente, ref serie, ref folio, ref caja, ref fecha);
      Assert.Equal( 4, caja);
      Assert.Equal( new DateTime( 2026, 11, 21), fecha);
      new pobtienecajaserie().execute( ref fuente, ref none, ref folio, ref otherCaja, ref otherFecha);
      Assert.Equal( 9, otherCaja);
      Assert.Equal( DateTime.MinValue, otherFecha);
   }

   // The additional is the source's ALTEP/PORADITRAS percentage of the tax for the tax's year.
   [Fact]
   public void AdditionalIsTheYearsPercentageOfTheTax( )
   {
      decimal adicional, none;
      new rcalculatrasladodominioadicional().execute( 5000m, "P060", 2026, out adicional);
      new rcalculatrasladodominioadicional().execute( 5000m, "P060", 2025, out none);
      Assert.Equal( 500m, adicional);
      Assert.Equal( 0m, none);
   }

   // Its view hviewtrasladodominio (218's list links to it) draws the transfer with its notary, place and operation.
   [Fact]
   public void ItsViewDrawsTheTransfer( )
   {
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'P060'; DELETE FROM alnotario WHERE CveFteMT = 'P060';" +
            "DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'P060'; DELETE FROM ximunicipios WHERE CvePais = 'P60';" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('P60', 'E60', 'R60', 'D60', 'M60', 'MUNICIPIO 60');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('P060', 60, 'COMPRAVENTA 60');" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre)" +
            " VALUES ('P060', 'P60', 'E60', 'M60', 'R60', 'D60', 6, 1, 'NOTARIO SESENTA');" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId," +
            " NotariaId, NotarioId, TipoOperacionTrasDomId, TrasladoDominioComprador) VALUES ('P060', 6002, 'P60', 'E60', 'M60', 'R60', 'D60', 6, 1, 60, 'COMPRADOR SESENTA');");
      string page = Site.Send( "hviewtrasladodominio.aspx?P060,6002", Site.SignedIn).Body;
      Assert.Contains( "<title>Traslado Dominio</title>", page);
      Assert.Contains( "COMPRADOR SESENTA", page);
   }
}
