using GeneXus.Programs;
using Xunit;

// Part 143: pcreamodificacionpredio, which writes a padron change request from the parcel as
// robtienedatosporclavecatastral reads it: one row a building, then the header. Its page alnero
// is out of the build; it runs in process here. Source 'P143' and its rows are its own.
public class Part143Tests
{
   [Fact]
   public void RequestCopiesTheParcelAndEachOfItsBuildings( )
   {
      string del = "";
      foreach ( string table in new[] { "alsmodificacionpadronconstrucciones", "alsmodificacionpadron", "alpredioconstrucciones", "alpredio" })
         del += "DELETE FROM " + table + " WHERE CveFteMT = 'P143';";
      Site.Exec( del + "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioPaisId, PredioMunicipioId, ZonaId, ManzanaId, PredioLote, PredioCalle, PredioNumExt)" +
            " VALUES ('P143', 14301, 143, 'MEX', '015', 3, 7, 12, 'Solraro', '12');" +
            "INSERT INTO alpredioconstrucciones (CveFteMT, PredioId, PredioEtiqueta, TipoConstruccionId, EstadoConstruccionId, TerminacionId, PredioConstruccionArea, PredioConstruccionAntiguedad)" +
            " VALUES ('P143', 14301, 'A', 4, 2, 1, 120.5, 10);");
      string source = "P143", parcelType = "U", kind = "M", approval = "S";
      long id = 5, parcel = 14301;
      new pcreamodificacionpredio().execute( ref source, ref parcelType, ref kind, ref id, ref parcel, ref approval);
      Assert.Equal( "S MEX 015 3 7 12 143 Solraro 12", Site.Scalar( "SELECT SModificacionPadronNecesitaAprobacion || ' ' || SModificacionPadronPaisId || ' ' || SModificacionPadronMunicipioId || ' ' ||" +
            " ZonaId || ' ' || ManzanaId || ' ' || SModificacionPadronLote || ' ' || SModificacionPadronPropietarioId || ' ' || rtrim(SModificacionPadronCalle) || ' ' || rtrim(SModificacionPadronNumExt)" +
            " FROM alsmodificacionpadron WHERE CveFteMT = 'P143' AND SModificacionPadronTipo = 'M' AND SModificacionPadronId = 5"));
      Assert.Equal( "A:4:2:1:10:120.5000", Site.Scalar( "SELECT SModificacionPadronEtiqueta || ':' || TipoConstruccionId || ':' || EstadoConstruccionId || ':' || TerminacionId || ':' ||" +
            " SModificacionPadronAntiguedad || ':' || SModificacionPadronConsArea FROM alsmodificacionpadronconstrucciones WHERE CveFteMT = 'P143' AND SModificacionPadronId = 5"));
   }
}
