/*
 * Rebuilds, before each test, a source, an income source, one receipt and its two detail lines
 * under F282. Fetched opens the page with no parameters, then posts EGET with the receipt's five
 * key fields through Part192Tests.Post to load it. The tests check what the loaded receipt shows,
 * the refuse, confirm and save cycle of Enter, and the state of the stored lines after a refused
 * Enter.
 */
using System;
using Xunit;

// The receipt transaction of part 282 (treciboconsultaaltep.aspx, opened with no parameters): the
// receipt 28201 of source F282, cash desk 28, series R82, which no other test uses, is fetched by
// its key; the posts are 192's.
public class Part282Tests
{
   const string Url = "treciboconsultaaltep.aspx";

   public Part282Tests( )
   {
      // Detail lines are deleted before their receipts, and the receipt's key values are repeated
      // in both detail rows.
      Site.Exec( "DELETE FROM xi000003 WHERE CveFteMT = 'F282'; INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('F282', 'Fuente 282');" +
            "DELETE FROM coqrecibodetalle WHERE CveFteMT = 'F282'; DELETE FROM coqrecibos WHERE CveFteMT = 'F282';" +
            "DELETE FROM coqfteingresos WHERE CveFteMT = 'F282'; INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('F282', 928201, 'IMPUESTO PRUEBA 282');" +
            "INSERT INTO coqrecibos (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, ContriRec, EdoRec, TipoRecibo, IndDevIng, ReciboTipoCobro)" +
            " VALUES ('F282', 28, '2026-12-02', 'R82', 28201, 'ANA RECIBO', 'A', 'Predial', 'N', 'CD');" +
            "INSERT INTO coqrecibodetalle (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, ReciboDetImpAntesDev, EjeEdoCta, PerEdoCta)" +
            " VALUES ('F282', 28, '2026-12-02', 'R82', 28201, 1, 928201, 100.50, 2026, 3), ('F282', 28, '2026-12-02', 'R82', 28201, 2, 928201, 20.25, 2026, 4);");
   }

   /// <summary>
   /// The date is typed day first, so 02/12/2026 matches the stored '2026-12-02'.
   /// </summary>
   static string Fetched( ) => Part192Tests.Post( Url, Site.Send( Url, Site.SignedIn).Body, "EGET.",
         "CVEFTEMT", "F282", "CVECAJA", "28", "CVEFECASI", "02/12/2026", "CVESERFOL", "R82", "CVEFOLIO", "28201");

   [Fact]
   public void TheReceiptFetchedByItsKeyShowsItsLinesAndTotal( )
   {
      var body = Fetched( );
      Assert.Contains( "name=\"CONTRIREC\" value=\"ANA RECIBO\"", body);
      Assert.Contains( "IMPUESTO PRUEBA 282", body);
      Assert.Contains( "name=\"RECIBODETIMPANTESDEV_0002\" value=\"20.25\"", body);
      // The total is the sum of the two lines: 100.50 + 20.25 = 120.75.
      Assert.Contains( "name=\"TOTCTOREC\" value=\"120.75\"", body);
   }

   [Fact]
   public void AChangeIsCheckedThenConfirmedAndSaved( )
   {
      var page = Fetched( );
      // The state X is outside the accepted values, so the first Enter is refused.
      Assert.Contains( "Campo Estado del Recibo fuera de rango", Part192Tests.Messages( Part192Tests.Post( Url, page, "EENTER.", "EDOREC", "X")));
      page = Part192Tests.Post( Url, page, "EENTER.", "CONTRIREC", "ANA CAMBIADA");
      Assert.Contains( "Confirme los datos.", Part192Tests.Messages( page));
      // Posting the same change again on the confirmation page saves it.
      Assert.Contains( "Los datos fueron modificados.", Part192Tests.Messages( Part192Tests.Post( Url, page, "EENTER.", "CONTRIREC", "ANA CAMBIADA")));
      Assert.Equal( "ANA CAMBIADA", Convert.ToString( Site.Scalar( "SELECT trim(ContriRec) FROM coqrecibos WHERE CveFteMT = 'F282'")));
   }

   [Fact]
   public void AfterARefusedEnterTheStoredLinesKeepTheirKeysReadOnly( )
   {
      var page = Part192Tests.Post( Url, Fetched( ), "EENTER.", "EDOREC", "X");
      // After the refusal, the key of the second stored line still comes back disabled.
      Assert.Contains( "name=\"CVEDETFOLIO_0002Enabled\" value=\"0\"", page);
   }
}
