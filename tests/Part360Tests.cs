/*
 * Runs three procedures in process: the single-letter check, the parcel statement builder that
 * also takes a user and a last year, and the batch applier of cadastral transactions. Results are
 * read back with Site.Scalar. Each database test first calls Clean, which empties every table it
 * touches under source P360 and re-adds this year's 0.002 rate for Urbano parcels, so no test
 * depends on another. The statement amounts follow from the valuation: 600000 at 0.002 is 1200 a
 * year, or 200 for each of six periods.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 360: the procedures that apply a batch of cadastral transactions and build a parcel's statement, run in process;
// resletra: one letter of the Spanish alphabet, ñ included and trailing spaces aside, gives 1; a digit or two letters give 0.
public class Part360Tests
{
   [Fact]
   public void OnlyOneSpanishLetterCounts( )
   {
      short letter, digit, two;
      // The trailing space is ignored, so ñ alone counts as one letter.
      new resletra().execute( "ñ ", out letter);
      new resletra().execute( "5", out digit);
      new resletra().execute( "ab", out two);
      Assert.Equal( "1 0 0", letter + " " + digit + " " + two);
   }

   static readonly int y = DateTime.Today.Year;

   static void Clean( )
   {
      // Deletes by source only, then seeds the one tax rate that the statement tests use.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P360'; DELETE FROM alpredio WHERE CveFteMT = 'P360'; DELETE FROM xipersonas WHERE CveFteMT = 'P360';" +
         "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P360'; DELETE FROM xi000005 WHERE CveFteMT = 'P360';" +
         "DELETE FROM coqtracatastro WHERE CveFteMT = 'P360'; DELETE FROM coqtracatastrocontrol WHERE CveFteMT = 'P360';" +
         "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P360', " + y + ", 'Urbano', 1, 1, 0.002);");
   }

   [Fact]
   public void StatementRechargesAPaidPeriodThatFallsShort( )
   {
      Clean();
      // Period 4 is recorded as paid in full at 150, and the CALCDIFERE preference is set to S.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P360', 3605, '360-005');" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaPagado) VALUES ('P360', 3605, " + y + ", 4, 150, 0, 'PAG', 150);" +
         "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('P360', " + y + ", 'COATL', 'CALCDIFERE', 'S');");
      string source = "P360", type = "Urbano", user = "admin";
      long parcel = 3605;
      // A valuation in May makes the charges start at period 3.
      DateTime valued = new DateTime( y, 5, 10);
      decimal amount = 600000m;
      int town = 1, state = 1;
      short last = (short)y;
      new pcreaestadocuentapredioqro().execute( ref source, ref parcel, ref valued, ref amount, ref type, ref town, ref state, ref user, ref last);
      // Periods 3 to 6 are each charged 200. Period 4, already paid 150, is charged again with a
      // balance of 50 and goes back to NVO.
      Assert.Equal( "3 200.00 200.00 NVO|4 200.00 50.00 NVO|5 200.00 200.00 NVO|6 200.00 200.00 NVO",
         Site.Scalar( "SELECT string_agg(PredioEdoCuentaPeriodo || ' ' || PredioEdoCuentaImporte || ' ' || PredioEdoCuentaSaldo || ' ' || trim(PredioEdoCuentaEstatus), '|' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P360'"));
      Assert.Equal( y + " 3", Site.Scalar( "SELECT PredioUltimoEjericicioPagado || ' ' || PredioUltimoPeriodoPagado FROM alpredio WHERE CveFteMT = 'P360'"));
   }

   [Fact]
   public void TariffSchemeChargesEachYearItsOwnAnnualAmount( )
   {
      Clean();
      // The two preferences are set to last year and 1. The tariff band covers the 600000 value
      // with an annual amount of 1200 last year and 2400 this year.
      Site.Exec( "DELETE FROM tltablavaltrasladodominiovalores WHERE CveFteMT = 'P360';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P360', 3606, '360-006');" +
         "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P360', " + y + ", 'COATL', 'EJEINITAPR', " + (y - 1) + "), ('P360', " + y + ", 'COATL', 'TOPETAPROG', 1);" +
         "INSERT INTO tltablavaltrasladodominiovalores (CveFteMT, TablaValTrasladoDominioEjercicio, TablaValTrasladoDominioTipoCobro, TablaValTrasladoDominioId, TablaValTrasladoDominioIniImporte, TablaValTrasladoDominioFinImporte, TablaValTrasladoDominioImporte, TablaValTrasladoDominioCifraMillar)" +
         " VALUES ('P360', " + (y - 1) + ", 'NOR', 1, 0, 1000000, 1200, 0), ('P360', " + y + ", 'NOR', 1, 0, 1000000, 2400, 0);");
      string source = "P360", type = "Urbano", user = "admin";
      long parcel = 3606;
      // A valuation in November of last year means last year contributes only period 6.
      DateTime valued = new DateTime( y - 1, 11, 10);
      decimal amount = 600000m;
      int town = 1, state = 1;
      short last = (short)y;
      new pcreaestadocuentapredioqro().execute( ref source, ref parcel, ref valued, ref amount, ref type, ref town, ref state, ref user, ref last);
      // Last year's period is 1200 / 6 = 200, and each of this year's is 2400 / 6 = 400. These
      // come from the tariff amounts, not from the 0.002 rate.
      Assert.Equal( (y - 1) + "-6 200.00|" + y + "-1 400.00|" + y + "-2 400.00|" + y + "-3 400.00|" + y + "-4 400.00|" + y + "-5 400.00|" + y + "-6 400.00",
         Site.Scalar( "SELECT string_agg(PredioEdoCuentaEjercicio || '-' || PredioEdoCuentaPeriodo || ' ' || PredioEdoCuentaImporte, '|' ORDER BY PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P360'"));
   }

   [Fact]
   public void BatchUpdatesAddsAndRemovesParcelsAndIsMarkedApplied( )
   {
      Clean();
      // Parcels 360-001 and 360-002 exist. The batch changes 360-001 with a C row, drops 360-002
      // with a B row, and names 360-003, which has no parcel yet.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus) VALUES ('P360', 3601, '360-001', 'A'), ('P360', 3602, '360-002', 'A');" +
         "INSERT INTO coqtracatastrocontrol (CveFteMT, CveFolTra, EjercicioFinalTransaccion) VALUES ('P360', 3600, " + y + ");" +
         "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, CveCatTra, NomProTra, TipPreTra, TTYTra, CveCopTra, VaAcTrTra, VaAcCoTra, PNomCalTra, PNumExtTra, FeUltAvPre, FeManPre) VALUES " +
         "('P360', 3600, 1, 'C', '360-001', 'ANA RUIZ', 'U', 'RUAA800101', 'H3X', 500000, 100000, 'HIDALGO', 12, '" + y + "-05-10', '" + y + "-06-01')," +
         "('P360', 3600, 2, 'B', '360-002', 'LUIS PAZ', 'U', 'PALU700101', 'K20', 0, 0, '', 0, NULL, '" + y + "-01-01')," +
         "('P360', 3600, 3, 'C', '360-003', 'EVA SOLIS', 'U', 'SOEV900101', 'M45', 500000, 20000, 'JUAREZ', 7, NULL, '" + y + "-09-01');");
      string source = "P360";
      int folio = 3600;
      // The folio selects which batch rows are applied.
      new paplicatransacciones().execute( ref source, ref folio);
      // 360-003 becomes parcel 3603 with status A. 360-002 keeps its row with status B and an
      // empty owner and address. Each parcel with an owner gets a person key equal to its parcel
      // id.
      Assert.Equal( "3601 360-001 A ANA RUIZ 1 3601 HIDALGO 12|3602 360-002 B  0 0  |3603 360-003 A EVA SOLIS 2 3603 JUAREZ 7",
         Site.Scalar( "SELECT string_agg(PredioId || ' ' || PredioCveCatastral || ' ' || PredioStatus || ' ' || trim(PredioContribuyenteNombre) || ' ' || EstadoFisicoId || ' ' || CvePersona || ' ' || trim(PredioCalle) || ' ' || trim(PredioNumExt), '|' ORDER BY PredioId) FROM alpredio WHERE CveFteMT = 'P360'"));
      // The person's RFC is the TTYTra value followed by the CveCopTra value.
      Assert.Equal( "ANA RUIZ RUAA800101H3X", Site.Scalar( "SELECT trim(NombreCompletoPersona) || ' ' || RFCPersona FROM xipersonas WHERE CveFteMT = 'P360' AND CvePersona = 3601"));
      // Valued in May, the changed parcel gets statement periods 3 to 6.
      Assert.Equal( "3601:3,4,5,6", Site.Scalar( "SELECT PredioId || ':' || string_agg(PredioEdoCuentaPeriodo::text, ',' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P360' AND PredioId = 3601 GROUP BY PredioId"));
      // The batch header is flagged T once the batch has been applied.
      Assert.Equal( "T", Site.Scalar( "SELECT IndAplFolTransaccion FROM coqtracatastrocontrol WHERE CveFteMT = 'P360' AND CveFolTra = 3600"));
   }

   [Fact]
   public void BatchAddRowCreatesTheParcel( )
   {
      Clean();
      // A single A row, for a key that has no parcel, is the only row of folio 3610.
      Site.Exec( "INSERT INTO coqtracatastrocontrol (CveFteMT, CveFolTra, EjercicioFinalTransaccion) VALUES ('P360', 3610, " + y + ");" +
         "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, CveCatTra, NomProTra, TipPreTra, TTYTra, CveCopTra, VaAcTrTra, VaAcCoTra, PNomCalTra, PNumExtTra, FeUltAvPre, FeManPre) VALUES " +
         "('P360', 3610, 1, 'A', '360-010', 'RITA VEGA', 'U', 'VERI800101', 'A10', 500000, 100000, 'MORELOS', 5, '" + y + "-05-10', '" + y + "-06-01');");
      string source = "P360";
      int folio = 3610;
      new paplicatransacciones().execute( ref source, ref folio);
      // Only one parcel is expected for the source afterwards, so string_agg yields a single
      // entry.
      Assert.Equal( "360-010 A RITA VEGA", Site.Scalar( "SELECT string_agg(PredioCveCatastral || ' ' || PredioStatus || ' ' || trim(PredioContribuyenteNombre), '|') FROM alpredio WHERE CveFteMT = 'P360'"));
   }
}
