using System;
using System.IO;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 168's procedures that its waste-charge cash pass runs, in process, on rows the test puts in: the
// next pass key of a source, the first year and period that a parcel owes of its waste account, and
// the request that a pass is recorded as.
public class Part168Tests
{
   [Fact]
   public void TheNextPassKeyFollowsTheHighestOfItsSource( )
   {
      Site.Exec( "DELETE FROM alspagopredialpasebasura WHERE CveFteMT IN ('B168', 'C168');" +
            "INSERT INTO alspagopredialpasebasura (CveFteMT, SPagoPredialPaseBasuraId, PredioId) VALUES ('B168', 7, 1), ('B168', 41, 1), ('C168', 900, 1);");
      long next, first;
      new pobtieneultimospagopredialbasura().execute( "B168", out next);
      new pobtieneultimospagopredialbasura().execute( "D168", out first);
      Assert.Equal( 42L, next);
      Assert.Equal( 1L, first);
   }

   [Fact]
   public void TheStartIsTheFirstPeriodStillOwed( )
   {
      Site.Exec( "DELETE FROM al23predioedocuentabasura WHERE CveFteMT = 'B168';" +
            "INSERT INTO al23predioedocuentabasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo) VALUES " +
            "('B168', 168, 2024, 6, 'PAG', 0), ('B168', 168, 2025, 3, 'NVO', 80), ('B168', 168, 2024, 12, 'NVO', 80), ('B168', 168, 2026, 1, 'NVO', 80), ('B168', 169, 2020, 1, 'NVO', 80);");
      short year, period, none, nonePeriod;
      new pobtieneejercicioperiodoinicialbasura().execute( "B168", 168, out year, out period);
      new pobtieneejercicioperiodoinicialbasura().execute( "B168", 170, out none, out nonePeriod);
      Assert.Equal( (short)2024, year);
      Assert.Equal( (short)12, period);
      Assert.Equal( (short)0, none);
   }

   [Fact]
   public void APassIsRecordedAsARequestOfItsParcelsOwner( )
   {
      Site.Exec( "DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'B168'; DELETE FROM tlsolicitud WHERE CveFteMT = 'B168';" +
            "DELETE FROM alspagopredialpasebasura WHERE CveFteMT = 'B168'; DELETE FROM alpredio WHERE CveFteMT = 'B168';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona) VALUES ('B168', 168, 1680);" +
            "INSERT INTO alspagopredialpasebasura (CveFteMT, SPagoPredialPaseBasuraId, PredioId) VALUES ('B168', 16, 168);");
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/tspagopredialpasebasura.aspx", ""), new HttpResponse( new StringWriter()));
      try
      {
         string source = "B168";
         long pass = 16, missing = 17;
         int group = 9, procedure = 2;
         new pguardasolicitudtlaniapagopredialbasurapase().execute( ref source, ref pass, ref group, ref procedure);
         new pguardasolicitudtlaniapagopredialbasurapase().execute( ref source, ref missing, ref group, ref procedure);
      }
      finally
      {
         HttpContext.Current = null;
      }
      Assert.Equal( "PP|1680", Site.Scalar( "SELECT SolicitudEstado || '|' || CvePersona FROM tlsolicitud WHERE CveFteMT = 'B168' AND GrupoTramiteId = 9 AND TramiteId = 2 AND SolicitudId = 16"));
      Assert.Equal( 1L, Convert.ToInt64( Site.Scalar( "SELECT count(*) FROM tlsolicitudmovimiento WHERE CveFteMT = 'B168' AND SolicitudId = 16 AND SolicitudMovimientoId = 1")));
      Assert.Equal( 1L, Convert.ToInt64( Site.Scalar( "SELECT count(*) FROM tlsolicitud WHERE CveFteMT = 'B168'")));
   }
}
