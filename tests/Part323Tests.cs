/*
 * Checks the screen that attaches an additional income source to an income source of F323.
 * Inserting one takes a second Enter after the confirmation message, and an out-of-range type or
 * an unknown additional source is refused without storing anything. The constructor clears F323's
 * rows and seeds income sources 3231 and 3232 before each fact, and the posts go through
 * Part192Tests' Post and Messages helpers.
 */
using System;
using Xunit;

// The additional income sources transaction of part 323
// (tfteingresosadicionalesweb.aspx?<mode>,<source>,<income source>,<additional id>): income sources
// 3231 and 3232 of the source F323, which no other test uses; the posts are 192's.
public class Part323Tests
{
   public Part323Tests( )
   {
      // 3231 is the source that gets the additional line, and 3232 is the one named as its
      // additional.
      Site.Exec( "DELETE FROM coqfteingresosadicionales WHERE CveFteMT = 'F323'; DELETE FROM coqfteingresos WHERE CveFteMT = 'F323';" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, TpoFteIng) VALUES ('F323', 3231, 'PREDIAL 323', 'PR'), ('F323', 3232, 'ADICIONAL 323', 'AD');");
   }

   /// <summary>
   /// INS mode on income source 3231 with additional id 0 opens the form for a new additional line.
   /// </summary>
   const string Url = "tfteingresosadicionalesweb.aspx?INS,F323,3231,0";

   [Fact]
   public void AnAdditionalSourceIsInsertedAfterConfirmationAndShown( )
   {
      // The first Enter only validates and asks for confirmation, so nothing is stored yet.
      var page = Part192Tests.Post( Url, Site.Send( Url, Site.SignedIn).Body, "EENTER.", "CVEADIFTEING", "1", "TIPOADICIONALFTEING", "ADICIONAL",
            "FTEINGADICIONAL", "3232", "PORCADICIONALFTEING", "10", "FECVFINALADICIONALFTEING", "31/12/2030", "PERMITEMODIFICACIONFTEING", "N", "PERMITEELIMINACIONADICIONALFTEING", "S");
      Assert.Contains( "Confirme los datos.", Part192Tests.Messages( page));
      // The second Enter, posted from the confirming page, stores the row.
      Part192Tests.Post( Url, page, "EENTER.");
      Assert.Equal( 10m, Site.Scalar( "SELECT PorcAdicionalFteIng FROM coqfteingresosadicionales WHERE CveFteMT = 'F323' AND CveFteIng = 3231 AND CveAdiFteIng = 1"));
      // UPD mode with id 1 reopens the stored row, which shows the descriptions of both sources.
      var shown = Site.Send( "tfteingresosadicionalesweb.aspx?UPD,F323,3231,1", Site.SignedIn).Body;
      Assert.Contains( "ADICIONAL 323", shown);
      Assert.Contains( "PREDIAL 323", shown);
   }

   [Fact]
   public void AnUnknownTypeOrAdditionalSourceIsRefused( )
   {
      var page = Site.Send( Url, Site.SignedIn).Body;
      // Type OTRO falls outside the accepted values, while with MULTA the check moves on to 9999,
      // which is no income source of F323.
      Assert.Contains( "Campo Tipo de adicional de la fuente de ingreso fuera de rango", Part192Tests.Messages( Part192Tests.Post( Url, page, "EENTER.", "CVEADIFTEING", "2", "TIPOADICIONALFTEING", "OTRO", "FTEINGADICIONAL", "3232")));
      Assert.Contains( "No existe 'Fuente Ingreso Adicional'.", Part192Tests.Messages( Part192Tests.Post( Url, page, "EENTER.", "CVEADIFTEING", "2", "TIPOADICIONALFTEING", "MULTA", "FTEINGADICIONAL", "9999")));
      // Both refused posts start from the same blank page and leave F323 with no additional rows.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM coqfteingresosadicionales WHERE CveFteMT = 'F323'"));
   }
}
