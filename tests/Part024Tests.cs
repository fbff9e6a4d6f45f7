/*
 * Each test runs one procedure in process against the database. It first clears the rows for
 * source 'P024' and inserts fresh ones through the Site helpers. It then calls the procedure and
 * reads the affected column back with Site.Scalar. The tests reuse the same keys, such as transfer
 * 7 in two of them, so each one deletes its rows first rather than relying on test order.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 024: the procedures that only its page ralrevio calls (the page is not in the build), run in process.
public class Part024Tests
{
   [Fact]
   public void ObservationsAreWrittenOnTheRequest( )
   {
      Site.Exec( "DELETE FROM TLSOLICITUD WHERE CveFteMT = 'P024';" +
         "INSERT INTO TLSOLICITUD (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId) VALUES ('P024', 2, 1, 24);");
      string text = "Pagado en ventanilla";
      // The observation text is passed by reference, and the assert checks only what reaches the
      // TLSOLICITUD row.
      new pactualizaobservacionessolicitud().execute( "P024", 2, 1, 24L, ref text);
      Assert.Equal( "Pagado en ventanilla", Site.Scalar( "SELECT SolicitudObservaciones FROM TLSOLICITUD WHERE CveFteMT = 'P024' AND SolicitudId = 24"));
   }

   [Fact]
   public void OptionIsReadForThisYearOnly( )
   {
      // The ISABILOC row uses the current year, while ISABIOLD is stored only under 2001.
      Site.Exec( "DELETE FROM XI000005 WHERE CveFteMT = 'P024';" +
         "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('P024', " + DateTime.Now.Year + ", 'COATL', 'ISABILOC', 'S'), ('P024', 2001, 'COATL', 'ISABIOLD', 'S');");
      string now, old;
      new pobtienevalorpreferenciaopcion().execute( "P024", "COATL", "ISABILOC", out now);
      new pobtienevalorpreferenciaopcion().execute( "P024", "COATL", "ISABIOLD", out old);
      // The 2001 option is not found for this year, so it comes back as an empty string rather
      // than "S".
      Assert.Equal( ("S", ""), (now, old));
   }

   [Fact]
   public void PaymentDateIsStoredAndTotalWorkedOut( )
   {
      // No agreed price or percentage is set, and the stored total starts at 99.
      Site.Exec( "DELETE FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024';" +
         "INSERT INTO ALSTRASLADODOMINIO (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioTotal, STrasladoDominioOperacionFecha) VALUES ('P024', 7, 900, 99, '2026-11-02');");
      DateTime paid = new DateTime( 2026, 12, 1);
      new pactualizafechapagoisabirenmerix().execute( "P024", 7L, ref paid);
      Assert.Equal( paid, Site.Scalar( "SELECT STrasladoDominioPagoFecha FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024' AND STrasladoDominioId = 7"));
      // The payment step recalculates the total, so the 99 is overwritten with zero when there is
      // nothing to apply it to.
      Assert.Equal( 0m, Site.Scalar( "SELECT STrasladoDominioTotal FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024' AND STrasladoDominioId = 7"));
   }

   // Price 1,000,000 at 50% grosses up to 2,000,000, the largest appraisal: the 50% base is 1,000,000, the 2%
   // tax 20,000, plus 4%. With no notary there is no due date, so the rate is the one of year 0.
   [Fact]
   public void TotalIsWorkedOutFromTheGrossedUpPrice( )
   {
      Site.Exec( "DELETE FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024'; DELETE FROM coqtasaimpuestotrasladodominio WHERE CveFteMT = 'P024';" +
         "INSERT INTO coqtasaimpuestotrasladodominio VALUES ('P024', 0, 2);" +
         "INSERT INTO ALSTRASLADODOMINIO (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioPrecioPactado, STrasladoDominioPorcAplOpe, STrasladoDominioOperacionFecha) VALUES ('P024', 7, 900, 1000000, 50, '2026-11-02');");
      DateTime paid = new DateTime( 2026, 12, 1);
      new pactualizafechapagoisabirenmerix().execute( "P024", 7L, ref paid);
      // 20,000 raised by 4% gives 20,800.
      Assert.Equal( 20800m, Site.Scalar( "SELECT STrasladoDominioTotal FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024' AND STrasladoDominioId = 7"));
   }

   [Fact]
   public void TransferRequestBecomesACollectionRequestWithItsLines( )
   {
      // Both dates use CURRENT_DATE, so the data does not depend on the day the test runs.
      Site.Exec( "DELETE FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024'; DELETE FROM alpredio WHERE CveFteMT = 'P024';" +
         "DELETE FROM TLSOLICITUD WHERE CveFteMT = 'P024'; DELETE FROM TLSOLICITUDMOVIMIENTO WHERE CveFteMT = 'P024'; DELETE FROM TLSOLICITUDFUENTESINGRESO WHERE CveFteMT = 'P024';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, CvePersona) VALUES ('P024', 900, '024-900', 'URB', 5);" +
         "INSERT INTO ALSTRASLADODOMINIO (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioCompradorId, STrasladoDominioOperacionFecha, STrasladoDominioFecha) VALUES ('P024', 8, 900, 77, CURRENT_DATE, CURRENT_DATE);");
      string source = "P024", description = "Traslado 8", movement = "Alta", remarks = "";
      long transfer = 8;
      int group = 3, procedure = 5;
      new pguardasolicitudtlaniatrasladofenmeza().execute( ref source, ref transfer, ref group, ref procedure, ref description, ref movement, ref remarks);
      // rtrim removes trailing blanks before the fields are joined. The person 77 comes from the
      // buyer, and the register id 900 comes from the property of transfer 8.
      Assert.Equal( "PP|77|ISA|900", Site.Scalar( "SELECT rtrim(SolicitudEstado) || '|' || CvePersona || '|' || rtrim(SolicitudTipoIngreso) || '|' || SolicitudPadronId FROM TLSOLICITUD WHERE CveFteMT = 'P024' AND SolicitudId = 8"));
      Assert.Equal( "Alta", Site.Scalar( "SELECT SolicitudMovimientoDescripcion FROM TLSOLICITUDMOVIMIENTO WHERE CveFteMT = 'P024' AND SolicitudId = 8"));
      // The request gets three fee lines, numbered 1 to 3, each with a fixed amount of zero.
      Assert.Equal( "1:0.00 2:0.00 3:0.00", Site.Scalar( "SELECT string_agg(SolicitudDetalleId || ':' || SolicitudDetalleImporteFijo, ' ' ORDER BY SolicitudDetalleId) FROM TLSOLICITUDFUENTESINGRESO WHERE CveFteMT = 'P024' AND SolicitudId = 8"));
   }

   // With the source's PREPACISAB preference at S, the largest of the three appraisals, here the second.
   [Fact]
   public void TheLargestAppraisalIsTaken( )
   {
      Site.Exec( "DELETE FROM XI000005 WHERE CveFteMT = 'P024';" +
         "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('P024', 2026, 'ALTEP', 'PREPACISAB', 'S');");
      // The procedure reads the source and fiscal year from the MT_Fuente and MT_Ejercicio
      // cookies, so a request carrying them is set up.
      var request = new HttpRequest( "", "http://127.0.0.1/miletec.aspx", "");
      request.Cookies.Add( new HttpCookie( "MT_Fuente", "P024"));
      request.Cookies.Add( new HttpCookie( "MT_Ejercicio", "2026"));
      HttpContext.Current = new HttpContext( request, new HttpResponse( new StringWriter()));
      decimal largest;
      try
      {
         new rcalculaavaluomayor().execute( 600000m, 1000000m, 500000m, out largest);
      }
      finally
      {
         // The static context is cleared even when the call throws, so later tests do not see this
         // request.
         HttpContext.Current = null;
      }
      Assert.Equal( 1000000m, largest);
   }
}
