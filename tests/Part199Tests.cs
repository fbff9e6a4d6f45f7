using System.IO;
using GeneXus.Programs;
using Xunit;

// Part 199: the parcel-update import of the import wizard (the wizard is not in the build), run in process on a file:
// a line of option 1 adds a parcel, or updates it and records the change as a request, a line of option 2 its valuation.
public class Part199Tests
{
   [Fact]
   public void ImportAddsTheParcelItsChangeRequestAndItsValuation( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P199'; DELETE FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P199';" +
         "DELETE FROM alprediovaluocatastral WHERE CveFteMT = 'P199'; DELETE FROM almovedopre WHERE CveFteMT = 'P199';" +
         // The update reads the parcel by its id alone: the source's ids start past those of other tests' sources.
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P199', 19900, '199-000');");
      string file = Path.Combine( Path.GetTempPath(), "p199import.csv");
      File.WriteAllText( file, "1,\"199-001\",15/01/2026,\"Hidalgo\",\"12\",\"B\",45000,\"URB199\",1990,500,120,600000,200000,400000,1,\"A\",\"\",\"\",2025,6,\"alta\"\n" +
         "1,\"199-001\",15/01/2026,\"Juarez\",\"12\",\"B\",45000,\"URB199\",1990,500,120,610000,210000,400000,1,\"A\",\"\",\"\",2025,6,\"cambio\"\n" +
         "2,\"199-001\",1990,10/03/2026,650000\n");
      new pactualizadatosprediosprogresssigem().execute( "P199", file);
      Assert.Equal( "1990|Juarez|A|610000.00|2025|6", Site.Scalar( "SELECT PredioReferencia || '|' || rtrim(PredioCalle) || '|' || PredioStatus || '|' || PredioCatastralImporte || '|' || PredioUltimoEjericicioPagado || '|' || PredioUltimoPeriodoPagado FROM alpredio WHERE CveFteMT = 'P199' AND PredioCveCatastral = '199-001'"));
      Assert.Equal( "PROGRESS|Juarez|610000.00", Site.Scalar( "SELECT rtrim(SModificacionDatosCatastalesUsuario) || '|' || SModificacionDatosCatastalesCalle || '|' || SModificacionDatosCatastalesCatastralImporte FROM alsmodificaciondatoscatastales WHERE CveFteMT = 'P199'"));
      Assert.Equal( "2026|650000.00|PROGRESS", Site.Scalar( "SELECT PredioValuoCatastralEjercicio || '|' || PredioValuoCatastralImporte || '|' || rtrim(PredioValuoCatastralUsuario) FROM alprediovaluocatastral WHERE CveFteMT = 'P199'"));
   }
}
