using System;
using System.IO;
using Xunit;

// The property load of part 026 (aactualizadatosprediossolidaridad), a batch program that no page
// calls: run by its own way in, Main, through README's start (--run), from a working directory that
// holds its file obtienedatospredio.txt (and the valuation file obtienedatospredio_avaluo.txt that
// the valuation update it runs at the end reads), on the owners and properties that the fixture puts in.
public class PropertyLoadData
{
   // Properties 2640 and 2650 (and the new 2651) are this test's own: the load reads a property by
   // its id in every source, so another test's property of the same id would take the request.
   public void Reset( )
   {
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT IN ('MSOL', 'MOL');" +
            "DELETE FROM alpredio WHERE CveFteMT = 'MSOL';" +
            "DELETE FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'MSOL';" +
            "DELETE FROM alprediovaluocatastral WHERE CveFteMT = 'MSOL';" +
            "DELETE FROM alpredioedocuenta WHERE CveFteMT = 'MSOL';" +
            "DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'MSOL';" +
            "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'MSOL';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES" +
            " ('MSOL', 1, 'OTRA PERSONA', 'OTRA700101CCC'), ('MSOL', 7, 'PEDRO PRUEBA', 'PEPR800101AAA');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CvePersona," +
            " PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioCalle) VALUES" +
            " ('MSOL', 2640, '111111111111111-222', 'A', 'URBANO', 7, 2023, 3, 'CALLE VIEJA')," +
            " ('MSOL', 2650, '555555555555555-666', 'A', 'URBANO', 7, 0, 0, 'CALLE SIN PAGO');" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio," +
            " CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MSOL', 2024, 'URBANO', 3, 1, 0.003);");
   }

   // Writes the files into a new working directory and runs the program there through README's
   // start (or another batch that reads them, such as 191's amodificaavaluos).
   public int Run( string lines, string valuations = null, string batch = "aactualizadatosprediossolidaridad")
   {
      string dir = Path.Combine( Path.GetTempPath(), "p026-" + Guid.NewGuid().ToString( "N"));
      Directory.CreateDirectory( dir);
      if ( lines != null)
         File.WriteAllText( Path.Combine( dir, "obtienedatospredio.txt"), lines);
      if ( valuations != null)
         File.WriteAllText( Path.Combine( dir, "obtienedatospredio_avaluo.txt"), valuations);
      try
      {
         return Site.Batch( dir, batch);
      }
      finally
      {
         Directory.Delete( dir, true);
      }
   }
}

public class Part026Tests : IClassFixture<PropertyLoadData>
{
   // key|alta date|street|ext|int|zip|type|(unused)|land area|built area|cadastral|building|land|
   // population|movement|(unused)|RFC|name|year|period|remarks
   const string Existing = "111111111111111222|01/02/2020|CALLE NUEVA|12|A|42000|URBANO|0|200|150|500000|300000|200000|3|A|x|PEPR800101AAA|PEDRO PRUEBA|2024|7|ajuste de superficie\n";
   const string New = "333333333333333444|15/03/2024|\"CALLE, CON COMA\"|5||42001|URBANO|0|300|0|90000|0|90000|3|A||NURF900202BBB|NUEVA PERSONA|2024|0|alta\n";

   readonly PropertyLoadData data;

   public Part026Tests( PropertyLoadData data)
   {
      this.data = data;
      data.Reset();
   }

   static string Text( string sql) => Convert.ToString( Site.Scalar( sql)).TrimEnd();

