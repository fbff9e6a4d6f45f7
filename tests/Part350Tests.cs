using System.IO;
using GeneXus.Programs;
using Xunit;

// Part 350: the sales-report upload check (its transaction is not in the build), run in process: each line of the
// uploaded file becomes a row of the report.
public class Part350Tests
{
   [Fact]
   public void EachLineOfTheFileBecomesARowOfTheReport( )
   {
      Site.Exec( "DELETE FROM ALREPORTEVENTASPREDIOS WHERE CveFteMT = 'P350';");
      string file = Path.Combine( Path.GetTempPath(), "p350ventas.csv");
      File.WriteAllText( file, "\"Inmobiliaria Sol\",15/03/2026,\"350-001\",\"Centro\",\"Hidalgo\",12,\"B\",\"S1\",27,14,\"C-9\",3,4500,850000.50,\"Ana Ruiz\",\"contado\"\n" +
         "\"Inmobiliaria Sol\",16/03/2026,\"350-002\",\"Centro\",\"Juarez\",8,\"\",\"S1\",27,15,\"C-10\",3,4501,920000,\"Beto Paz\",\"\"\n");
      string source = "P350", name = file;
      int report = 7;
      new pverificaarchivoreporteventas().execute( ref source, ref report, ref name);
      Assert.Equal( 2L, Site.Scalar( "SELECT count(*) FROM ALREPORTEVENTASPREDIOS WHERE CveFteMT = 'P350' AND ReporteVentasId = 7"));
      Assert.Equal( "350-001|Hidalgo|27|14|850000.50|Ana Ruiz|2026-03-15", Site.Scalar( "SELECT ReporteVentasCveCatastral || '|' || ReporteVentasCalle || '|' || ReporteVentasManzana || '|' || ReporteVentasLote || '|' || ReporteVentasOperacionImporte || '|' || rtrim(ReporteVentasAdquiriente) || '|' || ReporteVentasFecha::date FROM ALREPORTEVENTASPREDIOS WHERE CveFteMT = 'P350' AND ReporteVentasPredioId = 1"));
   }

   [Fact]
   public void SourceNameIsReadByItsKey( )
   {
      Site.Exec( "DELETE FROM ADFUENTES WHERE CveFteM = 'P350';" +
         "INSERT INTO ADFUENTES (CveFteM, NomFteM) VALUES ('P350', 'Tesoreria de prueba');");
      string name, none;
      new robtienenombreftemt().execute( "P350", out name);
      new robtienenombreftemt().execute( "P35X", out none);
      Assert.Equal( ("Tesoreria de prueba", ""), (name.TrimEnd(), none));
   }
}
