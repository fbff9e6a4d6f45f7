using Xunit;

// The person transaction of part 040 (tpersona.aspx?mode,source,person), run through the host as a
// user works it, on the persons of the source PER040, which no other test uses; the insert numbers
// the person (the source's first is 1).
public class Part040Tests
{
   static object Row( ) => Site.Scalar( "SELECT max(rtrim(NombrePersona) || '/' || rtrim(ApellidoPaternoPersona) || '/' || GeneroPersona) FROM xipersonas WHERE CveFteMT = 'PER040' AND CvePersona = 1");

   [Fact]
   public void InsertAPersonReadItBackChangeItAndDeleteIt( )
   {
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'PER040'; DELETE FROM xi000003 WHERE CveFteMT = 'PER040'; INSERT INTO xi000003 (CveFteMT) VALUES ('PER040');");
      var page = new TrnForm( "tpersona.aspx?INS,PER040,0");
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "TIPOPERSONA", "F", "APELLIDOPATERNOPERSONA", "lopez", "NOMBREPERSONA", "ana", "GENEROPERSONA", "F"));
      page.Do( "EENTER.");
      Assert.Equal( "ANA/LOPEZ/F", Row());
      page = new TrnForm( "tpersona.aspx?UPD,PER040,1");
      Assert.Equal( "ANA|LOPEZ", page.Fields["NOMBREPERSONA"] + "|" + page.Fields["APELLIDOPATERNOPERSONA"]);
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "NOMBREPERSONA", "ana maria"));
      page.Do( "EENTER.");
      Assert.Equal( "ANA MARIA/LOPEZ/F", Row());
      Assert.Contains( "<li>Confirme la eliminación de los datos.</li>", Site.Send( "tpersona.aspx?DLT,PER040,1", Site.SignedIn).Body);
      page = new TrnForm( "tpersona.aspx?DLT,PER040,1");
      page.Do( "EENTER.");
      Assert.Null( Row() as string);
   }

   // A person with one surname: the RFC takes two letters of it and two of the name, then the date.
   [Fact]
   public void TheRfcOfAPersonWithOneSurname( )
   {
      var page = new TrnForm( "tpersona.aspx?INS,PER040,0");
      page.Do( "E'CALCULARRFC'.", "TIPOPERSONA", "F", "APELLIDOPATERNOPERSONA", "lopez", "NOMBREPERSONA", "ana", "FECHANACIMIENTOPERSONA", "05/03/1987");
      Assert.Equal( "LOAN870305", page.Fields["RFCPERSONA"]);
   }
}
