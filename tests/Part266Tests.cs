/*
 * The constructor reloads P266's two years and its 2021–2025 income sources before each test.
 * Excel posts the spreadsheet event for a chosen year. The tests then follow either the redirect
 * it answers, or the message and confirm button it draws instead, and post the confirm event.
 */
using System;
using Xunit;

// Part 266's wizard of the property-tax projection report (hasistentereportepredialproyeccionrecaudacion),
// on source P266, which no other test uses: its years (XI000004) fill the year list, and the
// spreadsheet button goes to 079's report only when the five years up to the base year have their
// property-tax income sources (pvalidaregistrosproyeccionrecaudacion).
public class Part266Tests
{
   const string SignedIn = "MT_User=admin; MT_Fuente=P266; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";
   const string Page = "hasistentereportepredialproyeccionrecaudacion.aspx";

   /// <summary>
   /// This posts the spreadsheet button's event with the year, the title and the forced calculation
   /// flag, and Location holds the redirect when there is one.
   /// </summary>
   static Site.Answer Excel( string year) => Site.Send( Page, SignedIn, "_EventName=" + Uri.EscapeDataString( "E'REPORTE DE HOJA DE CáLCULO'.") +
         "&_EJERCICIO=" + year + "&_RTITULO=Proyeccion&_FORZARCALCULOTIPOSPREDIO=1");

   public Part266Tests( )
   {
      Site.Exec( "DELETE FROM xi000004 WHERE CveFteMT = 'P266'; DELETE FROM alfteingresopredial WHERE CveFteMT = 'P266';" +
            "INSERT INTO xi000004 (CveFteMT, CveEjeMT) VALUES ('P266', 2025), ('P266', 2026);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId)" +
            " SELECT 'P266', y, 'URBANO', 'PR', 1, 101 FROM generate_series(2021, 2025) y;");
   }

   [Fact]
   public void TheYearsOfTheSourceAreListedAndTheSpreadsheetOpensTheProjectionReport( )
   {
      string html = Site.Send( Page, SignedIn).Body;
      Assert.Contains( "<option value=\"2025\">2025", html);
      Assert.Contains( "<option value=\"2026\">2026", html);
      Assert.Contains( "name=\"CONFIRMARBUTTON\" value=\"Confirmar reporte\" class=\"K2BBigButton\" style=\";display:none;\"", html);
      // Base year 2025 needs 2021 to 2025, and all of them are seeded, so the answer redirects.
      // The title comes back upper-cased as PROYECCION.
      Assert.Equal( "/oreportepredialproyeccionrecaudacion.aspx?P266,2025,S,PROYECCION,EXC", Excel( "2025").Location);
   }

   [Fact]
   public void AYearWithoutIncomeSourcesIsToldAndAsksForConfirmation( )
   {
      // Base year 2026 needs 2022 to 2026, and 2026 has no row, so the answer stays on the page
      // and names only that missing year.
      var answer = Excel( "2026");
      Assert.Null( answer.Location);
      Assert.Contains( "No existen fuentes de ingreso de predial del ejercicio 2026.", answer.Body);
      Assert.DoesNotContain( "del ejercicio 2025.", answer.Body);
      Assert.Contains( "favor de Confirmar en el botón correspondiente", answer.Body);
      Assert.Contains( "name=\"CONFIRMARBUTTON\" value=\"Confirmar reporte\" class=\"K2BBigButton\" gxevent", answer.Body);
   }

   [Fact]
   public void ConfirmingAYearWithoutIncomeSourcesOpensTheSpreadsheet( )
   {
      // The refused answer keeps the EXC output in a hidden field, which the confirm post sends
      // back with the same year.
      Assert.Contains( "name=\"_SALIDA\" value=\"EXC\"", Excel( "2026").Body);
      var answer = Site.Send( Page, SignedIn, "_EventName=" + Uri.EscapeDataString( "E'CONFIRMAR'.") + "&_EJERCICIO=2026&_RTITULO=Proyeccion&_FORZARCALCULOTIPOSPREDIO=1&_SALIDA=EXC");
      Assert.Equal( "/oreportepredialproyeccionrecaudacion.aspx?P266,2026,S,PROYECCION,EXC", answer.Location);
   }
}
