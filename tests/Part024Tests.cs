using System;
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
      new pactualizaobservacionessolicitud().execute( "P024", 2, 1, 24L, ref text);
      Assert.Equal( "Pagado en ventanilla", Site.Scalar( "SELECT SolicitudObservaciones FROM TLSOLICITUD WHERE CveFteMT = 'P024' AND SolicitudId = 24"));
   }

   [Fact]
   public void OptionIsReadForThisYearOnly( )
   {
      Site.Exec( "DELETE FROM XI000005 WHERE CveFteMT = 'P024';" +
         "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('P024', " + DateTime.Now.Year + ", 'COATL', 'ISABILOC', 'S'), ('P024', 2001, 'COATL', 'ISABIOLD', 'S');");
      string now, old;
      new pobtienevalorpreferenciaopcion().execute( "P024", "COATL", "ISABILOC", out now);
      new pobtienevalorpreferenciaopcion().execute( "P024", "COATL", "ISABIOLD", out old);
      Assert.Equal( ("S", ""), (now, old));
   }

   [Fact]
   public void PaymentDateIsStoredAndTotalWorkedOut( )
   {
      Site.Exec( "DELETE FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024';" +
         "INSERT INTO ALSTRASLADODOMINIO (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioTotal, STrasladoDominioOperacionFecha) VALUES ('P024', 7, 900, 99, '2026-11-02');");
      DateTime paid = new DateTime( 2026, 12, 1);
      new pactualizafechapagoisabirenmerix().execute( "P024", 7L, ref paid);
      Assert.Equal( paid, Site.Scalar( "SELECT STrasladoDominioPagoFecha FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024' AND STrasladoDominioId = 7"));
      Assert.Equal( 0m, Site.Scalar( "SELECT STrasladoDominioTotal FROM ALSTRASLADODOMINIO WHERE CveFteMT = 'P024' AND STrasladoDominioId = 7"));
   }
}
