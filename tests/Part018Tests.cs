using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using GeneXus.Programs;
using Xunit;

// Part 018: the pending valuation-request check that the property pages and cash passes run, in
// process; and the property transaction tpredio, on parcels 1801 and 1802 of source P018 with their
// lookups and a public-registry row.
public class PropertyTransactionData
{
   public PropertyTransactionData( )
   {
      Site.Exec( "DELETE FROM alpredioregistropublico WHERE CveFteMT = 'P018'; DELETE FROM alpredio WHERE CveFteMT = 'P018'; DELETE FROM xicolonias WHERE CvePais = 'P18';" +
         "DELETE FROM aldestinopredio WHERE CveFteMT = 'P018'; DELETE FROM alfraccionamiento WHERE CveFteMT = 'P018'; DELETE FROM alposesion WHERE CveFteMT = 'P018'; DELETE FROM altenencia WHERE CveFteMT = 'P018'; DELETE FROM altopografia WHERE CveFteMT = 'P018'; DELETE FROM aluso WHERE CveFteMT = 'P018'; DELETE FROM alcatastropoblacion WHERE CveFteMT = 'P018';" +
         "DELETE FROM alcondicionfisica WHERE CveFteMT = 'P018'; DELETE FROM alcondiciontopografica WHERE CveFteMT = 'P018'; DELETE FROM alestadofisico WHERE CveFteMT = 'P018'; DELETE FROM alinteressocial WHERE CveFteMT = 'P018'; DELETE FROM alregimenpropiedad WHERE CveFteMT = 'P018'; DELETE FROM altipoavaluo WHERE CveFteMT = 'P018'; DELETE FROM altipodocumento WHERE CveFteMT = 'P018';" +
         "DELETE FROM alviacomunicacion WHERE CveFteMT = 'P018'; DELETE FROM alregion WHERE CveFteMT = 'P018'; DELETE FROM almanzana WHERE CveFteMT = 'P018'; DELETE FROM xipersonas WHERE CveFteMT = 'P018'; DELETE FROM alzonaregistral WHERE CveFteMT = 'P018';" +
         "INSERT INTO aldestinopredio (CveFteMT, DestinoPredioId, DestinoPredioNombre) VALUES ('P018', 181, 'HABITACIONAL 18');" +
         "INSERT INTO alfraccionamiento (CveFteMT, FraccionamientoId, FraccionamientoNombre) VALUES ('P018', 181, 'FRACC 18');" +
         "INSERT INTO alposesion (CveFteMT, PosesionId, PosesionNombre) VALUES ('P018', 181, 'POSESION 18');" +
         "INSERT INTO altenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('P018', 181, 'TENENCIA 18');" +
         "INSERT INTO altopografia (CveFteMT, TopografiaId, TopografiaNombre) VALUES ('P018', 181, 'PLANA 18');" +
         "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P018', 181, 'USO 18');" +
         "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('P018', 181, 'BACALAR 18');" +
         "INSERT INTO alcondicionfisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('P018', 181, 'BUENA 18');" +
         "INSERT INTO alcondiciontopografica (CveFteMT, CondicionTopograficaId, CondicionTopograficaNombre) VALUES ('P018', 181, 'LLANA 18');" +
         "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P018', 181, 'REGULAR 18');" +
         "INSERT INTO alinteressocial (CveFteMT, InteresSocialId, InteresSocialNombre) VALUES ('P018', 181, 'SOCIAL 18');" +
         "INSERT INTO alregimenpropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('P018', 181, 'PRIVADA 18');" +
         "INSERT INTO altipoavaluo (CveFteMT, TipoAvaluoId, TipoAvaluoNombre) VALUES ('P018', 181, 'CATASTRAL 18');" +
         "INSERT INTO altipodocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('P018', 181, 'ESCRITURA 18');" +
         "INSERT INTO alviacomunicacion (CveFteMT, ViaComunicacionId, ViaComunicacionNombre) VALUES ('P018', 181, 'CALLE 18');" +
         "INSERT INTO alregion (CveFteMT, ZonaId, CveMunicipio, CveLocalidad, RegionId) VALUES ('P018', 18, '5', '1', 18);" +
         "INSERT INTO almanzana (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId) VALUES ('P018', '5', '1', 18, 18);" +
         "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('P18', '23', '1', '2', '5', '1', '7', 'CENTRO 18');" +
         "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P018', 181, 'MENDEZ DIECIOCHO', 'MEDI180101');" +
         "INSERT INTO alzonaregistral (CveFteMT, ZonaRegistralId, ZonaRegistralNombre) VALUES ('P018', 181, 'CHETUMAL 18');");
      foreach ( int predio in new[] {1801, 1802})
         Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioContribuyenteCalle, PredioAltaFecha, PredioTipo," +
            " EstadoFisicoId, PredioStatus, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId," +
            " PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioLetra, PredioEvtevelDireccion, CatastroPoblacionId, PredioCatastralImporte," +
            " PredioConvenio, PredioRequerido, PredioExcento, PredioExcedenteArea, UsoId, TipoDocumentoId, TopografiaId, ViaComunicacionId, InteresSocialId," +
            " CondicionTopograficaId, CondicionFisicaId, FraccionamientoId, DestinoPredioId, TipoAvaluoId, RegimenPropiedadId, TenenciaId, PosesionId, ZonaId," +
            " RegionId, ManzanaId, CvePersona) VALUES ('P018', " + predio + ", '23-018-" + predio + "', 'MENDEZ DIECIOCHO', 'CALLE 18', '2020-03-15', 'Urbano'," +
            " 181, 'A', 'P18', '23', '1', '2', '5', '1', '7', 'AVENIDA 18', '18', 'C', 'A', 'AVENIDA 18 C', 181, 18000.50, 'N', 'N', 0, 1, 181, 181, 181, 181," +
            " 181, 181, 181, 181, 181, 181, 181, 181, 181, 18, 18, 18, 181);" +
            "INSERT INTO alpredioregistropublico (CveFteMT, PredioId, PredioNumeroRegistro, PredioTomo, PredioRegistroFecha, ZonaRegistralId) VALUES" +
            " ('P018', " + predio + ", 77, 3, '2020-02-01', 181);");
   }
}

