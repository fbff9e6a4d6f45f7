/*
 * Calls generated procedures directly in process through their execute methods, after seeding rows
 * with SQL under sources used only here. The calculation procedures hand back their result in an
 * out parameter. pvalidacvepersonanula and pcreahistoricopasecajacontrolusuarios are checked by
 * reading the table afterwards. pvalidacvepersonanula shares a GxContext with the test, and
 * CommitDataStores must run before Site.Scalar can see its change. Seeded years and due dates come
 * from the current date, so the same periods fall in or out of range on any run date.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 237: the cash pass's procedures that only its page nornemex calls, and the tax without discount that only pages out of the build call (the page is not in the build), run in process.
public class Part237Tests
{
   /// <summary>
   /// The current year, read once for the type. Seeded years, rate rows and the years passed to the
   /// procedures are all derived from it.
   /// </summary>
   static readonly int Year = DateTime.Today.Year;

   [Fact]
   public void ParcelWithNoPersonTakesItsOwnIdAsPerson( )
   {
      // Parcel 23701 has person 0 and parcel 23702 has person 55.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P237';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, CvePersona) VALUES ('P237', 23701, '237-001', 0), ('P237', 23702, '237-002', 55);");
      // It leaves its writes to the caller's commit.
      var context = new GeneXus.Application.GxContext();
      // Both calls run on one context, so the single commit below covers both writes.
      new pvalidacvepersonanula( context).execute( "P237", 23701L);
      new pvalidacvepersonanula( context).execute( "P237", 23702L);
      context.CommitDataStores( "");
      context.CloseConnections();
      // 23701 now carries its own id as person, while 23702 keeps 55.
      Assert.Equal( 23701, Site.Scalar( "SELECT CvePersona FROM alpredio WHERE CveFteMT = 'P237' AND PredioId = 23701"));
      Assert.Equal( 55, Site.Scalar( "SELECT CvePersona FROM alpredio WHERE CveFteMT = 'P237' AND PredioId = 23702"));
   }

   [Fact]
   public void OnlyAnOpenPeriodOfTheStatementCounts( )
   {
      // Period 1 of 2026 is open with 'NVO' and period 2 is paid with 'PAG'.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P237';" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES ('P237', 23701, 2026, 1, 'NVO'), ('P237', 23701, 2026, 2, 'PAG');");
      string open, paid;
      // Arguments are source, parcel, year and period. The out string comes back 'S' for the open
      // period and 'N' for the paid one.
      new pvalidaedocuentacvecatastralpase().execute( "P237", 23701L, 2026, 1, out open);
      new pvalidaedocuentacvecatastralpase().execute( "P237", 23701L, 2026, 2, out paid);
      Assert.Equal( ("S", "N"), (open, paid));
   }

   [Fact]
   public void PassIsLoggedWithTheParcelsUserControl( )
   {
      // The log already holds entry 4 for the parcel, so the new entry is read as number 5. The
      // user-control row for the parcel allows control ('S') and names the users.
      Site.Exec( "DELETE FROM albitacorahistoricopasespredio WHERE CveFteMT = 'P237'; DELETE FROM alcontrolusuariospredio WHERE CveFteMT = 'P237';" +
         "INSERT INTO albitacorahistoricopasespredio (CveFteMT, PredioId, BitacoraHistoricoPasesPredioId) VALUES ('P237', 23701, 4);" +
         "INSERT INTO alcontrolusuariospredio (CveFteMT, PredioId, ControlUsuariosPredioId, ControlUsuariosPredioPermiteCtrl, ControlUsuariosPredioNomUsuarios) VALUES ('P237', 23701, 1, 'S', 'ANA Y BETO');");
      // The numbers 3, 12 and 4567 come back joined by hyphens with a '(Sistema)' suffix in the
      // pass-number column.
      new pcreahistoricopasecajacontrolusuarios().execute( "P237", 23701L, "cajero", 3, 12, 4567L, 1);
      // Expected, in order: user, type E, then the control flag and user names copied from the
      // user-control row, subtype PC and the pass number. Each is rtrimmed because the columns
      // come padded.
      Assert.Equal( "cajero|E|S|ANA Y BETO|PC|3-12-4567 (Sistema)", Site.Scalar( "SELECT rtrim(BitacoraHistoricoPasesPredioUsrMov) || '|' || rtrim(BitacoraHistoricoPasesPredioTipo) || '|' || rtrim(BitacoraHistoricoPasesPredioControlSiNo) || '|' || rtrim(BitacoraHistoricoPasesPredioNomUsuarios) || '|' || rtrim(BitacoraHistoricoPasesPredioSubtipo) || '|' || rtrim(BitacoraHistoricoPasesPredioNoPaseCaja) FROM albitacorahistoricopasespredio WHERE CveFteMT = 'P237' AND BitacoraHistoricoPasesPredioId = 5"));
   }

   [Fact]
   public void TaxComponentsComeFromTheParcelsCalculation( )
   {
      // The parcel has a cadastral value of 600000 and a 0.002 rate for this year, matching its
      // type, population and physical state. It was last paid in period 5 of last year. Two open
      // periods of 200 are seeded: period 6 of last year, due on 31 December, and period 1 of this
      // year, due yesterday.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P23C'; DELETE FROM alpredio WHERE CveFteMT = 'P23C'; DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P23C';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, PredioTerrenoImporte, PredioConstruccionImporte, CalificativoPropietarioId, PredioArticulo, CvePersona, CatastroPoblacionId, PredioContribuyenteNombre, PredioAltaFecha, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado)" +
         " VALUES ('P23C', 23703, '237-003', 'URB237', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1, 'ana', '2026-02-10', " + (Year - 1) + ", 5);" +
         "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P23C', " + Year + ", 'URB237', 1, 1, 0.002);" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte)" +
         " VALUES ('P23C', 23703, " + (Year - 1) + ", 6, 'NVO', 200, make_date(" + (Year - 1) + ", 12, 31), 600000), ('P23C', 23703, " + Year + ", 1, 'NVO', 200, CURRENT_DATE - 1, 600000);");
      // Years run from last year to this year, and the two values after them are 1 and 1 in every
      // call.
      short last = (short)Year, first = (short)(Year - 1);
      decimal net, sub, round, extra, lot, fine;
      new rcalculaimpuestonetopredialqro().execute( "P23C", 23703L, first, last, 1, 1, out net);
      new rcalculaimpuestopredialsubtotalqro().execute( "P23C", 23703L, first, last, 1, 1, out sub);
      new rcalculaimpuestopredialredondeoqro().execute( "P23C", 23703L, first, last, 1, 1, out round);
      new rcalculaadicionalpredialralvavanporperiodo().execute( "P23C", 23703L, first, last, 1, 1, out extra);
      new rcalculaadicionalbaldioralvavanporperiodo().execute( "P23C", 23703L, first, last, 1, 1, out lot);
      // The fine procedure takes one more decimal argument, passed as 0 here.
      new rcalculamultaadicionalpredialralvavanporperiodo().execute( "P23C", 23703L, first, last, 1, 1, 0m, out fine);
      // string.Join prints each decimal with its own scale, so computed amounts show as 400.00
      // while the zero results print as 0. The expected string therefore also fixes which results
      // carry two decimals.
      Assert.Equal( "400.00 800.00 0 200.00 0 0", string.Join( " ", net, sub, round, extra, lot, fine));
   }

   // A qualifier discount of 75 % on a period of 60 stops at the minimum of 120 / 6 = 20, so 40 is taken off and the
   // additional of 50 % is on the 20 left: 10 a period.
   [Fact]
   public void TheAdditionalIsOnTheTaxLeftAtTheMinimum( )
   {
      // Qualifier JUB237 gives a 75 % discount with a 12-month limit and applies it ('S').
      // Accessory rate type 'A' is 0.5, and preference MINICOBPRE under ALTEP is 120. The
      // statement has six periods of 60 this year, all due yesterday.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P23F'; DELETE FROM alpredio WHERE CveFteMT = 'P23F'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P23F';" +
         "DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'P23F'; DELETE FROM xi000005 WHERE CveFteMT = 'P23F';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, CalificativoPropietarioId, CvePersona, CatastroPoblacionId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado)" +
         " VALUES ('P23F', 23705, '237-005', 'URB237', 1, 'A', 60000, 'JUB237', 0, 1, " + (Year - 1) + ", 6);" +
         "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioLimiteMes, CalificativoPropietarioDescuento, CalificativoPropietarioAplicaDescuento)" +
         " VALUES ('P23F', 'JUB237', 12, 75, 'S');" +
         "INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa) VALUES ('P23F', " + Year + ", 1, 'A', 0.5);" +
         "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('P23F', " + Year + ", 'ALTEP', 'MINICOBPRE', 120);" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
         " SELECT 'P23F', 23705, " + Year + ", p, 'NVO', 60, CURRENT_DATE - 1 FROM generate_series(1, 6) p;");
      decimal extra;
      // Periods 1 to 6 of this year at 10 each give 6 × 10 = 60.
      new rcalculaadicionalpredialralvavanporperiodo().execute( "P23F", 23705L, (short)Year, (short)Year, 1, 6, out extra);
      Assert.Equal( 60m, extra);
   }

   // rcalculaimpuestopredialporperiodosindescuento: its charge-line cursor reads the one column Predio of PredioAdeudoLin
   // as the line's year, period and amount, so a line "3" is year 3, period 3, amount 3.
   [Fact]
   public void TheLinesWithinTheYearsAndPeriodsAskedForAddUp( )
   {
      Site.Exec( "DELETE FROM PredioAdeudoLin WHERE CveFteM = 'P237'; DELETE FROM Predial WHERE CveFteM = 'P237';" +
            "INSERT INTO PredioAdeudoLin VALUES ('P237', 2371, '3'), ('P237', 2371, '5'), ('P237', 2371, '9'), ('P237', 2372, '4');");
      decimal amount;
      new rcalculaimpuestopredialporperiodosindescuento().execute( "P237", 2371, 0, 8, 1, 6, "SIN", out amount);
      Assert.Equal( 8m, amount);
   }

   // rcalculaimpuestopredialporperiodocondescuento: the year's tax less its discounts. An owner qualifier of 50 % and a 10 %
   // prompt-payment discount over bimesters 1 to 6, on five periods of 100: 500 - 50 - 250 = 200.
   [Fact]
   public void TheOwnersQualifierDiscountIsTakenOffTheYearsTax( )
   {
      // Qualifier JUB237 is 50 % with a 12-month limit. Prompt-payment discount 'PAG' is 10 %,
      // valid from yesterday to tomorrow over bimesters 1 to 6. Five periods of 100 are seeded for
      // this year.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P23Q'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P23Q'; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P23Q';" +
         "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioLimiteMes, CalificativoPropietarioDescuento, CalificativoPropietarioAplicaDescuento)" +
         " VALUES ('P23Q', 'JUB237', 12, 50, 'S');" +
         "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa, PredialDescuentosEjercicio," +
         " PredialDescuentoAplicaBimestres, PredialDescuentoBimestreInicial, PredialDescuentoBimestreFinal) VALUES ('P23Q', 'PAG', 1, CURRENT_DATE - 1, CURRENT_DATE + 1, 10, " + Year + ", 'S', 1, 6);" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo)" +
         " SELECT 'P23Q', 23704, " + Year + ", p, 'NVO', 100 FROM generate_series(1, 5) p;");
      decimal amount;
      // Periods 1 to 5 of this year, with qualifier JUB237 and 'NOR' passed as the last two
      // inputs.
      new rcalculaimpuestopredialporperiodocondescuento().execute( "P23Q", 23704L, (short)Year, (short)Year, 1, 5, "JUB237", "NOR", out amount);
      // The discount row is removed before the assertion, so it is gone even when the assertion
      // fails.
      Site.Exec( "DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P23Q';");
      Assert.Equal( 200m, amount);
   }

   [Fact]
   public void DiscountRateInForceTodayIsFound( )
   {
      // Discount 1 of type IMP ended 20 days ago, and discount 2 of type IMP ends today. Discount
      // 3 is in force but of type REC.
      Site.Exec( "DELETE FROM alpredialdescuentos WHERE CveFteMT = 'P237';" +
         "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoId, PredialDescuentoTipoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa) VALUES" +
         " ('P237', 1, 'IMP', CURRENT_DATE - 40, CURRENT_DATE - 20, 30), ('P237', 2, 'IMP', CURRENT_DATE - 10, CURRENT_DATE, 15), ('P237', 3, 'REC', CURRENT_DATE - 10, CURRENT_DATE + 10, 50);");
      decimal rate;
      // Only discount 2 is both IMP and in force, and it is found although its end date is today,
      // so the end date counts as in force.
      new rbuscadescuentofecha().execute( "P237", "IMP", out rate);
      Assert.Equal( 15m, rate);
   }
}
