/*
 * Seeds one urban and one rural parcel with their neighbourhood and registry zone once per class,
 * then asks for the parcel page by source, parcel and tab name in the query string. The tests read
 * the tab links to see which tabs each parcel type gets. They find the component's fields in the
 * page by their W0031 prefix.
 */
using Xunit;

// Part 248: the parcel page hviewpredioboca, which draws the tab chosen in its URL as the web
// component W0031; its public-registry tab is 027's hpredioregistropublicowc. On the urban parcel
// 24801 and the rural parcel 24802 of EVMEVAN, whose neighbourhood is 248, with one registry record.
public class ParcelTabsData
{
   public ParcelTabsData( )
   {
      // Deletes come first so that a rerun inserts onto free keys; in the positional xicolonias
      // row, the last two values are the key 248 that both parcels use and the name CENTRO that
      // the address shows.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId IN (24801, 24802);" +
            "DELETE FROM alpredioregistropublico WHERE CveFteMT = 'EVMEVAN' AND PredioId = 24801;" +
            "DELETE FROM alzonaregistral WHERE CveFteMT = 'EVMEVAN' AND ZonaRegistralId = 248;" +
            "DELETE FROM xicolonias WHERE CveColonia = '248';" +
            "INSERT INTO xicolonias VALUES ('1', '23', '1', '1', '5', '1', '248', 'CENTRO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, PredioCalle, PredioNumExt, PredioNumInt, PredioManzanaCUP, PredioLoteCUP," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES" +
            " ('EVMEVAN', 24801, 'CAT-24801', 'Urbano', 'SOLRARO', '120', 'B', '4', '7', '1', '23', '1', '1', '5', '1', '248')," +
            " ('EVMEVAN', 24802, 'CAT-24802', 'Rural', 'CAMINO VIEJO', '3', '', '9', '2', '1', '23', '1', '1', '5', '1', '248');" +
            "INSERT INTO alzonaregistral (CveFteMT, ZonaRegistralId, ZonaRegistralNombre) VALUES ('EVMEVAN', 248, 'ZONA REGISTRAL 248');" +
            "INSERT INTO alpredioregistropublico (CveFteMT, PredioId, PredioNumeroRegistro, PredioTomo, PredioRegistroFecha, ZonaRegistralId)" +
            " VALUES ('EVMEVAN', 24801, 24811, 12, '2020-03-04', 248);");
   }
}

public class Part248Tests : IClassFixture<ParcelTabsData>
{
   const string Registry = "hviewpredioboca.aspx?EVMEVAN,24801,RegistroPublico";

   [Fact]
   public void TheRegistryTabDrawsTheComponentUnderTheAddressAndAPostedRefreshRedrawsIt( )
   {
      string page = Site.Send( Registry, Site.SignedIn).Body;
      // The address joins street, outer and inner number, then PredioManzanaCUP after M:,
      // PredioLoteCUP after L:, and the neighbourhood name.
      Assert.Contains( "SOLRARO # 120 - B M: 4 L: 7 COL. CENTRO", page);
      Assert.Contains( "K2BSelectedTab\">Registro público de la propiedad", page);
      // The component's fields are named with its W0031 prefix and a row suffix, and the zone name
      // comes through the registry record.
      Assert.Contains( "<input type=\"hidden\" name=\"W0031ZONAREGISTRALNOMBRE_0001\" value=\"ZONA REGISTRAL 248\"", page);
      Assert.Contains( "hviewpredioboca.aspx?EVMEVAN,24801,Calles\">Calles", page);
      // An urban parcel gets a Calles tab but no Terrenos tab.
      Assert.DoesNotContain( ",Terrenos\">", page);
      // The post names the component and passes its source and parcel parameters under the W0031
      // prefix, the way the page's own form does; the redrawn answer still holds the zone name.
      string posted = Site.Send( Registry, Site.SignedIn, "_EventName=W0031EREFRESH.&W0031=HPredioRegistroPublicoWC&W0031AV20CveFte_PARM=EVMEVAN&W0031AV21Predio_PARM=24801").Body;
      Assert.Contains( "value=\"ZONA REGISTRAL 248\"", posted);
   }

   [Fact]
   public void ARuralParcelHasLandButNoStreetOrCornerTabs( )
   {
      string page = Site.Send( "hviewpredioboca.aspx?EVMEVAN,24802,General", Site.SignedIn).Body;
      // The inner number is empty, so the ' - ' part seen in the urban address is left out.
      Assert.Contains( "CAMINO VIEJO # 3 M: 9 L: 2 COL. CENTRO", page);
      Assert.Contains( "hviewpredioboca.aspx?EVMEVAN,24802,Terrenos\">Terrenos", page);
      Assert.DoesNotContain( ",Calles\">", page);
      Assert.DoesNotContain( ",Esquinas\">", page);
   }

   [Fact]
   public void AParcelThatDoesNotExistGoesBack( )
   {
      // An unknown parcel answers with a redirect, and only its Location is checked.
      Assert.Equal( Site.Url + "Zallenia/hwwmensaje.aspx", Site.Send( "hviewpredioboca.aspx?EVMEVAN,24899,General", Site.SignedIn).Location);
   }
}
