using System;
using System.IO;
using GeneXus.Programs;
using Xunit;

// Part 087: the migration-file check pverificaarchivomigracion, which no page in the repo calls
// (its transaction, tarchivomigracioncatastro, stands in no part), run in process on a file of
// lines "cadastral key,year,amount" against the parcels that the fixture puts in. Each line whose
// key names parcels becomes one migration line a parcel; the first key that names none, or a
// line whose year or amount is no number, stops it and empties the migration lines.
public class MigrationFileData
{
   public MigrationFileData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT IN ('P087', 'P087B'); DELETE FROM almigracioncatastro;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES" +
            " ('P087', 871, 'MIG-087-0001'), ('P087', 872, 'MIG-087-0002'), ('P087B', 873, 'MIG-087-0002');");
   }

   public static string Run( string lines, out string siNo)
   {
      string file = Path.Combine( Path.GetTempPath(), "p087-" + Guid.NewGuid().ToString( "N") + ".csv");
      File.WriteAllText( file, lines);
      try
      {
         string error;
         new pverificaarchivomigracion().execute( ref file, out siNo, out error);
         return error;
      }
      finally
      {
         File.Delete( file);
      }
   }

   public static string Lines( ) => Convert.ToString( Site.Scalar(
      "SELECT string_agg(MigracionCatastroPredioId || ':' || MigracionCatastroCveCatastral || ':' || MigracionCatastroEjercicio || ':' || MigracionCatastroImporte || ':' || MigracionCatastroAplicada, ' '" +
      " ORDER BY MigracionCatastroId) FROM almigracioncatastro"));
}

public class Part087Tests : IClassFixture<MigrationFileData>
{
   [Fact]
   public void EachLineBecomesAMigrationLineForEveryParcelOfItsKey( )
   {
      Site.Exec( "DELETE FROM almigracioncatastro");
      string siNo, error = MigrationFileData.Run( "MIG-087-0001,2026,1500.50\n\"MIG-087-0002\",2025,320\n", out siNo);
      Assert.Equal( "", siNo);
      Assert.Equal( "", error);
      Assert.Equal( "871:MIG-087-0001:2026:1500.50:N 872:MIG-087-0002:2025:320.00:N 873:MIG-087-0002:2025:320.00:N", MigrationFileData.Lines());
   }

   [Fact]
   public void UnknownKeyStopsTheFileAndEmptiesTheMigrationLines( )
   {
      Site.Exec( "DELETE FROM almigracioncatastro");
      string siNo, error = MigrationFileData.Run( "MIG-087-0001,2026,10\nMIG-087-9999,2026,20\nMIG-087-0002,2026,30\n", out siNo);
      Assert.Equal( "S", siNo);
      Assert.Equal( " Predio no encontrado MIG-087-9999", error);
      Assert.Equal( "", MigrationFileData.Lines());
   }

   [Fact]
   public void AmountThatIsNoNumberIsRefused( )
   {
      Site.Exec( "DELETE FROM almigracioncatastro");
      string siNo, error = MigrationFileData.Run( "MIG-087-0001,2026,mil\n", out siNo);
      Assert.Equal( "S", siNo);
      Assert.Equal( "Error al abrir el archivo", error);
      Assert.Equal( "", MigrationFileData.Lines());
   }
}
