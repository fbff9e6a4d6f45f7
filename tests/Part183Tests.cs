/*
 * A fixture writes the data once for the class, and two facts request the spreadsheet with
 * different query strings. The data first deletes the 'P183' rows and the colony 'C183'. It then
 * links a parcel, a buyer, a notary and an operation type to transfer 501, whose income-source
 * line carries the tax and whose two receipts point back to it by request, procedure and group.
 * The first fact checks the cells of the one matching row and the totals; the second checks an
 * empty result and the refusal without sign-in.
 */
using System;
using Xunit;

// The ISABI receipts of a group and procedure as a spreadsheet, part 183
// (areportecobrosisabiexcel.aspx?source,country,zofemat,state,notary,paidfrom,paidto,opfrom,opto,
// group,procedure,title,type,parcel). The source 'P183' and its rows are its own: one transfer
// (501) paid by an active receipt and by a cancelled one, with its tax of 1234.50.
public class Part183Data
{
   /// <summary>
   /// IClassFixture builds this once for the whole class, so both facts read the same rows; the
   /// deletes come before the inserts so a rerun starts from the same state.
   /// </summary>
   public Part183Data( )
   {
      Site.Exec( "DELETE FROM coqrecibos WHERE CveFteMT = 'P183'; DELETE FROM alstrasladodominio WHERE CveFteMT = 'P183'; DELETE FROM alpredio WHERE CveFteMT = 'P183';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'P183'; DELETE FROM alnotario WHERE CveFteMT = 'P183'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'P183';" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'P183'; DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'P183'; DELETE FROM xicolonias WHERE CveColonia = 'C183';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP, PredioPaisId, PredioColoniaId)" +
            " VALUES ('P183', 18301, 183, 'CAT-183', 'U', 1, 'Juarez', '12', 'B', '3', '7', 'MEX', 'C183');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MEX', '', '', '', '', '', 'C183', 'Centro');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P183', 184, 'Eva Sol');" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre) VALUES ('P183', 'MEX', '23', '001', '01', '01', 15, 1, 'Lic. Mora');" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('P183', 2, 'COMPRAVENTA');" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioEjercicio, NotarioId, NotariaId, NotariaMunicipioId, NotariaDistritoId, NotariaRegionId, NotariaEntidadFederativaId, NotariaPaisId," +
            " STrasladoDominioFecha, TipoOperacionTrasDomId, STrasladoDominioCompradorId, STrasladoDominioOperacionFecha, STrasladoDominioColindaZofemat)" +
            " VALUES ('P183', 501, 18301, 2026, 1, 15, '001', '01', '01', '23', 'MEX', '2026-02-01', 2, 184, '2026-01-20', 'N');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId) VALUES ('P183', 2026, 'U', 'TD', 1, 31);" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo) VALUES ('P183', 8, 9, 501, 1, 31, 1234.5);" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, TipoRecibo, ReciboSolicitudId, ReciboTramiteId, ReciboGrupoId, EdoRec)" +
            " VALUES ('P183', 1, '2026-02-03', 'ISA', 77, 'ISABI', 501, 9, 8, 'A'), ('P183', 1, '2026-02-04', 'ISA', 78, 'ISABI', 501, 9, 8, 'C');");
   }
}

public class Part183Tests : IClassFixture<Part183Data>
{
   /// <summary>
   /// Cell closes one cell and opens the next, so joining values with it spells out a row cell by
   /// cell.
   /// </summary>
   const string Cell = "</td><td BGCOLOR=\"FFFFFF\">";

   [Fact]
   public void ActiveReceiptsOfTheGroupAndProcedureDownloadWithTheirTransferAndTotals( )
   {
      // The query follows the order in the header comment: source P183, country MEX, empty zofemat
      // and state, notary 0, paid from 20260101 to 20261231, no operation dates, group 8,
      // procedure 9, a title, type 2 and no parcel.
      var response = Site.Send( "areportecobrosisabiexcel.aspx?P183,MEX,,,0,20260101,20261231,,,8,9,Cobros%20ISABI,2,", Site.SignedIn);
      string html = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType);
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\" colspan=\"2\">COMPRAVENTA</td>", html);
      // Folio and request are padded to fixed widths and dates print day first (2026-02-03 as
      // 03/02/2026). The buyer and address come out upper-cased, and the address joins street,
      // outer and inner number, block, lot and colony name.
      Assert.Contains( "<tr><td BGCOLOR=\"FFFFFF\">CAT-183" + Cell + "ISA" + Cell + "        77" + Cell + "             501" + Cell + "03/02/2026" + Cell + "20/01/2026" + Cell + "N" + Cell +
            "EVA SOL" + Cell + "15 - Lic. Mora" + Cell + "COMPRAVENTA" + Cell + "JUAREZ # 12 - B M: 3 L: 7 COL. CENTRO" + Cell + "         1,234.50", html);
      // The cancelled receipt 78 is left out.
      Assert.DoesNotContain( "        78", html);
      // With one active receipt left, the total equals its single tax of 1234.50.
      Assert.Contains( "Totales" + Cell + "         1,234.50", html);
   }

   [Fact]
   public void FiltersThatMatchNoTransferLeaveNoRowsAndNoSignInIsRefused( )
   {
      string html = Site.Send( "areportecobrosisabiexcel.aspx?P183,MEX,S,,0,,,,,8,9,Cobros,0,", Site.SignedIn).Body;
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\" colspan=\"2\">.:Todos:.</td>", html);
      Assert.DoesNotContain( "CAT-183", html);
      // With no matching rows there is no totals line either.
      Assert.DoesNotContain( "Totales", html);
      // Passing null for the sign-in gets only the refusal table, at the very end of the body.
      Assert.EndsWith( "<table><td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\">You are not authorized to view this report</td></table>",
            Site.Send( "areportecobrosisabiexcel.aspx?P183,MEX,,,0,,,,,8,9,Cobros,0,", null).Body);
   }
}
