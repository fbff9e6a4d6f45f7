using GeneXus.Programs;
using Xunit;

// Part 278: the no-debt certificate page tconstancianoadeudopredialt through the host, and
// pllenadatosconstancianoadeudo in process. Certificates 27801 and 27802 of source P278, parcels
// 2781 (no debt) and 2782 (two open periods of last year), person 27800 are this test's own.
public class Part278Tests
{
   public Part278Tests( )
   {
      Site.Exec( "DELETE FROM alconstancianoadeudopredial WHERE CveFteMT = 'P278';" +
            "INSERT INTO alconstancianoadeudopredial (CveFteMT, NoAdeudoId, PredioId) VALUES ('P278', 27801, 278), ('P278', 27802, 278);" +
            "DELETE FROM ALPREDIO WHERE CveFteMT = 'P278'; DELETE FROM ALMOVEDOPRE WHERE CveFteMT = 'P278'; DELETE FROM XIPERSONAS WHERE CveFteMT = 'P278';" +
            "INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P278', 27800, 'PEREZ LUIS');" +
            "INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, CvePersona) VALUES ('P278', 2781, '27800100010001', 'HIDALGO', 27800), ('P278', 2782, '27800100010002', 'JUAREZ', 27800);" +
            "INSERT INTO ALMOVEDOPRE (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES ('P278', 2782, " + LastYear + ", 1, 'NVO'), ('P278', 2782, " + LastYear + ", 2, 'NVO'), ('P278', 2781, " + LastYear + ", 1, 'PAG');");
   }

   static readonly int LastYear = System.DateTime.Now.Year - 1;

   static Site.Answer Save( long predio ) => Site.Send( "tconstancianoadeudopredialt.aspx?INS,P278,0", Site.SignedIn,
         "_EventName=EENTER.&IsConfirmed=1&Mode=INS&_MODE=INS&_CVEFTEMT=P278&CVEFTEMT=P278&NOADEUDOFECHA=13%2F12%2F2026&NOADEUDOID=0&PREDIOID=" + predio);

   // The page's two actions: the typed cadastral key gives its parcel, the parcel its count of open periods.
   [Fact]
   public void TypedKeyGivesTheParcelAndTheParcelItsDebts( )
   {
      Assert.Equal( "new Array( new Array(\"2782\"),101)", Site.Send( "tconstancianoadeudopredialt.aspx?gxJX_Action19,P278,27800100010002", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"2\"),101)", Site.Send( "tconstancianoadeudopredialt.aspx?gxJX_Action22,P278,2782", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"0\"),101)", Site.Send( "tconstancianoadeudopredialt.aspx?gxJX_Action22,P278,2781", Site.SignedIn).Body);
   }

   // A parcel without debt gets the next certificate, filled from the parcel, and the page opens its PDF.
   [Fact]
   public void ParcelWithoutDebtGetsItsCertificate( )
   {
      Assert.Contains( "hreppdfrecibos.aspx?oftoconstancianoadeudoimpuestopredialt.aspx%3f27803,", Save( 2781).Location);
      Assert.Equal( "2781|HIDALGO|27800", Site.Scalar( "SELECT PredioId || '|' || trim(NoAdeudoCalle) || '|' || NoAdeudoCvePersona FROM alconstancianoadeudopredial WHERE CveFteMT = 'P278' AND NoAdeudoId = 27803"));
   }

   // A parcel in debt is refused, whatever count the form posts back.
   [Fact]
   public void ParcelInDebtIsRefused( )
   {
      Assert.Contains( "el predio presenta adeudos", Save( 2782).Body);
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM alconstancianoadeudopredial WHERE CveFteMT = 'P278' AND PredioId = 2782"));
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
