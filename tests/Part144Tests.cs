/*
 * Seeds source P144 with three parcels, one owner, a place chain under country P44 and one row in
 * each of fifteen catalogs, then checks that the parcel prompt lists the recent parcels with their
 * composed addresses and that its search narrows the list by colonia name. The seeding runs once
 * for the test class through IClassFixture, and each run clears what it is about to insert so it
 * can run repeatedly.
 */
using System;
using Xunit;

// Source P144's parcels with their places, catalogs and owner: 144001 (colonia CENTRO) and 144002
// (NORTE) of today, 144003 of 60 days ago.
public class ParcelPromptData
{
   public ParcelPromptData( )
   {
      // All deletes and inserts are gathered into one SQL string and sent in one Exec at the end.
      string sql = "";
      // The seventeen tables keyed by source are cleared, covering the parcels, the persons and
      // the fifteen catalogs.
      foreach ( string t in new[] { "alpredio", "xipersonas", "altipoavaluo", "alregimenpropiedad", "altenencia", "alestadofisico", "alposesion", "aluso", "altipodocumento", "altopografia", "alviacomunicacion", "alinteressocial", "alcondiciontopografica", "alcondicionfisica", "alfraccionamiento", "alcatastropoblacion", "aldestinopredio" })
         sql += "DELETE FROM " + t + " WHERE CveFteMT = 'P144';";
      // The place tables are keyed by country, not by source, so they are cleared for P44.
      foreach ( string t in new[] { "xientidadesfederativas", "ximunicipios", "xilocalidades", "xicolonias" })
         sql += "DELETE FROM " + t + " WHERE CvePais = 'P44';";
      // Each catalog's row 1 of the source, named by the catalog.
      foreach ( string c in new[] { "TipoAvaluo", "RegimenPropiedad", "Tenencia", "EstadoFisico", "Posesion", "Uso", "TipoDocumento", "Topografia", "ViaComunicacion", "InteresSocial", "CondicionTopografica", "CondicionFisica", "Fraccionamiento", "CatastroPoblacion", "DestinoPredio" })
         sql += "INSERT INTO al" + c.ToLower( ) + " (CveFteMT, " + c + "Id, " + c + "Nombre) VALUES ('P144', 1, '" + c.ToUpper( ) + "');";
      // The parcels are made by a single INSERT ... SELECT over a VALUES list, so all three share
      // everything except id, date, colonia and street. Each gets the cadastral key 'CAT' || id,
      // all of its dates set to its registration date, place codes matching the rows above,
      // manzana '3', lote '4', exterior number '10' and catalog id 1. For example, 144001 becomes
      // CAT144001 in colonia 7 (CENTRO) on CALLE UNO, and 144003 is dated current_date - 60.
      Site.Exec( sql + "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P44', '23', 'QUINTANA ROO');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('P44', '23', '1', '2', '5', 'OTHON P BLANCO');" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('P44', '23', '1', '2', '5', '1', 'CHETUMAL');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('P44', '23', '1', '2', '5', '1', '7', 'CENTRO'), ('P44', '23', '1', '2', '5', '1', '8', 'NORTE');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P144', 1, 'JUAN PEREZ', 'PEJU800101');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioAltaFecha, PredioFechaExpedicion, PredioFechaEscritura, PredioFechaAvaluo, PredioAntiguedadTerreno, PredioAntiguedadConstruccion," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP," +
            " TipoAvaluoId, RegimenPropiedadId, TenenciaId, EstadoFisicoId, PosesionId, UsoId, TipoDocumentoId, TopografiaId, ViaComunicacionId, InteresSocialId, CondicionTopograficaId, CondicionFisicaId, FraccionamientoId, CatastroPoblacionId, DestinoPredioId)" +
            " SELECT 'P144', id, 1, 'CAT' || id, alta, alta, alta, alta, alta, alta, 'P44', '23', '1', '2', '5', '1', col, calle, '10', '', '3', '4', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1" +
            " FROM (VALUES (144001, current_date, '7', 'CALLE UNO'), (144002, current_date, '8', 'CALLE DOS'), (144003, current_date - 60, '7', 'CALLE TRES')) v(id, alta, col, calle);");
   }

}

// Part 144: the parcel prompt hpromprenvorio, on ParcelPromptData; the default date ranges leave
// out 144003.
public class Part144Tests : IClassFixture<ParcelPromptData>
{
   const string Page = "hpromprenvorio.aspx";

   [Fact]
   public void ListsTheLastMonthAndSearchFiltersByColonia( )
   {
      // A plain signed-in GET shows the list with the default filters.
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "<title>Seleccionar Predio Solraro</title>", html);
      // The returned text is made from the seeded values, so 144001 gives CALLE UNO, # 10
      // (exterior number), M: 3 and L: 4 (manzana and lote) and COL. CENTRO (colonia 7).
      Assert.Contains( "GX_js_return('P144', '144001', 'CALLE UNO # 10 M: 3 L: 4 COL. CENTRO')", html);
      Assert.Contains( "GX_js_return('P144', '144002', 'CALLE DOS # 10 M: 3 L: 4 COL. NORTE')", html);
      // 144003 is absent because its dates, 60 days back, fall outside the default ranges.
      Assert.DoesNotContain( "CAT144003", html);
      // Posts the search event with the colonia filter "NOR" and order 0. The event name is
      // escaped because it contains quotes, and only 144002, in NORTE, is expected to remain.
      html = Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'SEARCH'.") + "&_PREDIOCOLONIANOMBRE=NOR&_ORDEREDBY=0").Body;
      Assert.Contains( "CAT144002", html);
      Assert.DoesNotContain( "CAT144001", html);
   }
}
