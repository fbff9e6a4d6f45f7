/*
 * Runs procedures of the part in process by constructing their classes and calling execute with
 * ref or out arguments, then checks their rows with Site.Scalar. The preference test builds its
 * own GxContext, so it can read the redirect the procedure leaves in wjLoc. The last test goes
 * through the host page instead. It polls the database because the page starts the calculation in
 * the background and answers with a redirect.
 */
using System;
using System.Net;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 178's procedures, which only its page calls; they run in process here. The rows
// are those of the sources CART178, PREF178 and C178 and of parcel 917801, which no other test uses.
public class Part178Tests
{
   [Fact]
   public void TheRatesTableIsRefilledForTheLastTwentyYears( )
   {
      // A lone 1990 row is left in the table. The minimum of 2006 in the result shows the refill
      // drops it.
      Site.Exec( "DELETE FROM altemtasaspredial; INSERT INTO altemtasaspredial VALUES (1990, 1, 1, 1);");
      string source = "EVMEVAN"; short year = 2026; var date = new DateTime( 2026, 12, 13);
      new pllenatasaspredial().execute( ref source, ref year, ref date);
      // 2006 through 2026 is 21 years, and 21 years × 6 periods = 126 rows, the highest period
      // being 6.
      Assert.Equal( "126 2006 2026 6", Convert.ToString( Site.Scalar( "SELECT count(*) || ' ' || min(TemTasasPredialEjercicio) || ' ' ||" +
            " max(TemTasasPredialEjercicio) || ' ' || max(TemTasasPredialPeriodo) FROM altemtasaspredial")));
   }

   [Fact]
   public void TheQualifiersOfTheSourceComeInOrder( )
   {
      // B2 is inserted before A1, yet A1 comes first, so the items come ordered by id. Item is
      // 1-based.
      Site.Exec( "DELETE FROM alcalificativopropietario WHERE CveFteMT = 'CART178';" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES" +
            " ('CART178', 'B2', 'JUBILADO'), ('CART178', 'A1', 'PENSIONADO');");
      GxObjectCollection items;
      new pguardacalificativoscartera().execute( "CART178", out items);
      Assert.Equal( 2, items.Count);
      var first = (SdtCalificativoCartera_CalificativoCarteraItem)items.Item( 1);
      Assert.Equal( "A1 PENSIONADO 0", first.gxTpr_Calificativopropietarioid.Trim() + " " + first.gxTpr_Calificativopropietarionombre.Trim() + " " + first.gxTpr_Seleccionado);
   }

   [Fact]
   public void MissingPreferencesAreCreatedOnceWithAMessage( )
   {
      Site.Exec( "DELETE FROM xi000005 WHERE CveFteMT = 'PREF178';");
      // Loading the data stores on this context lets the procedure use it, and lets wjLoc be read
      // afterwards.
      var context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      string source = "PREF178", module = "TONAL"; short year = 2026;
      new rverificapreferenciastonal( context).execute( ref source, ref year, ref module);
      // The first run creates the missing preferences and points wjLoc at the message page.
      Assert.StartsWith( "hwebmensajetextolargo.aspx?Se+han+creado", context.wjLoc);
      var count = Site.Scalar( "SELECT count(*) FROM xi000005 WHERE CveFteMT = 'PREF178'");
      Assert.NotEqual( 0L, count);
      // After wjLoc is cleared, a second run leaves it empty and adds no rows.
      context.wjLoc = "";
      new rverificapreferenciastonal( context).execute( ref source, ref year, ref module);
      Assert.Equal( "", context.wjLoc);
      Assert.Equal( count, Site.Scalar( "SELECT count(*) FROM xi000005 WHERE CveFteMT = 'PREF178'"));
   }

