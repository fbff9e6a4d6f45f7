/*
 * Drives the debt-breakdown wizard through its IMPORTES and DATOSPREDIO events, posting the parcel
 * and a period range and reading the computed values back from the page's fields. The cookie's
 * date 13/12/2026 decides which of the three periods are already due: 2025/6 and 2026/1 are due,
 * but 2026/2, due on 2027-02-28, is not.
 */
using Xunit;

// Part 336: hasistentedesgloceaccesoriosqro.aspx, the wizard that breaks a parcel's debt into tax and charges, on the
// source 'P336' and its parcel 33601 with three open periods (2025/6, 2026/1, 2026/2) that no other test uses.
public class Part336Tests
{
   /// <summary>
   /// Source P336 and year 2026 match the rows the constructor inserts.
   /// </summary>
   const string Cookie = "MT_User=admin; MT_Fuente=P336; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   public Part336Tests( )
   {
      // The 2026 tax rate row matches the parcel's type URB, population 1 and state 1; accessory
      // rates are cleared so that only the request test adds one.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P336'; DELETE FROM alpredio WHERE CveFteMT = 'P336'; DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P336';" +
            "DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'P336';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus, PredioCatastralImporte, PredioTerrenoImporte, PredioConstruccionImporte," +
            " CalificativoPropietarioId, PredioArticulo, CvePersona, CatastroPoblacionId) VALUES ('P336', 33601, '336-001', 'URB', 1, 'A', 600000, 400000, 200000, 'NORMAL', 'N', 0, 1);" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa)" +
            " VALUES ('P336', 2026, 'URB', 1, 1, 0.002);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaCatastralImporte)" +
            " VALUES ('P336', 33601, 2025, 6, 'NVO', 200, '2025-12-31', 600000), ('P336', 33601, 2026, 1, 'NVO', 200, '2026-02-28', 600000), ('P336', 33601, 2026, 2, 'NVO', 300, '2027-02-28', 600000);");
   }

   [Fact]
   public void TheAmountsBreakTheDebtIntoTaxAndCharges( )
   {
      Assert.Contains( "Asistente para desglose de accesorios", Site.Send( "hasistentedesgloceaccesoriosqro.aspx", Cookie).Body);
      // The range 2025/6 to 2026/6 spans all three open periods.
      var body = Site.Send( "hasistentedesgloceaccesoriosqro.aspx", Cookie, "_EventName=E'IMPORTES'.&_PREDIOID=33601&_EJERCICIOINICIAL=2025&_PERIODOINICIAL=6&_EJERCICIOFINAL=2026&_PERIODOFINAL=6").Body;
      // 700.00 is 200 + 200 + 300, the balances of the three periods.
      Assert.Contains( "name=\"_IMPUESTO\" value=\"700.00\"", body);
      Assert.Contains( "name=\"_SPAGOPREDIALMULTARALVAVAN\" value=\"200.00\"", body);
      // 900.00 is the tax of 700.00 plus the 200.00 shown in the fine field.
      Assert.Contains( "name=\"_SPAGOPREDIALTOTAL\" value=\"900.00\"", body);
   }

   // Periods required once, at the source's "R" rate of 10 %: 10 % of the tax of the two periods due (200 + 200).
   [Fact]
   public void TheRequestChargeIsShown( )
   {
      // Every period of the parcel is marked as required once.
      Site.Exec( "UPDATE almovedopre SET PredioEdoCuentaNumVecesRequerido = 1 WHERE CveFteMT = 'P336';" +
            "INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa) VALUES ('P336', 2026, 1, 'R', 0.10);");
      Assert.Contains( "name=\"_SPAGOPREDIALREQUERIMIENTO\" value=\"40.00\"", Site.Send( "hasistentedesgloceaccesoriosqro.aspx", Cookie,
            "_EventName=E'IMPORTES'.&_PREDIOID=33601&_EJERCICIOINICIAL=2025&_PERIODOINICIAL=6&_EJERCICIOFINAL=2026&_PERIODOFINAL=6").Body);
   }

   [Fact]
   public void TheParcelsDataStartsFromItsFirstOpenPeriodAndABadYearIsRefused( )
   {
      // An initial year of 0 lets the wizard fill the range from the parcel's first open period,
      // 2025/6.
      var body = Site.Send( "hasistentedesgloceaccesoriosqro.aspx", Cookie, "_EventName=E'DATOSPREDIO'.&_PREDIOID=33601&_EJERCICIOINICIAL=0&_PERIODOINICIAL=1&_EJERCICIOFINAL=2026&_PERIODOFINAL=6").Body;
      Assert.Contains( "id=\"span__EJERCICIOINICIAL\" class=\"ReadonlyK2BTrnAttribute\">2025", body);
      // A six-digit final year is refused as not being a correct number.
      Assert.Contains( "El valor no representa un n&#250;mero correcto.",
            Site.Send( "hasistentedesgloceaccesoriosqro.aspx", Cookie, "_EventName=E'IMPORTES'.&_PREDIOID=33601&_EJERCICIOINICIAL=2025&_PERIODOINICIAL=6&_EJERCICIOFINAL=123456&_PERIODOFINAL=6").Body);
   }
}
