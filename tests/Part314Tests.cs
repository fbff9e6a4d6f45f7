/*
 * Searches the parcel list grid with two filters. The fixture adds physical state 314 and two
 * parcels in it with different statuses and cadastral keys. Search posts the grid's search event
 * with the grid row count at zero and the given filters. The tests read the grid's numbered row
 * fields from the returned HTML.
 */
using System;
using System.Net;
using Xunit;

// The parcel list of part 314 (hwwprediozalvirex2.aspx), run through the host on parcels 31401
// and 31402 and the physical state 314 that the fixture puts in: its grid and its Search event
// with the cadastral-key and physical-state filters.
public class ParcelListData
{
   /// <summary>
   /// The state row and the two parcels are removed by id before they are inserted, so reruns see
   /// the same rows.
   /// </summary>
   public ParcelListData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE PredioId IN (31401, 31402); DELETE FROM alestadofisico WHERE EstadoFisicoId = 314;" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 314, 'RUINOSO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioClavePredial, PredioContribuyenteNombre, EstadoFisicoId, PredioStatus, PredioEvtevelColoniaNombre, PredioEvtevelDireccion)" +
            " VALUES ('EVMEVAN', 31401, '3140100001', 'QRO-31401', 'ANA GIL', 314, 'A', 'LA CRUZ', 'MINA 4'), ('EVMEVAN', 31402, '3140200002', 'QRO-31402', 'EVA SOL', 314, 'B', 'CENTRO', 'ALLENDE 9');");
   }
}

public class Part314Tests : IClassFixture<ParcelListData>
{
   const string Page = "hwwprediozalvirex2.aspx";

   /// <summary>
   /// The event name is escaped, but the filters are appended as given and must start with '&amp;'.
   /// </summary>
   static string Search( string filters) => Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'SEARCH'.") + "&nRC_Grid1=0" + filters).Body;

   [Fact]
   public void SearchByCadastralKeyPrefixListsTheParcelWithItsState( )
   {
      // The prefix 31401 matches '3140100001' only. '3140200002' starts with 31402, which is why
      // there is no second row.
      string html = Search( "&_PREDIOCVECATASTRAL=31401");
      Assert.Contains( "name=\"PREDIOID_0001\" value=\"31401\"", html);
      // The grid field PREDIOQRODIRECCION carries the parcel's PredioEvtevelDireccion value.
      Assert.Contains( "name=\"PREDIOQRODIRECCION_0001\" value=\"MINA 4\"", html);
      Assert.Contains( "name=\"ESTADOFISICONOMBRE_0001\" value=\"RUINOSO\"", html);
      Assert.DoesNotContain( "PREDIOID_0002", html);
   }

   [Fact]
   public void PhysicalStateFilterListsOnlyItsParcels( )
   {
      Assert.Equal( HttpStatusCode.OK, Site.Send( Page, Site.SignedIn).Status);
      // Both parcels of state 314 appear, the one with status A and the one with status B.
      string html = Search( "&_ESTADOFISICOID=314");
      Assert.Contains( "name=\"PREDIOID_0001\" value=\"31401\"", html);
      Assert.Contains( "name=\"PREDIOID_0002\" value=\"31402\"", html);
      Assert.DoesNotContain( "PREDIOID_0003", html);
   }
}
