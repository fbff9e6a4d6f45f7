/*
 * The class fixture seeds one owner, one physical state, one neighbourhood and two parcels, once
 * for the whole test class. The test then requests the spreadsheet several times and varies only
 * the status and neighbourhood arguments. It checks which parcel ids appear each time.
 */
using System;
using Xunit;

// The parcels spreadsheet of part 358 (aexcelpredioqroo.aspx?id,cadastral key,owner,status,neighbourhood,order),
// run through the host on parcels that the fixture puts in.
public class QrooParcelsData
{
   public QrooParcelsData( )
   {
      // The id range and fixed keys are cleared first, so the fixture can be reseeded on every
      // run.
      Site.Exec( "DELETE FROM alpredio WHERE PredioId BETWEEN 3580001 AND 3580009; DELETE FROM xipersonas WHERE CvePersona = 3580;" +
            "DELETE FROM alestadofisico WHERE EstadoFisicoId = 358; DELETE FROM xicolonias WHERE CveColonia = '358';" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 358, 'CONSTRUIDO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 3580, 'F', 'MARIA QROO');" +
            "INSERT INTO xicolonias VALUES ('MX', '23', '1', '1', '5', '1', '358', 'CENTRO QROO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, EstadoFisicoId, PredioStatus, PredioPaisId, PredioEntidadFederativaId, PredioRegionId," +
            " PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP," +
            " PredioCatastralImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES" +
            " ('EVMEVAN', 3580001, 3580, '358-0001', 358, 'A', 'MX', '23', '1', '1', '5', '1', '358', 'AV TULUM', '12', 'B', '004', '017', 250000.5, 2025, 6)," +
            " ('EVMEVAN', 3580002, 3580, '358-0002', 358, 'B', 'MX', '23', '1', '1', '5', '1', '999', 'CALLE 2', '3', '', '001', '002', 1000, NULL, NULL);");
   }
}

public class Part358Tests : IClassFixture<QrooParcelsData>
{
   [Fact]
   public void SpreadsheetListsTheParcelsOfTheFilters( )
   {
      // The arguments are id 0, cadastral key prefix "358-", empty owner, status and
      // neighbourhood, and order 0. Both parcels match the prefix.
      string xls = Site.Send( "aexcelpredioqroo.aspx?0,358-,,,,0", Site.SignedIn).Body;
      // The expected row has the id right-aligned with spaces and the key followed by an
      // apostrophe. The address is composed as street # ext - int M: block L: lot COL.
      // neighbourhood, and 250000.5 is shown as 250,000.50.
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\">         3580001</td><td BGCOLOR=\"FFFFFF\">358-0001'</td><td BGCOLOR=\"FFFFFF\">A</td><td BGCOLOR=\"FFFFFF\">CENTRO QROO</td>" +
            "<td BGCOLOR=\"FFFFFF\">MARIA QROO</td><td BGCOLOR=\"FFFFFF\">AV TULUM # 12 - B M: 004 L: 017 COL. CENTRO QROO</td><td BGCOLOR=\"FFFFFF\">CONSTRUIDO</td>" +
            "<td BGCOLOR=\"FFFFFF\">       250,000.50</td><td BGCOLOR=\"FFFFFF\">2025</td>", xls);
      Assert.Contains( "3580002", xls);
      // The status filter B keeps only the second parcel.
      string status = Site.Send( "aexcelpredioqroo.aspx?0,358-,,B,,0", Site.SignedIn).Body;
      Assert.Contains( "3580002", status);
      Assert.DoesNotContain( "3580001", status);
      // The second parcel's neighbourhood 999 has no row named CENTRO, so the neighbourhood filter
      // leaves it out.
      Assert.DoesNotContain( "3580002", Site.Send( "aexcelpredioqroo.aspx?0,358-,,,CENTRO,0", Site.SignedIn).Body);
   }
}
