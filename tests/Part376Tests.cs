/*
 * Runs the generated procedures in the test process rather than through the host, seeding their
 * rows under source P376 with Site.Exec first. Each test builds the input a procedure reads and
 * checks only the outputs it names: the senior flag from the RFC's birth year, the yearly and
 * bimester amounts of a fixed benefit, the split of a value under benefit 162, and the count of
 * earlier-year open periods.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 376: the age check of the minimum-quota request (its transaction is not in the build), run in process: the
// birth year in the person's RFC gives 60 or more years.
public class Part376Tests
{
   /// <summary>
   /// execute takes the person and every working variable by reference; they start at zero or empty
   /// and only the entered flag is read back.
   /// </summary>
   static string Senior( int person)
   {
      short thisYear = 0, rfcYear = 0, age = 0, rfc1 = 0, birthYear = 0;
      string birthYearText = "", entered = "";
      new pvalidarfccuotaminima().execute( "P376", ref person, ref thisYear, ref rfcYear, ref age, ref rfc1, ref birthYearText, ref birthYear, ref entered);
      return entered;
   }

   [Fact]
   public void PersonBornSixtyOrMoreYearsAgoQualifies( )
   {
      // Two-digit years for the RFCs, placed after the four letters: with today in 2026, 2026 − 61
      // = 1965 gives 65 and 2026 − 30 = 1996 gives 96.
      string old = ( DateTime.Today.Year - 61).ToString().Substring( 2), young = ( DateTime.Today.Year - 30).ToString().Substring( 2);
      Site.Exec( "DELETE FROM XIPERSONAS WHERE CveFteMT = 'P376';" +
         "INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona) VALUES ('P376', 1, 'GOMA" + old + "0101AB1'), ('P376', 2, 'RUPE" + young + "0101AB1');");
      Assert.Equal( ("S", "N"), (Senior( 1), Senior( 2)));
   }

   [Fact]
   public void FixedBenefitGivesItsAmountAYearAndASixthABimester( )
   {
      Site.Exec( "DELETE FROM ALTIPOSBENEFICIOSPREDIALGTO WHERE CveFteMT = 'P376';" +
         "INSERT INTO ALTIPOSBENEFICIOSPREDIALGTO (CveFteMT, TiposBeneficiosPredialId, TiposBeneficiosPredialImp) VALUES ('P376', '162A', 600);");
      string bare = "N";
      decimal year, bimester;
      // With amount 600 the year gets 600 and the bimester 600 / 6 = 100; every other output is
      // discarded.
      new pcalculaimportescuotaminimarespaldo().execute( "P376", "162A", "", 100000m, 0m, 3761L, ref bare, out year, out bimester, out _, out _, out _,
         out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
      Assert.Equal( (600m, 100m), (year, bimester));
   }

   [Fact]
   public void Article162ExcessValueIsTheValueLessItsPercentage( )
   {
      Site.Exec( "DELETE FROM ALTIPOSBENEFICIOSPREDIALGTO WHERE CveFteMT = 'P376';" +
         "INSERT INTO ALTIPOSBENEFICIOSPREDIALGTO (CveFteMT, TiposBeneficiosPredialId, TiposBeneficiosPredialImp, TiposBeneficiosPredialPorcentaje) VALUES ('P376', '162', 10, 40);" +
         "DELETE FROM ALPREDIO WHERE CveFteMT = 'P376';" +
         "INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioTipo, EstadoFisicoId, PredioTotalTerreno, PredioFechaAvaluo) VALUES ('P376', 3762, 'U', 1, 100, '2020-01-01');" +
         "DELETE FROM ALTASAPREDIALXTERRENO WHERE CveFteMT = 'P376';" +
         "INSERT INTO ALTASAPREDIALXTERRENO (CveFteMT, TasaPredialXTerrenoId, TasaPredialXTerrenoInicialFecha, TasaPredialXTerrenoFinalFecha, TasaPredialXTerrenoTipoPredio, EstadoFisicoId, TasaPredialXTerrenoInferiorArea, TasaPredialXTerrenoSuperiorArea, TasaPredialXTerrenoTasa) VALUES ('P376', 1, '2000-01-01', '2100-01-01', 'U', 1, 0, 1000, 1);");
      string bare = "N";
      decimal part, excess;
      // Percentage 40 on value 100000: part = 100000 × 40 / 100 = 40000 and excess = 100000 −
      // 40000 = 60000; the parcel and a rate band matching its type, state and area are seeded for
      // the procedure's lookups.
      new pcalculaimportescuotaminimarespaldo().execute( "P376", "162", "", 100000m, 0m, 3762L, ref bare, out _, out _, out _, out _, out _,
         out _, out _, out _, out _, out _, out _, out part, out _, out excess, out _, out _, out _, out _, out _);
      Assert.Equal( (40000m, 60000m), (part, excess));
   }
}

// Part 376's pvalidanotengaadeudos, run in process: the check of earlier debts.
public class Part376ProcedureTests
{
   static readonly int Year = DateTime.Today.Year;

   [Fact]
   public void OnlyOpenPeriodsOfEarlierYearsCountAsDebts( )
   {
      // Of the four rows, only the two NVO periods of last year count; the paid one and this
      // year's open one do not, giving 2.
      Site.Exec( "DELETE FROM ALMOVEDOPRE WHERE CveFteMT = 'P376';" +
         "INSERT INTO ALMOVEDOPRE (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES " +
         "('P376', 3761, " + (Year - 1) + ", 1, 'NVO'), ('P376', 3761, " + (Year - 1) + ", 2, 'NVO'), ('P376', 3761, " + (Year - 1) + ", 3, 'PAG'), ('P376', 3761, " + Year + ", 1, 'NVO');");
      long debts;
      new pvalidanotengaadeudos().execute( "P376", 3761L, out debts);
      Assert.Equal( 2L, debts);
   }
}