   [Fact]
   public void LoadUpdatesAndAddsPropertiesThenValuesThem( )
   {
      Assert.Equal( 0, data.Run( Existing + New, "111111111111111222|0|10/01/2024|120000\n"));

      Assert.Equal( "CALLE NUEVA|42000|150.00|1|7|2023|3|A", Text( "SELECT trim(PredioCalle) || '|' || PredioCodigoPostal || '|' || PredioTotalConstruccion || '|' || EstadoFisicoId || '|' || CvePersona || '|' || PredioUltimoEjericicioPagado || '|' || PredioUltimoPeriodoPagado || '|' || PredioStatus FROM alpredio WHERE CveFteMT = 'MSOL' AND PredioId = 2640"));
      Assert.Equal( "333333333333333-444|CALLE, CON COMA|2024-03-15|2|8|2023|6|A|700|0000000000", Text( "SELECT PredioCveCatastral || '|' || trim(PredioCalle) || '|' || to_char(PredioAltaFecha, 'YYYY-MM-DD') || '|' || EstadoFisicoId || '|' || CvePersona || '|' || PredioUltimoEjericicioPagado || '|' || PredioUltimoPeriodoPagado || '|' || PredioStatus || '|' || PredioPaisId || '|' || PredioColoniaId FROM alpredio WHERE CveFteMT = 'MSOL' AND PredioId = 2651"));
      Assert.Equal( "NUEVA PERSONA|NURF900202BBB", Text( "SELECT trim(NombreCompletoPersona) || '|' || RFCPersona FROM xipersonas WHERE CveFteMT = 'MSOL' AND CvePersona = 8"));
      Assert.Equal( "2640|PROGRESS|ajuste de superficie|200000.00|7", Text( "SELECT PredioId || '|' || trim(SModificacionDatosCatastalesUsuario) || '|' || SModificacionDatosCatastalesObservaciones || '|' || SModificacionDatosCatastalesTerrenoImporte || '|' || SModificacionDatosCatastalesPersonaId FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'MSOL'"));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'MSOL'"));

      // The valuation file then values property 2640 for 2024 and builds its six installments:
      // 120000 at 0.003 a year is 60 each.
      Assert.Equal( "120000.00|PROGRESS", Text( "SELECT PredioValuoCatastralImporte || '|' || trim(PredioValuoCatastralUsuario) FROM alprediovaluocatastral WHERE CveFteMT = 'MSOL' AND PredioId = 2640 AND PredioValuoCatastralEjercicio = 2024"));
      Assert.Equal( "6|360.00|NVO", Text( "SELECT count(*) || '|' || sum(PredioEdoCuentaImporte) || '|' || min(PredioEdoCuentaEstatus) FROM alpredioedocuenta WHERE CveFteMT = 'MSOL' AND PredioId = 2640 AND PredioEdoCuentaEjercicio = 2024"));
      Assert.Equal( "2024-01-31", Text( "SELECT to_char(PredioEdoCuentaVencimientoFecha, 'YYYY-MM-DD') FROM alpredioedocuenta WHERE CveFteMT = 'MSOL' AND PredioId = 2640 AND PredioEdoCuentaPeriodo = 1"));
      Assert.Equal( 6L, Site.Scalar( "SELECT count(*) FROM alpredioedocuentamov WHERE CveFteMT = 'MSOL' AND PredioId = 2640 AND PredioEdoCuentaMovId = 1"));
   }

   [Fact]
   public void ANumberTooLargeForItsColumnEndsTheRunWithOne( )
   {
      // The zip code is read into an int: the cast throws, Main writes the error and returns 1.
      Assert.Equal( 1, data.Run( New.Replace( "|42001|", "|99999999999|")));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alpredio WHERE CveFteMT = 'MSOL' AND PredioCveCatastral = '333333333333333-444'"));
   }

   [Fact]
   public void NewOwnerTakesTheNextKeyOfItsOwnSource( )
   {
      // Owners 1 and 7 are there: the new owner is 8, not a key counted in another source that
      // would collide with owner 1 and hand the property to that person.
      Assert.Equal( 0, data.Run( New));
      Assert.Equal( "NUEVA PERSONA", Text( "SELECT NombreCompletoPersona FROM xipersonas WHERE CveFteMT = 'MSOL' AND CvePersona = 8"));
      Assert.Equal( "OTRA PERSONA", Text( "SELECT NombreCompletoPersona FROM xipersonas WHERE CveFteMT = 'MSOL' AND CvePersona = 1"));
      Assert.Equal( 8, Site.Scalar( "SELECT CvePersona FROM alpredio WHERE CveFteMT = 'MSOL' AND PredioCveCatastral = '333333333333333-444'"));
   }

   [Fact]
   public void ChangeRequestNamesTheUpdatedPropertyNotTheOneAddedBefore( )
   {
      Assert.Equal( 0, data.Run( New + Existing));
      Assert.Equal( 2640L, Site.Scalar( "SELECT PredioId FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'MSOL'"));
   }

   [Fact]
   public void MovementBMarksThePropertyDownWithoutRequest( )
   {
      Assert.Equal( 0, data.Run( Existing.Replace( "|3|A|x|", "|3|B|x|"), "111111111111111222|0|10/01/2024|120000\n"));
      Assert.Equal( "B", Text( "SELECT PredioStatus FROM alpredio WHERE CveFteMT = 'MSOL' AND PredioId = 2640"));
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'MSOL'"));
      // A property that is down is not valued.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alprediovaluocatastral WHERE CveFteMT = 'MSOL'"));
   }

   [Fact]
   public void PropertyWithoutPaidYearTakesTheFilesAndBlankRfcKeepsTheOwner( )
   {
      string line = "555555555555555666|01/01/2024|CALLE X|1||0|URBANO|0|10|0|1000|0|1000|3|A||||2025|7|sin rfc\n";
      Assert.Equal( 0, data.Run( line));
      Assert.Equal( "2025|6|7|2", Text( "SELECT PredioUltimoEjericicioPagado || '|' || PredioUltimoPeriodoPagado || '|' || CvePersona || '|' || EstadoFisicoId FROM alpredio WHERE CveFteMT = 'MSOL' AND PredioId = 2650"));
      Assert.Equal( 2L, Site.Scalar( "SELECT count(*) FROM xipersonas WHERE CveFteMT = 'MSOL'"));
      Assert.Equal( 0, Site.Scalar( "SELECT SModificacionDatosCatastalesPersonaId FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'MSOL'"));
   }
}
