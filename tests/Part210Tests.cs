/*
 * Works out formula amounts by calling robtienevalorfteing directly and checks the read-only
 * request view through the host. Each formula test inserts its formula, the row that ties the
 * source to group 2 and procedure 10, and one mfte row per operand. These rows are keyed by the
 * operand's character position in the formula. The view test builds a group, a procedure, a
 * person, an income source, a request and one request line, then matches their texts in page
 * order.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 210: the read-only request view tsolicitudvista, opened as 330's hnuevasolicitud opens it
// (DSP with the request's keys), shows the request, its person and its income-source lines.
// robtienevalorfteing works an income source's amount out of its formula, run in process
// (no built page calls it). "V*V+F(V)-V": the requested quantity times a constant in force today,
// plus the table value that 250 falls in, less the income source's base amount: 3*10+7-5.
public class Part210Tests
{
   [Fact]
   public void AFormulaWithOperandsGivesItsAmount( )
   {
      // Constant 4 has three periods, starting 400 days ago (8), 10 days ago (10) and 10 days
      // ahead (12). The one in force today is 10. The table's second range, 100.01 to 1000, holds
      // 250 and gives 7.
      Site.Exec( "DELETE FROM ftegvotram WHERE CveFteMT = 'P210'; DELETE FROM mref WHERE Cve1Cata = 'P210'; DELETE FROM mfte WHERE Cvefte = 'P210';" +
            "DELETE FROM tlconstantevigencia WHERE CveFteMT = 'P210'; DELETE FROM tltablavigencia WHERE CveFteMT = 'P210'; DELETE FROM tltablavigenciavalor WHERE CveFteMT = 'P210';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'P210';" +
            "INSERT INTO ftegvotram (CveFteMT, CveFteIng, fche6) VALUES ('P210', 21, 'V*V+F(V)-V');" +
            "INSERT INTO mref (Cve1Cata, GrupoTramiteId, TramiteId) VALUES ('P210', 2, 10);" +
            "INSERT INTO mfte (Cvefte, Tramite_Posicion, Tramite_Tipo, Tramite_importe2, Tramite_Ref2) VALUES ('P210', 1, 6, 0, 1), ('P210', 3, 7, 0, 4), ('P210', 5, 1, 0, 1), ('P210', 7, 1, 250, 0), ('P210', 10, 6, 0, 2);" +
            "INSERT INTO tlconstantevigencia (CveFteMT, TlaniaConstanteId, TlaniaNumVigenciaId, TlaniaConstanteFechaInicial, TlaniaConstanteVigenciaValor) VALUES ('P210', 4, 1, current_date - 400, 8), ('P210', 4, 2, current_date - 10, 10), ('P210', 4, 3, current_date + 10, 12);" +
            "INSERT INTO tltablavigencia (CveFteMT, TlaniaTablaId, TlaniaTablaVigenciaId, TlaniaTablaVigenciaFecha) VALUES ('P210', 1, 1, current_date - 10);" +
            "INSERT INTO tltablavigenciavalor (CveFteMT, TlaniaTablaId, TlaniaTablaVigenciaId, TlaniaTablaValorId, TlaniaTablaMinimoValor, TlaniaTablaMaximoValor, TlaniaTablaResultadoValor)" +
            " VALUES ('P210', 1, 1, 1, 0, 100, 5), ('P210', 1, 1, 2, 100.01, 1000, 7);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, ImpFteIng) VALUES ('P210', 21, 5);");
      decimal amount;
      // The arguments are the source, the group, the procedure, the income source and the
      // requested quantity, 3. The amount comes back through the out parameter.
      new robtienevalorfteing().execute( "P210", 2, 10, 21, 3, out amount);
      Assert.Equal( 32m, amount);
   }

   // "I(V>VYV<V,V,V)": 5 > 3 and 2 < 4, so the conditional takes its first value, 10.
   [Fact]
   public void AConditionalFormulaTakesTheValueItsComparisonsChoose( )
   {
      // Only the formula, the link row and the literal operands are inserted. No constant, table
      // or base amount is read.
      Site.Exec( "DELETE FROM ftegvotram WHERE CveFteMT = 'C210'; DELETE FROM mref WHERE Cve1Cata = 'C210'; DELETE FROM mfte WHERE Cvefte = 'C210';" +
            "INSERT INTO ftegvotram (CveFteMT, CveFteIng, fche6) VALUES ('C210', 22, 'I(V>VYV<V,V,V)');" +
            "INSERT INTO mref (Cve1Cata, GrupoTramiteId, TramiteId) VALUES ('C210', 2, 10);" +
            "INSERT INTO mfte (Cvefte, Tramite_Posicion, Tramite_Tipo, Tramite_importe2, Tramite_Ref2) VALUES ('C210', 3, 1, 5, 0), ('C210', 5, 1, 3, 0), ('C210', 7, 1, 2, 0)," +
            " ('C210', 9, 1, 4, 0), ('C210', 11, 1, 10, 0), ('C210', 13, 1, 20, 0);");
      decimal amount;
      new robtienevalorfteing().execute( "C210", 2, 10, 22, 1, out amount);
      Assert.Equal( 10m, amount);
   }

   [Fact]
   public void TheViewShowsTheRequestItsPersonAndItsLines( )
   {
      // The request's single line has a quantity of 2 and a fixed amount of 171, twice the income
      // source's 85.5. The view shows that amount with two decimals and again as the total.
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE GrupoTramiteId = 210; DELETE FROM tlsolicitud WHERE GrupoTramiteId = 210; DELETE FROM tlgrupotramite WHERE GrupoTramiteId = 210;" +
            "DELETE FROM tltramite WHERE GrupoTramiteId = 210; DELETE FROM xipersonas WHERE CvePersona = 210; DELETE FROM coqfteingresos WHERE CveFteIng = 21000;" +
            "INSERT INTO tlgrupotramite (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('EVMEVAN', 210, 'GRUPO VISTA');" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteIConfigurable) VALUES ('EVMEVAN', 210, 1, 'CONSTANCIA', 'N');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('EVMEVAN', 210, 'F', 'LUIS PEREZ', 'PELU800101XXX', 'CALLE 2');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto, TpoFteIng) VALUES ('EVMEVAN', 21000, 'CONSTANCIA DE NO ADEUDO', 85.5, 'N', 'PR');" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudVencimientoFecha, CvePersona, SolicitudCantidad, SolicitudRedondear)" +
            " VALUES ('EVMEVAN', 210, 1, 21001, 'SOLICITUD VISTA', 'PP', '2026-12-01', '2026-12-31', 210, 2, 'S');" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleProtege, SolicitudDetalleCantidad," +
            " SolicitudDetallePrincipal, SolicitudDetalleImporteFijo, SolicitudDetalleFteIngDescuento, SolicitudDetallePermiteEliminar) VALUES ('EVMEVAN', 1, 210, 21001, 1, 21000, 'N', 2, 0, 171, 'N', 'S');");
      // DSP mode with the source, group, procedure and request number in the order the transaction
      // takes them.
      var page = Site.Send( "tsolicitudvista.aspx?DSP,EVMEVAN,210,1,21001", Site.SignedIn);
      // Tags and &nbsp; become spaces, and the next line collapses whitespace, so the pattern
      // checks only the order of the visible texts.
      string text = System.Text.RegularExpressions.Regex.Replace( page.Body, "<[^>]*>|&nbsp;", " ");
      Assert.Matches( "GRUPO VISTA.*CONSTANCIA.*21001.*SOLICITUD VISTA.*LUIS PEREZ.*PELU800101XXX.*CONSTANCIA DE NO ADEUDO.*171\\.00.*Total +171\\.00", System.Text.RegularExpressions.Regex.Replace( text, "\\s+", " "));
   }
}
