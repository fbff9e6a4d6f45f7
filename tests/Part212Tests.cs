using System;
using Xunit;

// The list of the property tax's income sources (part 212, selvora.aspx) through the host: the
// signed-in source's rows of a year, by parcel type. Its rows are those of the year 2112 and the
// ids 2120, 21201 and 21202 of EVMEVAN, which no other test uses.
public class Part212Tests
{
   const string Url = "selvora.aspx";

   public Part212Tests( )
   {
      Site.Exec( "DELETE FROM alfteingresopredial WHERE CveEjeMT = 2112; DELETE FROM alestadofisico WHERE CveFteMT = 'EVMEVAN' AND EstadoFisicoId = 2120;" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'EVMEVAN' AND CveFteIng IN (21201, 21202);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 2120, 'BALDIO 212');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('EVMEVAN', 21201, 'IMPUESTO 212'), ('EVMEVAN', 21202, 'RECOLECCION 212');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRecoleccionBasuraId)" +
            " VALUES ('EVMEVAN', 2112, 'Urbano', 'PR', 2120, 21201, 21202), ('EVMEVAN', 2112, 'Condominio', 'PR', 2120, 21201, NULL);");
   }

   static string Search( string year, string type) => Site.Send( Url, Site.SignedIn, "_EventName=E%27SEARCH%27.&_CVEEJEMT=" + year + "&_FTEINGRESOPREDIALPREDIOTIPO=" + type).Body;

   static int Count( string body, string text) => (body.Length - body.Replace( text, "").Length) / text.Length;

   [Fact]
   public void SearchAYearByParcelType( )
   {
      Assert.Contains( "<title>Trabajar con fuentes de ingreso del impuesto predial</title>", Site.Send( Url, Site.SignedIn).Body);
      var urban = Search( "2112", "Urbano");
      Assert.Equal( 1, Count( urban, "IMPUESTO 212"));
      Assert.Contains( "RECOLECCION 212", urban);
      Assert.Equal( 2, Count( Search( "2112", ""), "IMPUESTO 212"));
   }

   // A year past four digits is refused with the page's own message.
   [Fact]
   public void AYearOutOfRangeIsRefused( )
   {
      Assert.Contains( "<li>El valor no representa un número correcto.", Search( "99999", ""));
   }
}
