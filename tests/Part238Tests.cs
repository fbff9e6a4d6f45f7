/*
 * Asks for one debt-modification request by source and id through the host and checks the labelled
 * rows of the returned spreadsheet. The seed puts request 5 of source P238 on person 2381, and the
 * name and RFC in the sheet come from the Persona row.
 */
using Xunit;

// Part 238: one debt-modification request as a spreadsheet at its own URL (no part links to it):
// its person and its periods land under their own labels.
public class Part238Tests
{
   [Fact]
   public void TheRequestComesBackWithItsPersonAndPeriods( )
   {
      // The request is inserted by column position. Its values give person 2381, period 1 of 2025
      // to period 6 of 2026, reason CAMBIO and status C.
      Site.Exec( "DELETE FROM SModificacionAdeudos WHERE CveFteM = 'P238'; DELETE FROM Persona WHERE Persona_ClavedePersona = 2381;" +
            "INSERT INTO Persona (Persona_ClavedePersona, CvePe, PersonaNombre, PersonaRFC) VALUES (2381, 2381, 'ANA PEREZ', 'PEAA800101XX1');" +
            "INSERT INTO SModificacionAdeudos VALUES ('P238', 5, 'ROSA', '2026-03-05', 'S', NULL, 2381, 1, 2025, 6, 2026, 'CAMBIO', 'C');");
      // Spaces before every '<' are removed, so padded numeric cells such as the person number
      // compare without their leading blanks.
      string body = System.Text.RegularExpressions.Regex.Replace( Site.Send( "aexcelsmodificacionadeudossolgeneral.aspx?P238,5", Site.SignedIn).Body, " +<", "<");
      Assert.Contains( "Clave de persona</td><td BGcolor=\"FFFFFF\">2381</td></tr><tr><td BGCOLOR = \"66CCCC\">Persona</td><td BGcolor=\"FFFFFF\">ANA PEREZ</td></tr>" +
            "<tr><td BGCOLOR = \"66CCCC\">RFC</td><td BGcolor=\"FFFFFF\">PEAA800101XX1</td></tr><tr><td BGCOLOR = \"66CCCC\">Periodo inicial</td><td BGcolor=\"FFFFFF\">1</td></tr>" +
            "<tr><td BGCOLOR = \"66CCCC\">Ejercicio inicial</td><td BGcolor=\"FFFFFF\">2025</td></tr><tr><td BGCOLOR = \"66CCCC\">Periodo final</td><td BGcolor=\"FFFFFF\">6</td></tr>" +
            "<tr><td BGCOLOR = \"66CCCC\">Ejercicio final</td><td BGcolor=\"FFFFFF\">2026</td></tr><tr><td BGCOLOR = \"66CCCC\">Motivo</td><td BGcolor=\"FFFFFF\">CAMBIO</td></tr>" +
            "<tr><td BGCOLOR = \"66CCCC\">Estatus a establecer</td><td BGcolor=\"FFFFFF\">C</td></tr>", body);
   }
}
