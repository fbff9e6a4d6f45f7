/*
 * Each test gets a fresh instance because xUnit builds one per test, so the constructor reseeds
 * the parcel and its lookup rows every time. The second test's deletion therefore never reaches
 * the first. Every page is fetched through the host and reduced to plain text before its
 * assertions run.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

// The General tab of 224's parcel view (hviewpredioralvavandos.aspx?source,parcel,General) draws part
// 355's component: the parcel's data through its cursor, with its state, physical state and town.
public class Part355Tests
{
   /// <summary>
   /// The tests append the parcel id and the tab name to this prefix, which already names the
   /// source.
   /// </summary>
   const string Url = "hviewpredioralvavandos.aspx?EVMEVAN,";

   /// <summary>
   /// Script blocks and then tags become spaces, and runs of whitespace collapse to one space. A
   /// label and its value then read as one phrase, such as "Estado fisico BALDIO 355", whatever
   /// markup lies between them. Singleline lets "." cross newlines, so a multi-line script is
   /// removed whole.
   /// </summary>
   static string Text( string html) => Regex.Replace( Regex.Replace( html, "<script.*?</script>|<[^>]*>", " ", RegexOptions.Singleline), @"\s+", " ");

   public Part355Tests( )
   {
      // Deleting before inserting lets a rerun seed again without duplicate keys. Every row is
      // keyed on 355 so it stays apart from other data.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 35501; DELETE FROM xientidadesfederativas WHERE CvePais = '355';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'EVMEVAN' AND EstadoFisicoId = 355; DELETE FROM alcatastropoblacion WHERE CveFteMT = 'EVMEVAN' AND CatastroPoblacionId = 355;" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('355', '35', 'ESTADO 355');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre, EstadoFisicoDescripcion) VALUES ('EVMEVAN', 355, 'BALDIO', 'BALDIO 355');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('EVMEVAN', 355, 'POBLACION 355');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioPaisId," +
            " PredioEntidadFederativaId, CatastroPoblacionId, PredioCalle, PredioAdeudoImporte)" +
            " VALUES ('EVMEVAN', 35501, 1, 'CAT-35501', 'U', 355, 'A', '355', '35', 355, 'CALLE 355', 1234.5);");
   }

   [Fact]
   public void GeneralTabShowsTheParcelsData( )
   {
      string page = Text( Site.Send( Url + "35501,General", Site.SignedIn).Body);
      Assert.Contains( "Datos del Predio :: CAT-35501", page);
      Assert.Contains( "CALLE 355", page);
      Assert.Contains( "Entidad federativa predio 35 ESTADO 355", page);
      // The seeded debt 1234.5 is expected with a thousands separator and two decimals, as
      // 1,234.50.
      Assert.Contains( "Adeudo 1,234.50 Total de adeudo 0.00", page);
      Assert.Contains( "Estado fisico BALDIO 355", page);
      Assert.Contains( "Catastro Poblacion POBLACION 355", page);
   }

   // The cursor joins the parcel's state with an inner join: a parcel whose state is missing shows none of its data.
   [Fact]
   public void ParcelWithoutItsStateShowsNoData( )
   {
      // Only the state row goes, and the parcel row stays, so the test isolates the join.
      Site.Exec( "DELETE FROM xientidadesfederativas WHERE CvePais = '355';");
      string page = Text( Site.Send( Url + "35501,General", Site.SignedIn).Body);
      Assert.DoesNotContain( "CALLE 355", page);
      Assert.DoesNotContain( "BALDIO 355", page);
   }
}
