using System;
using System.IO;
using Xunit;

// Part 039: the batch that rebuilds the temporary property-tax debt (ALTEMPORALADEUDOPREDIAL, which
// the transaction ttemporaladeudopredial shows), run as README's start runs it: its Main (source,
// final year and period, owner category, all, neighbourhood, progress id, excluded categories) for
// the source P039. Parcels 391 and 392 (active) owe two and one periods of this year, already due;
// parcel 393 is not active.
public class Part039Tests
{
   [Fact]
   public void TheStartWritesARowForEachActiveParcelInDebt( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P039'; DELETE FROM almovedopre WHERE CveFteMT = 'P039';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, PredioStatus, EstadoFisicoId," +
            " PredioCatastralImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) SELECT 'P039', id, 0, 'CAT-' || id, n, 'URBANO', st, 1, 100000," +
            " EXTRACT(YEAR FROM CURRENT_DATE) - 1, 6 FROM (VALUES (391, 'ANA RIOS', 'A'), (392, 'LUIS VEGA', 'A'), (393, 'EVA CANO', 'B')) v(id, n, st);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo," +
            " PredioEdoCuentaCatastralImporte, PredioEdoCuentaVencimientoFecha) SELECT 'P039', id, EXTRACT(YEAR FROM CURRENT_DATE), p, 'NVO', 100, 100, 100000, CURRENT_DATE - 10 * p" +
            " FROM (VALUES (391, 1), (391, 2), (392, 1), (393, 1)) v(id, p);");
      Assert.Equal( 0, Site.Batch( Path.GetTempPath(), "aguardatemporaladeudopredialrey", "P039", DateTime.Today.Year.ToString(), "6", "", "S", "", "0", ""));
      Assert.Equal( "391|CAT-391|ANA RIOS|1|200.00 392|CAT-392|LUIS VEGA|1|100.00", Convert.ToString( Site.Scalar( "SELECT string_agg(concat_ws('|', TemporalAdeudoPredialId," +
            " rtrim(TemporalAdeudoPredialCveCatastral), rtrim(TemporalAdeudoPredialContribuyenteNombre), TemporalAdeudoPredialInicialPeriodo," +
            " TemporalAdeudoPredialCorrienteImporte + TemporalAdeudoPredialRezagoImporte), ' ' ORDER BY TemporalAdeudoPredialId) FROM altemporaladeudopredial")));
   }

   // With a 10 % additional-tax rate for the year, each due period of 100.00 adds 10.00.
   [Fact]
   public void TheAdditionalTaxFollowsTheRateOfTheYear( )
   {
      Site.Exec( "INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa)" +
            " VALUES ('P039', EXTRACT(YEAR FROM CURRENT_DATE), 1, 'A', 0.10)");
      try
      {
         TheStartWritesARowForEachActiveParcelInDebt( );
         Assert.Equal( "391|20.00 392|10.00", Convert.ToString( Site.Scalar( "SELECT string_agg(TemporalAdeudoPredialId || '|' || TemporalAdeudoPredialAdicionalImporte, ' '" +
               " ORDER BY TemporalAdeudoPredialId) FROM altemporaladeudopredial")));
      }
      finally
      {
         Site.Exec( "DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'P039'");
      }
   }
}
