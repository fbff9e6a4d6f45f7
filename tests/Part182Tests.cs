/*
 * Each fact runs the procedure on one of the two parcels the constructor writes, then reads back
 * the declaration header and its building rows by the id passed to Run. The constructor deletes
 * the 'P182' rows of all four tables, children before parents, and writes them again, so every
 * fact starts from the same two parcels whatever an earlier run left.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 182: pcreamanifiestoconstruccion, which records a parcel's construction declaration under
// the id its caller gives, from the parcel as robtienedatosporclavecatastral reads it. No page in
// any part calls it; it runs in process here. Source 'P182' and its rows are its own.
public class Part182Tests
{
   /// <summary>
   /// xUnit builds a new instance for each fact, so this reset runs before each of them; parcel
   /// 18201 gets two buildings, A and B, and parcel 18202 gets none.
   /// </summary>
   public Part182Tests( )
   {
      Site.Exec( "DELETE FROM alsmanifiestoconstruccionconstrucciones WHERE CveFteMT = 'P182'; DELETE FROM alsmanifiestoconstruccion WHERE CveFteMT = 'P182';" +
            "DELETE FROM alpredioconstrucciones WHERE CveFteMT = 'P182'; DELETE FROM alpredio WHERE CveFteMT = 'P182';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioPaisId, PredioMunicipioId, ZonaId, ManzanaId, PredioLote, PredioCalle, PredioNumExt, PredioNumInt)" +
            " VALUES ('P182', 18201, 182, 'MEX', '015', 3, 7, 12, 'Solraro', '12', 'B'), ('P182', 18202, 183, 'MEX', '015', 1, 1, 1, 'Hidalgo', '5', '');" +
            "INSERT INTO alpredioconstrucciones (CveFteMT, PredioId, PredioEtiqueta, TipoConstruccionId, EstadoConstruccionId, TerminacionId, PredioConstruccionArea, PredioConstruccionAntiguedad)" +
            " VALUES ('P182', 18201, 'A', 4, 2, 1, 120.5, 10), ('P182', 18201, 'B', 5, 1, 3, 40.25, 3);");
   }

   /// <summary>
   /// execute takes its arguments by ref, so the source needs a local variable, and the parcel and
   /// id are this method's own copies.
   /// </summary>
   static void Run( long parcel, long id)
   {
      string source = "P182";
      new pcreamanifiestoconstruccion().execute( ref source, ref parcel, ref id);
   }

   [Fact]
   public void DeclarationCopiesTheParcelAndEachOfItsBuildings( )
   {
      Run( 18201, 1);
      // The header joins country, municipality, zone, block, lot, owner and location; the location
      // 'Solraro No. 12 B' is built from the street, outer number and inner number of parcel
      // 18201.
      Assert.Equal( "MEX 015 3 7 12 182 Solraro No. 12 B", Site.Scalar( "SELECT SManifiestoConstruccionPais || ' ' || SManifiestoConstruccionMunicipio || ' ' || ZonaId || ' ' || ManzanaId || ' ' ||" +
            " SManifiestoConstruccionLote || ' ' || SManifiestoConstruccionPropietarioId || ' ' || SManifiestoConstruccionUbicacion FROM alsmanifiestoconstruccion WHERE CveFteMT = 'P182' AND SManifiestoConstruccionId = 1"));
      // The area prints with four decimals (120.5 as 120.5000), and ordering string_agg by label
      // keeps A before B whatever order the rows were written in.
      Assert.Equal( "A:4:2:1:120.5000:10 B:5:1:3:40.2500:3", Site.Scalar( "SELECT string_agg(SManifiestoConstruccionEtiqueta || ':' || TipoConstruccionId || ':' || EstadoConstruccionId || ':' ||" +
            " TerminacionId || ':' || SManifiestoConstruccionArea || ':' || SManifiestoConstruccionAntiguedad, ' ' ORDER BY SManifiestoConstruccionEtiqueta)" +
            " FROM alsmanifiestoconstruccionconstrucciones WHERE CveFteMT = 'P182' AND SManifiestoConstruccionId = 1"));
   }

   [Fact]
   public void AParcelWithNoBuildingsGetsTheHeaderAlone( )
   {
      Run( 18202, 2);
      // Parcel 18202 has an empty inner number, so the location ends at 'No. 5' with nothing after
      // it.
      Assert.Equal( "Hidalgo No. 5", Site.Scalar( "SELECT SManifiestoConstruccionUbicacion FROM alsmanifiestoconstruccion WHERE CveFteMT = 'P182' AND SManifiestoConstruccionId = 2"));
      // PostgreSQL's count returns bigint, so the expected zero is written as 0L to match its
      // type.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alsmanifiestoconstruccionconstrucciones WHERE CveFteMT = 'P182' AND SManifiestoConstruccionId = 2"));
   }
}
