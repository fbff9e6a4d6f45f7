/*
 * Seeds a country, a state, a municipality, a notary, two persons, two parcels and two transfer
 * operations of P329, then reads the ISABI operations spreadsheet under different filters.
 * Operation 1 falls in the first quarter and is captured by CAPTURA329, while operation 2 is dated
 * mid-year and captured by OTRO329. The facts check one row's formatted columns. They also check
 * that the operation-date, registration-date and key filters each leave the other operation out,
 * and that a request without a user gets a refusal and no data.
 */
using Xunit;

// Part 329: areporteoperacionesisabiexcel.aspx?source,operation from,to,registered from,to,key,notary state,municipality,
// office,notary,three titles (dates yyyyMMdd), the ISABI transfer operations spreadsheet; the source 'P329', the country
// 'X29' and the persons 32901/32902 are this test's own.
public class Part329Tests
{
   public Part329Tests( )
   {
      // Everything of P329 and of country X29 is deleted and reinserted before each fact, so the
      // facts can run in any order.
      Site.Exec( "DELETE FROM alstrasladodominio WHERE CveFteMT = 'P329'; DELETE FROM alnotario WHERE CveFteMT = 'P329'; DELETE FROM alpredio WHERE CveFteMT = 'P329';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'P329'; DELETE FROM xientidadesfederativas WHERE CvePais = 'X29'; DELETE FROM ximunicipios WHERE CvePais = 'X29';" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('X29', 'E29', 'Estado 329');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('X29', 'E29', 'R29', 'D29', 'M29', 'Municipio 329');" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre)" +
            " VALUES ('P329', 'X29', 'E29', 'M29', 'R29', 'D29', 7, 3, 'Notario 329');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P329', 32901, 'Vendedor 329'), ('P329', 32902, 'Comprador 329');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, CvePersona, PredioCatastralImporte) VALUES ('P329', 3291, 'CC3291', 32901, 250000), ('P329', 3292, 'CC3292', 32901, 1);" +
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId," +
            " NotariaId, NotarioId, STrasladoDominioFecha, STrasladoDominioOperacionFecha, STrasladoDominioPrecioPactado, STrasladoDominioAvaluoBancario, STrasladoDominioUsuario," +
            " STrasladoDominioCompradorId) VALUES ('P329', 1, 3291, 'X29', 'E29', 'M29', 'R29', 'D29', 7, 3, '2026-03-02', '2026-02-20', 900000, 950000, 'CAPTURA329', 32902)," +
            " ('P329', 2, 3292, 'X29', 'E29', 'M29', 'R29', 'D29', 7, 3, '2026-07-02', '2026-06-20', 100, 200, 'OTRO329', 32902);");
   }

   [Fact]
   public void AnOperationComesWithItsParcelOwnerBuyerAndNotary( )
   {
      // The operation dates cover the first quarter, which keeps operation 1 only. State E29,
      // municipality M29, office 7 and notary 3 match the seeded notary, and T1 to T3 are the
      // titles.
      var answer = Site.Send( "areporteoperacionesisabiexcel.aspx?P329,20260101,20260331,,,,E29,M29,7,3,T1,T2,T3", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", answer.ContentType);
      // Dates come out day first, amounts come out right-aligned with thousands separators, and
      // the cadastral key keeps a leading apostrophe.
      Assert.Contains( "<td>'CC3291</td><td>02/03/2026</td><td>20/02/2026</td><td>       900,000.00</td><td>       950,000.00</td>", answer.Body);
      // Person ids are padded to a fixed width, and names, state and municipality come out in
      // capitals.
      Assert.Contains( "<td>CAPTURA329</td><td>   32901</td><td>VENDEDOR 329</td><td>   32902</td><td>COMPRADOR 329</td><td>ESTADO 329</td><td>MUNICIPIO 329</td><td>7</td><td>3</td><td>NOTARIO 329</td>", answer.Body);
      Assert.DoesNotContain( "OTRO329", answer.Body);
   }

   [Fact]
   public void RegistrationDatesAndKeyChooseTheOperationsAndNoUserGetsNone( )
   {
      // Only the registration dates are set, covering June and July, so operation 2 is in and
      // operation 1 is out. Office and notary 0 do not narrow the list.
      string late = Site.Send( "areporteoperacionesisabiexcel.aspx?P329,,,20260601,20260731,,,,0,0,,,", Site.SignedIn).Body;
      Assert.Contains( "OTRO329", late);
      Assert.DoesNotContain( "CAPTURA329", late);
      // The key CC3291 keeps only parcel 3291's operation.
      Assert.DoesNotContain( "OTRO329", Site.Send( "areporteoperacionesisabiexcel.aspx?P329,,,,,CC3291,,,0,0,,,", Site.SignedIn).Body);
      // An empty MT_User cookie gets the refusal text and none of the rows.
      var refused = Site.Send( "areporteoperacionesisabiexcel.aspx?P329,,,,,,,,0,0,,,", "MT_User=; MT_Fuente=EVMEVAN").Body;
      Assert.Contains( "You are not authorized to view this report", refused);
      Assert.DoesNotContain( "CAPTURA329", refused);
   }
}
