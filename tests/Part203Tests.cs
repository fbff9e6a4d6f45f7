/*
 * Loads one refund request with its parcel, tenure type and person, then asks for the request's
 * sheet and checks that each labelled cell holds the inserted value. The rows use the key 2031 and
 * the source 'P20', so each run first deletes and then rebuilds them.
 */
using Xunit;

// Part 203: one Zalvirex refund request as a spreadsheet at its own URL (no part links to it), on
// a request, its parcel, tenure type and person that the test puts in.
public class Part203Tests
{
   [Fact]
   public void TheRequestComesBackWithItsParcelAndPerson( )
   {
      // The 2031 values in the request row tie it to the parcel, tenure type and person that carry
      // that key; 77 is what the sheet shows as Predial Id and 1234.50 as Predial Total.
      Site.Exec( "DELETE FROM SDevoluciones_Zalvirex WHERE CveFteM = 'P20'; DELETE FROM Predio WHERE PredioId = 2031; DELETE FROM Persona WHERE Persona_ClavedePersona = 2031;" +
            "DELETE FROM Predio_TenenciaTipo WHERE Predio_TenenciaTipoCve = 2031;" +
            "INSERT INTO Predio (PredioId, Predio_ClavePredial, Predio_Calle1, Predio_NumeroInterior, Predio_NumeroExterior, Predio_FechaAvaluo, Predio_ValorFiscal)" +
            " VALUES (2031, '0203-001', 'JUAREZ', 'B', '12', '2025-01-10', 350000);" +
            "INSERT INTO Predio_TenenciaTipo VALUES (2031, 'PRIVADA');" +
            "INSERT INTO Persona (Persona_ClavedePersona, Persona_ApellidoPaterno, Persona_Nombre, Persona_RFC) VALUES (2031, 'PEREZ', 'ANA', 'PELA800101XX1');" +
            "INSERT INTO SDevoluciones_Zalvirex VALUES ('P20', 8, 2031, 77, '2026-02-01', 1234.50, 2031, 2031);");
      // Removing each run of spaces just before a '<' strips the padding after a value, so a
      // padded cell such as '77   <' compares as '77<'.
      string body = System.Text.RegularExpressions.Regex.Replace( Site.Send( "aexcelsdevolucioneszalvirexgeneral.aspx?P20,8", Site.SignedIn).Body, " +<", "<");
      // Each entry holds a label, the white value cell and the value's closing '<', so a value
      // that only starts with the expected text fails.
      foreach ( string cell in new[] { "Predial Id</td><td BGcolor=\"FFFFFF\">77<", "Clave Predial</td><td BGcolor=\"FFFFFF\">0203-001<",
            "Calle del predio</td><td BGcolor=\"FFFFFF\">JUAREZ<", "Numero exterior</td><td BGcolor=\"FFFFFF\">12<", "Numero Interior</td><td BGcolor=\"FFFFFF\">B<",
            "Fecha de avaluo</td><td BGcolor=\"FFFFFF\">2025-01-10<", "tipo de tenencia</td><td BGcolor=\"FFFFFF\">PRIVADA<",
            "RFC</td><td BGcolor=\"FFFFFF\">PELA800101XX1<", "Predial Total</td><td BGcolor=\"FFFFFF\">1234.50<" })
         Assert.Contains( cell, body);
   }
}
