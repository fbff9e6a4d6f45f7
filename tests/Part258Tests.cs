using System;
using System.Net;
using Xunit;

// Part 258: the parcel component hprediogeneral, drawn as the General tab (W0031) of 248's parcel
// page hviewpredioboca; at its own URL its webExecute runs its start (the current year and period
// and the total debt through raduedoimpuestopredial) and refuses to draw alone. Source P258:
// parcel 25801 with all its lookups and open periods from its last paid one; 25802 without lookups.
public class ParcelGeneralComponentData
{
   public static readonly int Year = DateTime.Today.Year - 1;

   public ParcelGeneralComponentData( )
   {
      string lookups = "";
      foreach ( string t in new[] { "altipoavaluo", "alregimenpropiedad", "altenencia", "alposesion", "altopografia", "alviacomunicacion",
            "alinteressocial", "alcondiciontopografica", "alcondicionfisica", "alfraccionamiento", "aldestinopredio" })
         lookups += "DELETE FROM " + t + " WHERE CveFteMT = 'P258'; INSERT INTO " + t + " VALUES ('P258', 1, '" + t.Substring( 2).ToUpper() + " 258');";
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P258'; DELETE FROM almovedopre WHERE CveFteMT = 'P258'; DELETE FROM xicolonias WHERE CvePais = 'P258';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'P258'; DELETE FROM alestadofisico WHERE CveFteMT = 'P258'; DELETE FROM aluso WHERE CveFteMT = 'P258';" +
            "DELETE FROM altipodocumento WHERE CveFteMT = 'P258'; DELETE FROM alcatastropoblacion WHERE CveFteMT = 'P258';" + lookups +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia)" +
            " VALUES ('P258', '23', '1', '2', '5', '1', '7', 'CENTRO 258');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P258', 25801, 'PEREZ DOSCIENTOS', 'PEDC800101AAA');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P258', 1, 'BUENO 258');" +
            "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P258', 1, 'HABITACIONAL 258');" +
            "INSERT INTO altipodocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('P258', 1, 'ESCRITURA 258');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('P258', 1, 'CHETUMAL 258');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioAltaFecha, PredioTipo, PredioStatus, PredioPaisId," +
            " PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt," +
            " PredioNumInt, PredioLoteCUP, PredioManzanaCUP, TipoAvaluoId, RegimenPropiedadId, TenenciaId, EstadoFisicoId, PosesionId, UsoId, TipoDocumentoId," +
            " TopografiaId, ViaComunicacionId, InteresSocialId, CondicionTopograficaId, CondicionFisicaId, FraccionamientoId, CatastroPoblacionId, DestinoPredioId," +
            " CvePersona, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioFiscalImporte, PredioFechaExpedicion) VALUES" +
            " ('P258', 25801, '23-258-001', 'PEREZ', '2020-03-15', 'URBANO', 'A', 'P258', '23', '1', '2', '5', '1', '7', 'JUAREZ 258', '12', 'B', '7', '3'," +
            "  1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 25801, " + Year + ", 5, 250000.75, '2019-06-01')," +
            " ('P258', 25802, '23-258-002', 'PEREZ', '2020-03-15', 'URBANO', 'A', 'P258', '23', '1', '2', '5', '1', '7', 'JUAREZ 258', '14', '', '8', '3'," +
            "  1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 2, 25801, NULL, NULL, NULL, NULL);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES" +
            " ('P258', 25801, " + Year + ", 4, 'NVO', 10), ('P258', 25801, " + Year + ", 5, 'NVO', 100), ('P258', 25801, " + Year + ", 6, 'NVO', 200.5);");
   }
}

public class Part258Tests : IClassFixture<ParcelGeneralComponentData>
{
   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hprediogeneral.aspx?P258,25801", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   static string Tab( long predio) => Site.Send( "hviewpredioboca.aspx?P258," + predio + ",General", Site.SignedIn).Body;

   // The parcel by its keys: its owner, colony and lookups by name, its values, the total debt of
   // the open periods from the last paid one on, the report and spreadsheet links; the key and id
   // fields are drawn hidden.
   [Fact]
   public void TheGeneralTabDrawsTheParcelWithItsLookupsAndDebt( )
   {
      var html = Tab( 25801);
      Assert.Contains( "K2BSelectedTab\">General", html);
      foreach ( string name in new[] { "PEREZ DOSCIENTOS", "PEDC800101AAA", "CENTRO 258", "BUENO 258", "HABITACIONAL 258", "ESCRITURA 258",
            "CHETUMAL 258", "TENENCIA 258", "DESTINOPREDIO 258", "250,000.75" })
         Assert.Contains( name, html);
      Assert.Contains( "name=\"W0031PREDIOTOTALADEUDOIMPORTE\" value=\"300.50\"", html);
      Assert.Contains( "oprediogeneral.aspx?P258,25801", html);
      Assert.Contains( "aexcelprediogeneral.aspx?P258,25801", html);
      Assert.Contains( "id=\"span_W0031CVEFTEMT\" class=\"ReadonlyK2BTrnAttribute\" style=\"background:transparent;display:none;\"", html);
   }

   // A parcel whose destination has no row reads nothing (the lookups are joined, not optional);
   // the links still carry its keys.
   [Fact]
   public void AParcelWithoutItsLookupsDrawsNoRecord( )
   {
      var html = Tab( 25802);
      Assert.DoesNotContain( "PEREZ DOSCIENTOS", html);
      Assert.Contains( "aexcelprediogeneral.aspx?P258,25802", html);
   }
}
