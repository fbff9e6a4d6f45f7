/*
 * Tests the capped property-tax wizard by seeding parcels, cap preferences, account periods and a
 * value-table row for source EVMEVAN and year 2030, then posting Verificar and Aceptar events to
 * the page and reading both the rendered fields and the rows left in the database. xUnit builds a
 * new instance of the class for every test, so the constructor's delete-then-insert gives each
 * test the same starting rows.
 */
using System;
using Xunit;

// Part 300: the capped property-tax wizard hasistentemodtopadopredial (Verificar shows the current and the
// capped yearly tax of a cadastral key, Aceptar rewrites the year's new periods and the parcel's cap through
// paplicaedocuentatopado), on the parcels 300001 (active) and 300002 (removed) of the signed-in source, year 2030.
public class Part300Tests
{
   const string Page = "hasistentemodtopadopredial.aspx";

   public Part300Tests( )
   {
      // Each delete comes before the matching insert so that reruns do not trip over keys left
      // behind. Parcel 300001 has a paid period 1 with a zero balance and an open period 2. Parcel
      // 300002 is inactive and has no periods in 2030.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId = 300001; DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId IN (300001, 300002);" +
            "DELETE FROM xi000005 WHERE CveFteMT = 'EVMEVAN' AND CveEjeMT = 2030; DELETE FROM tltablavaltrasladodominiovalores WHERE CveFteMT = 'EVMEVAN' AND TablaValTrasladoDominioEjercicio = 2030;" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('EVMEVAN', 2030, 'COATL', 'TOPETAPROG', 0.5), ('EVMEVAN', 2030, 'COATL', 'TOPESUPE17', 1.08), ('EVMEVAN', 2030, 'COATL', 'NUMPIOPRED', 0);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioCatastralImporte, PredioStatus, PredioTipo) VALUES ('EVMEVAN', 300001, 'TOP300A', 100000, 'A', 'U'), ('EVMEVAN', 300002, 'TOP300B', 50000, 'B', 'U');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo) VALUES" +
            " ('EVMEVAN', 300001, 2030, 1, 'PAG', 40, 0), ('EVMEVAN', 300001, 2030, 2, 'NVO', 40, 40);" +
            "INSERT INTO tltablavaltrasladodominiovalores (CveFteMT, TablaValTrasladoDominioEjercicio, TablaValTrasladoDominioTipoCobro, TablaValTrasladoDominioId," +
            " TablaValTrasladoDominioIniImporte, TablaValTrasladoDominioFinImporte, TablaValTrasladoDominioImporte, TablaValTrasladoDominioCifraMillar) VALUES ('EVMEVAN', 2030, 'NOR', 1, 80000, 200000, 150, 0.002);");
   }

   /// <summary>
   /// Every post carries year 2030 and _TOPE2017=1. The event name is wrapped as E'…'. before being
   /// escaped. The cadastral key is appended exactly as it is given.
   /// </summary>
   static string Post( string evento, string clave) =>
      Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'" + evento + "'.") + "&_CLAVECATASTRAL=" + clave + "&_EJERCICIO=2030&_TOPE2017=1").Body;

   [Fact]
   public void VerifyShowsTheTaxesAndAcceptCapsTheNewPeriodsOnce( )
   {
      // A plain GET with no form opens the wizard on its heading.
      Assert.Contains( "Asistente para la modificación del estado de cuenta de predios por topado", Site.Send( Page, Site.SignedIn).Body);
      // (100000 - 80000) x 0.002 + 150 = 190, capped at half: 95; the current tax is the last period's 40 six times.
      string html = Post( "VERIFICAR", "TOP300A");
      Assert.Contains( "name=\"_IMPUESTOANUALACTUAL\" value=\"240.00\"", html);
      Assert.Contains( "name=\"_IMPUESTOANUALMOD\" value=\"95.00\"", html);

      Assert.Contains( "Se han aplicado los cambios al estado de cuenta con éxito", Post( "ACEPTAR", "TOP300A"));
      // Aceptar sets the parcel's cap flag to 1 and stores the capped 95.00 on the parcel.
      Assert.Equal( "1 95.00", Site.Scalar( "SELECT PredioTopado2017 || ' ' || PredioImpuestoTopeImporte FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 300001"));
      // Paid period 1 keeps its 40.00. Open period 2 drops to 15.83, which matches 95 spread over
      // six periods and rounded to cents (95 / 6 ≈ 15.833).
      Assert.Equal( "40.00 15.83", Site.Scalar( "SELECT string_agg(PredioEdoCuentaImporte::text, ' ' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'EVMEVAN' AND PredioId = 300001"));
      // The same cap again changes nothing.
      Assert.Contains( "No se ha detectado cambio en Tope, por lo tanto no se afectará el estado de cuenta", Post( "ACEPTAR", "TOP300A"));
   }

   [Fact]
   public void RemovedOrMissingKeysAreRefused( )
   {
      Assert.Contains( "La clave catastral capturada no existe o está dada de baja, favor de verificar", Post( "VERIFICAR", "TOP300B"));
      Assert.Contains( "Favor de capturar la clave catastral", Post( "VERIFICAR", ""));
      // The inactive parcel has no 2030 rows in almovedopre, so Aceptar refuses it.
      Assert.Contains( "La clave catastral capturada no tiene adeudos en el ejercicio a afectar", Post( "ACEPTAR", "TOP300B"));
      // The refusal writes nothing, so the cap flag stays null.
      Assert.Equal( DBNull.Value, Site.Scalar( "SELECT PredioTopado2017 FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 300002"));
   }
}
