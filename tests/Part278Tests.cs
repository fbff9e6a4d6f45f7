using GeneXus.Programs;
using Xunit;

// Part 278: only its procedures are in the build (its page tconstancianoadeudopredialt stays out),
// so pllenadatosconstancianoadeudo, which the page calls on save, runs in process. Certificates
// 27801 and 27802 of source P278 are this test's own.
public class Part278Tests
{
   public Part278Tests( )
   {
      Site.Exec( "DELETE FROM alconstancianoadeudopredial WHERE CveFteMT = 'P278';" +
            "INSERT INTO alconstancianoadeudopredial (CveFteMT, NoAdeudoId, PredioId) VALUES ('P278', 27801, 278), ('P278', 27802, 278);");
   }

   // The certificate by its keys gets the parcel's address, value, signers, person and year; the
   // other certificate is left as it was.
   [Fact]
   public void FillsTheCertificateByItsKeysOnly( )
   {
      new pllenadatosconstancianoadeudo().execute( "P278", 27801, "HIDALGO", "278", "B", "JUAREZ", "MORELOS", 150000.50m, "ING. CATASTRO 278", "LIC. TESORERO 278", 27800, 2026);
      Assert.Equal( "HIDALGO|278|B|JUAREZ|MORELOS|150000.50|ING. CATASTRO 278|LIC. TESORERO 278|27800|2026", Site.Scalar(
            "SELECT trim(NoAdeudoCalle) || '|' || NoAdeudoNoExt || '|' || trim(NoAdeudoNoInt) || '|' || NoAdeudoEntreCalle || '|' || NoAdeudoYCalle || '|' ||" +
            " NoAdeudoCatastralImporte || '|' || NoAdeudoDirectorCatastro || '|' || NoAdeudoTesoreroMun || '|' || NoAdeudoCvePersona || '|' || NoAdeudoEjercicio" +
            " FROM alconstancianoadeudopredial WHERE CveFteMT = 'P278' AND NoAdeudoId = 27801"));
      Assert.Equal( System.DBNull.Value, Site.Scalar( "SELECT NoAdeudoCalle FROM alconstancianoadeudopredial WHERE CveFteMT = 'P278' AND NoAdeudoId = 27802"));
   }
}
