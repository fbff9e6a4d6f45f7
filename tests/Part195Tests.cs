/*
 * Exercises the certificate request transaction. The constructor clears requests from 919501 up
 * and the property, person and colony rows they rely on. It then inserts request 919501, whose
 * zone, municipality, locality, region, block and lot match property 919501. The display fact
 * reads that request back. The insert fact posts forms through Part192Tests' helpers, first with a
 * lot that matches no property and then with the matching lot, and checks the stored row.
 */
using System;
using Xunit;

// The certificate request transaction of part 195 (tsconstancia.aspx), on the requests 919501 and
// up of the signed-in source and the property 919501, which no other test uses; the forms are
// posted as Part192Tests posts them.
public class Part195Tests
{
   /// <summary>
   /// Zone 1 and block 19 are carried by both the seeded request and the inserted one. With
   /// SConstanciaId &gt; 919501 added, the final query finds only the new row without knowing its
   /// number.
   /// </summary>
   const string Key = "SConstanciaZonaId = 1 AND SConstanciaManzana = 19";

   public Part195Tests( )
   {
      // Each delete is limited to this test's ids (requests from 919501, property and person
      // 919501, country 'P195'). Each run therefore starts from the same rows.
      Site.Exec( "DELETE FROM alsconstancia WHERE CveFteMT = 'EVMEVAN' AND SConstanciaId >= 919501;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 919501; DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 919501;" +
            "DELETE FROM xicolonias WHERE CvePais = 'P195';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 919501, 'ROSA CONSTANCIA');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('P195', '23', '1', '1', '005', '001', 'C195', 'CENTRO 195');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCalle, PredioNumExt, PredioCatastralImporte, PredioStatus, ZonaId, PredioMunicipioId, PredioLocalidadId," +
            " RegionId, ManzanaId, PredioLote, PredioNivel, PredioDepartamento, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioColoniaId)" +
            " VALUES ('EVMEVAN', 919501, 919501, 'CALLE 195', '19', 195000, 'A', 1, '005', '001', 2, 19, 501, 0, 0, 'P195', '23', '1', '1', 'C195');" +
            "INSERT INTO alsconstancia (CveFteMT, SConstanciaId, PredioId, SConstanciaFolio, SConstanciaZonaId, SConstanciaMunicipio, SConstanciaLocalidad, SConstanciaRegion," +
            " SConstanciaManzana, SConstanciaLote, SConstanciaFecha, SConstanciaUsuario, SConstanciaConcepto) VALUES" +
            " ('EVMEVAN', 919501, 919501, 7, 1, '005', '001', 2, 19, 501, '2026-11-20', 'admin', 'CONSTANCIA DE NO ADEUDO');");
   }

   [Fact]
   public void TheRequestShowsItsPropertyAndOwner( )
   {
      var body = Site.Send( "tsconstancia.aspx?DSP,EVMEVAN,919501,0,0", Site.SignedIn).Body;
      Assert.Contains( "ROSA CONSTANCIA", body);
      // The colony name comes from the xicolonias row whose country, state, region, district and
      // colony keys match the property's.
      Assert.Contains( "CALLE 195 # 19 M:  L:  COL. CENTRO 195", body);
      Assert.Contains( "name=\"SCONSTANCIAMANZANA\" value=\"19\"", body);
   }

   [Fact]
   public void AnUnknownKeyIsRefusedAndAKnownOneIsInsertedWithTheNextNumbers( )
   {
      const string url = "tsconstancia.aspx?INS,EVMEVAN,0,0,0";
      string[] key = { "SCONSTANCIAZONAID", "1", "SCONSTANCIAMUNICIPIO", "005", "SCONSTANCIALOCALIDAD", "001", "SCONSTANCIAREGION", "2",
            "SCONSTANCIAMANZANA", "19", "SCONSTANCIALOTE", "502", "SCONSTANCIANIVEL", "0", "SCONSTANCIADEPARTAMENTO", "0"};
      var page = Site.Send( url, Site.SignedIn).Body;
      // No property has lot 502, so the first Enter is refused with the missing-key message.
      Assert.Contains( "La clave catastral no existe", Part192Tests.Messages( Part192Tests.Post( url, page, "EENTER.", key)));
      // Index 11 holds the value after SCONSTANCIALOTE; 501 is the seeded property's lot.
      key[11] = "501";
      page = Part192Tests.Post( url, page, "EENTER.", key);
      Assert.Contains( "Confirme los datos.", Part192Tests.Messages( page));
      // With a valid key, the second post only asks for confirmation. This third Enter, posted on
      // that confirmation page, stores the request.
      Part192Tests.Post( url, page, "EENTER.", key);
      // The request takes the next number of its source and the next folio of the year in the
      // signed-in context (2026), the property that the key names and the signed-in user.
      Assert.Equal( "919502|8|919501|admin", Convert.ToString( Site.Scalar( "SELECT SConstanciaId || '|' || SConstanciaFolio || '|' || PredioId || '|' || trim(SConstanciaUsuario)" +
            " FROM alsconstancia WHERE CveFteMT = 'EVMEVAN' AND SConstanciaId > 919501 AND " + Key)));
   }
}