public class Part018Tests : IClassFixture<PropertyTransactionData>
{
   const string SignedIn = "MT_User=admin; MT_Fuente=P018; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   // The page's edits (and, with hidden, its hidden fields) and selected options.
   static Dictionary<string, string> Fields( string page, bool hidden = true)
   {
      var form = Regex.Matches( page, "<input type=\"(?:text" + (hidden ? "|hidden" : "") + ")\"[^>]*? name=\"([^\"]+)\"[^>]*? value=\"([^\"]*)\"").Cast<Match>()
         .GroupBy( m => m.Groups[1].Value).ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( g.First().Groups[2].Value));
      foreach ( Match m in Regex.Matches( page, "<select[^>]*name=\"(\\w+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         form[m.Groups[1].Value] = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      return form;
   }

   static string Post( string url, string page, Dictionary<string, string> changes = null)
   {
      var form = Fields( page);
      foreach ( var c in changes ?? new Dictionary<string, string>())
         form[c.Key] = c.Value;
      form["_EventName"] = "EENTER.";
      return Site.Send( url, SignedIn, string.Join( "&", form.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   static string Check( long predio)
   {
      string answer;
      new pverificaexistesolmodpagopediente().execute( "F018", predio, out answer);
      return answer;
   }

   [Fact]
   public void PendingValuationOrChangeRequestIsFound( )
   {
      Site.Exec( "DELETE FROM al23solicitudmodificacionavaluopag WHERE CveFteMT = 'F018'; DELETE FROM al23solicitudavaluo WHERE CveFteMT = 'F018';" +
         "INSERT INTO al23solicitudavaluo (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoStatus, PredioId) VALUES ('F018', 1, 'A', 181), ('F018', 2, 'E', 182), ('F018', 3, 'A', 183), ('F018', 4, 'R', 184);" +
         "INSERT INTO al23solicitudmodificacionavaluopag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudModificacionAvaluoPagStatus, SolicitudAvaluoId) VALUES ('F018', 1, 'N', 3), ('F018', 2, 'C', 1);");
      Assert.Equal( "N", Check( 181));
      Assert.Equal( "S", Check( 182));
      Assert.Equal( "S", Check( 183));
      Assert.Equal( "N", Check( 184));
      Assert.Equal( "N", Check( 185));
   }

   // The parcel opens with its lookups and its registry row; a changed street and tome are saved.
   [Fact]
   public void UpdateSavesTheParcelAndItsRegistryRow( )
   {
      string url = "tpredio.aspx?UPD,P018,1801";
      string page = Site.Send( url, SignedIn).Body;
      foreach ( string value in new[] {"23-018-1801", "CENTRO 18", "PLANA 18", "MEDI180101", "CHETUMAL 18"})
         Assert.Contains( value, page);
      Post( url, page, new Dictionary<string, string> {{"PREDIOCALLE", "AVENIDA DIECIOCHO"}, {"PREDIOTOMO_0001", "4"}, {"nIsMod_2_0001", "1"}});
      Assert.Equal( "AVENIDA DIECIOCHO", Site.Scalar( "SELECT TRIM(PredioCalle) FROM alpredio WHERE CveFteMT = 'P018' AND PredioId = 1801"));
      Assert.Equal( 4L, Convert.ToInt64( Site.Scalar( "SELECT PredioTomo FROM alpredioregistropublico WHERE CveFteMT = 'P018' AND PredioId = 1801")));
   }

   // A new parcel, with the values of parcel 1801's page, is saved on the second Enter.
   [Fact]
   public void InsertSavesANewParcelAfterConfirmation( )
   {
      var known = Fields( Site.Send( "tpredio.aspx?UPD,P018,1801", SignedIn).Body, false);
      string url = "tpredio.aspx?INS,P018,0";
      string page = Site.Send( url, SignedIn).Body;
      var values = Fields( page, false).Keys.Where( known.ContainsKey).ToDictionary( k => k, k => known[k]);
      values["PREDIOID"] = "1803";
      values["PREDIOCVECATASTRAL"] = "23-018-1803";
      page = Post( url, page, values);
      Assert.Contains( "Confirme los datos.", page);
      Post( url, page);
      Assert.Equal( "23-018-1803", Site.Scalar( "SELECT TRIM(PredioCveCatastral) FROM alpredio WHERE CveFteMT = 'P018' AND PredioId = 1803"));
   }

   // Delete asks for confirmation, then removes the parcel and its registry row.
   [Fact]
   public void DeleteRemovesTheParcelAndItsLevelsAfterConfirmation( )
   {
      string url = "tpredio.aspx?DLT,P018,1802";
      Post( url, Post( url, Site.Send( url, SignedIn).Body));
      Assert.Equal( 0L, Site.Scalar( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'P018' AND PredioId = 1802"));
      Assert.Equal( 0L, Site.Scalar( "SELECT COUNT(*) FROM alpredioregistropublico WHERE CveFteMT = 'P018' AND PredioId = 1802"));
   }
}