   [Fact]
   public void TheSolidarityDebtTakesTheRatesOfTheEntriesDue( )
   {
      // The period 1 entry is due before the date of 2026-06-30; the period 6 entry is due after
      // it. Only the due entry gets the rates of its period: charge rate 10, update rate 2.5.
      Site.Exec( "DELETE FROM alpredioedocuenta WHERE PredioId = 917801; DELETE FROM alpredio WHERE PredioId = 917801;" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'C178'; DELETE FROM xipersonas WHERE CveFteMT = 'C178'; DELETE FROM xicolonias WHERE CveColonia = '17801';" +
            "DELETE FROM altemtasaspredial; INSERT INTO altemtasaspredial VALUES (2026, 1, 2.5, 10), (2026, 6, 1, 4);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('C178', 1, 'BALDIO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('C178', 917801, 'ANA SOLIS');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX', '23', '1', '1', '5', '1', '17801', 'CENTRO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, EstadoFisicoId, CvePersona, PredioPaisId, PredioEntidadFederativaId, PredioRegionId," +
            " PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioStatus) VALUES ('C178', 917801, '178-01', 'JUAREZ', '10', 1, 917801, 'MX', '23', '1', '1', '5', '1', '17801', 'A');" +
            "INSERT INTO alpredioedocuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha) VALUES" +
            " ('C178', 917801, 2026, 1, 'NVO', 1000, '2026-02-28'), ('C178', 917801, 2026, 6, 'NVO', 500, '2026-12-31');");
      var date = new DateTime( 2026, 6, 30); short year = 2026, period = 6;
      new pllenatemaduedoqro().execute( ref date, ref year, ref period);
      Assert.Equal( "10.0000 2.5000|-", Convert.ToString( Site.Scalar( "SELECT string_agg(coalesce(PredioEdoCuentaRecTasa || ' ' || PredioEdoCuentaActTasa, '-'), '|'" +
            " ORDER BY PredioEdoCuentaPeriodo) FROM alpredioedocuenta WHERE PredioId = 917801")));
      // The tax 1500.00 is 1000 + 500. The 100.00 and 25.00 match 10% and 2.5% of the 1000 that is
      // due.
      Assert.Equal( "178-01|CENTRO|ANA SOLIS|JUAREZ 10|1500.00|100.00|25.00", Convert.ToString( Site.Scalar( "SELECT trim(TemporalAdeudoPredialSolidaridadCveCatastral) || '|' ||" +
            " trim(TemporalAdeudoPredialSolidaridadColoniaNombre) || '|' || trim(TemporalAdeudoPredialSolidaridadContribuyenteNombre) || '|' || trim(TemporalAdeudoPredialSolidaridadUbicacion) || '|' ||" +
            " TemporalAdeudoPredialSolidaridadImpuestoImporte || '|' || TemporalAdeudoPredialSolidaridadRecargosImporte || '|' || TemporalAdeudoPredialSolidaridadActualizacionImporte" +
            " FROM altemporaladeudopredialsolidaridad WHERE TemporalAdeudoPredialSolidaridadId = 917801")));
   }

   // The page hreportecarterapredial, through the host, signed in to source 'P178' (preference
   // CAVEPREEXC = 'S': the portfolio without exempt parcels). Two active parcels owe 2026/1; 178002 is
   // exempt. Aceptar, forcing the calculation, records the progress, starts
   // pguardatemporaladeudopredialsexcentos in the background and goes to the progress page; only the
   // parcel that is not exempt gets its row of ALTEMPORALADEUDOPREDIAL.
   [Fact]
   public void AceptarFillsThePortfolioWithoutTheExemptParcels( )
   {
      // Seeds the CAVEPREEXC preference and two active parcels, 178002 marked exempt, each owing
      // 250 for 2026/1 due in 30 days.
      Site.Exec( "DELETE FROM xi000005 WHERE CveFteMT = 'P178'; INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('P178', 2026, 'Catastro', 'CAVEPREEXC', 'S');" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P178'; DELETE FROM almovedopre WHERE CveFteMT = 'P178'; DELETE FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId IN (178001, 178002);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioStatus, PredioExcento, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado)" +
            " VALUES ('P178', 178001, 0, '178-001', 'ANA', 'A', 0, 2025, 6), ('P178', 178002, 0, '178-002', 'LUIS', 'A', 1, 2025, 6);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
            " VALUES ('P178', 178001, 2026, 1, 'NVO', 250, CURRENT_DATE + 30), ('P178', 178002, 2026, 1, 'NVO', 250, CURRENT_DATE + 30);");
      // Same sign-in string with the source swapped to P178.
      string signedIn = Site.SignedIn.Replace( "EVMEVAN", "P178"), page = "hreportecarterapredial.aspx";
      Site.Send( page, signedIn);
      // The second answer of the page is the one checked for the report-type option.
      Assert.Contains( "<option value=\"S\">Simplificado", Site.Send( page, signedIn).Body);
      // _FORZARCALCULOSINO=1 forces the calculation, up to 2026/6, for every colony and qualifier.
      var answer = Site.Send( page, signedIn, "_EventName=" + Uri.EscapeDataString( "E'ACEPTAR'.") + "&_FINALEJERCICIO=2026&_FINALPERIODO=6&_TIPODEREPORTE=D&_TODOS=S" +
            "&_CALIFICATIVOPROPIETARIOID=&_CVECOLONIA=&_FORZARCALCULOSINO=1&nRC_Grid1=0");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      // The redirect carries a numeric id, the period, the year and S.
      Assert.Matches( "^/hmuestraporcentajeavanceproceso.aspx\\?[0-9]+,6,2026,S$", answer.Location);
      object rows = null;
      // Polls up to 40 times, 500 ms apart (about 20 s), until any row of the two parcels appears;
      // string_agg over no rows is null.
      for ( int i = 0; i < 40 && rows == null; i++, Thread.Sleep( 500))
         rows = Site.Scalar( "SELECT string_agg(TemporalAdeudoPredialId || ' ' || TemporalAdeudoPredialCorrienteImporte, ',') FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId IN (178001, 178002)");
      // Waits one more second so a late row for 178002 would show in the final check.
      Thread.Sleep( 1000);
      Assert.Equal( "178001 250.00", Convert.ToString( Site.Scalar( "SELECT string_agg(TemporalAdeudoPredialId || ' ' || TemporalAdeudoPredialCorrienteImporte, ',') FROM altemporaladeudopredial WHERE TemporalAdeudoPredialId IN (178001, 178002)")));
   }
}
