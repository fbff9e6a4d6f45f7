using System;
using System.Text.RegularExpressions;
using Xunit;

// The handler of part 321 (hprobarcalculopredio.aspx), which tries a parcel's tax calculation for
// the periods 2014/1 to 2014/6 of source MTULUM: its Enter runs the tax with and without discount,
// the update, surcharge, enforcement-costs, cleaning and other-obligations procedures and adds them.
public class Part321Tests
{
   [Fact]
   public void EnterAddsTheParcelsTaxCostsCleaningAndOtherObligations( )
   {
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'MTULUM' AND PredioId = 32101; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'MTULUM';" +
            "DELETE FROM alscobroprediosbaldios WHERE CveFteMT = 'MTULUM' AND PredioId = 32101; DELETE FROM alpredioobligaciones WHERE CveFteMT = 'MTULUM' AND PredioId = 32101;" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaVencimientoFecha, PredioEdoCuentaNumVecesRequerido) VALUES ('MTULUM', 32101, 2014, 1, 'NVO', 100, '2014-02-28', 2)," +
            " ('MTULUM', 32101, 2014, 2, 'NVO', 100, '2014-04-30', 0), ('MTULUM', 32101, 2014, 3, 'NVO', 100, '2014-06-30', 0)," +
            " ('MTULUM', 32101, 2014, 4, 'NVO', 100, '2014-08-31', 0), ('MTULUM', 32101, 2014, 5, 'NVO', 100, '2014-10-31', 0), ('MTULUM', 32101, 2014, 6, 'NVO', 100, '2014-12-31', 0);" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha," +
            " PredialDescuentoTasa, PredialDescuentosEjercicio) VALUES ('MTULUM', 'PAG', 1, CURRENT_DATE - 1, CURRENT_DATE + 1, 10, 2014)," +
            " ('MTULUM', 'IMP', 2, CURRENT_DATE - 1, CURRENT_DATE + 1, 5, 2014), ('MTULUM', 'IMP', 3, CURRENT_DATE - 1, CURRENT_DATE + 1, 50, 2013);" +
            "INSERT INTO alscobroprediosbaldios (CveFteMT, SCobroPrediosBaldiosId, PredioId, SCobroPrediosBaldiosEstatus, SCobroPrediosBaldiosImporte)" +
            " VALUES ('MTULUM', 32101, 32101, 'PP', 250.40), ('MTULUM', 32102, 32101, 'PA', 999);" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesEjercicio, PredioObligacionesPeriodo," +
            " PredioObligacionesImporte, PredioObligacionesEstado) VALUES ('MTULUM', 32101, 1, 2014, 3, 75, 'NVO'), ('MTULUM', 32101, 2, 2015, 1, 999, 'NVO')," +
            " ('MTULUM', 32101, 3, 2014, 2, 888, 'PAG');");
      string page = Site.Send( "hprobarcalculopredio.aspx", Site.SignedIn, "_EventName=EENTER.&_PREDIOID=32101").Body;
      Func<string, string> value = name => Regex.Match( page, "name=\"" + name + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value;
      // The year's six periods less the 10 % prompt-payment discount (both ends of the year being
      // paid) and 2014's 5 % tax discount, not 2013's; 4 % a notice of period 1's balance; the pending cleaning charge rounded; the open
      // obligation of 2014 (not 2015's, nor the paid one).
      Assert.Equal( new[] { "510.00", "8.00", "250.00", "75.00", "843.00" },
            new[] { value( "_IMPUESTOPREDIAL"), value( "_GASTOSEJECUCION"), value( "_LIMPIEZAPREDIOS"), value( "_OTRASOBLIGACIONES"), value( "_IMPORTETOTAL") });
   }
}
