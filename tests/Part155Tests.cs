/*
 * Drives the print-data page over HTTP. A class fixture seeds one known source with signers for
 * two years, and each test posts forms to the page as a browser would. Send keeps the last
 * response body and the text and hidden input values scraped from it, so each post carries back
 * what the previous answer drew, with the event name and the chosen fields laid on top. Messages
 * reads the page's list items, and Row reads the stored signers straight from the table. Each test
 * starts with a bare Send() because fields is null until the first answer arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The print-data transaction of part 155 (tdatosimpresion.aspx: a source and year, the signers'
// names and initials) run through the host: each post sends back the fields the last answer drew.
public class Part155Data
{
   /// <summary>
   /// xUnit builds this once and shares it across the class's tests. It deletes both sources' rows
   /// first so reruns start alike; NOFTE155 is never added to xi000003, which is what makes it
   /// unknown.
   /// </summary>
   public Part155Data( )
   {
      Site.Exec( "DELETE FROM tedatosimpresion WHERE CveFteMT IN ('IMPR155', 'NOFTE155');" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'IMPR155';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('IMPR155', 'FUENTE DE IMPRESION');" +
            "INSERT INTO tedatosimpresion (CveFteMT, DatosImpresionEjercicio, DatosImpresionFirma1Nombre, DatosImpresionIniciales1) VALUES " +
            "('IMPR155', 2024, 'JUAN PEREZ', 'JP'), ('IMPR155', 2023, 'LUIS RUIZ', 'LR');");
   }
}

public class Part155Tests : IClassFixture<Part155Data>
{
   Dictionary<string, string> fields;
   string body;

   /// <summary>
   /// A null event means a plain GET with no body. Changes come as name/value pairs, so
   /// Send("EGET.", "CVEFTEMT", "impr155", "DATOSIMPRESIONEJERCICIO", "2024") overrides two scraped
   /// fields; an odd count throws on changes[i + 1].
   /// </summary>
   void Send( string evt = null, params string[] changes)
   {
      string form = null;
      if ( evt != null)
      {
         var f = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            f[changes[i]] = changes[i + 1];
         form = string.Join( "&", f.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)));
      }
      body = Site.Send( "tdatosimpresion.aspx", Site.SignedIn, form).Body;
      // Only inputs written as type, optional id, name, value in that order are read. A repeated
      // name makes ToDictionary throw.
      fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
   }

   string Messages => string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

   /// <summary>
   /// COALESCE turns a missing second signer into "", giving "JUAN PEREZ|". The tests expect null
   /// when no row matches.
   /// </summary>
   static object Row( string source, int year) => Site.Scalar( "SELECT trim(DatosImpresionFirma1Nombre) || '|' || COALESCE(trim(DatosImpresionFirma2Nombre), '') FROM tedatosimpresion WHERE CveFteMT = '" + source + "' AND DatosImpresionEjercicio = " + year);

   [Fact]
   public void GetLoadsTheYearAndEnterConfirmsThenWritesTheSigners( )
   {
      Send( );
      Assert.Contains( "<title>Datos Impresion</title>", body);
      // The key is sent in lower case, yet the 2024 row loads in UPD mode.
      Send( "EGET.", "CVEFTEMT", "impr155", "DATOSIMPRESIONEJERCICIO", "2024");
      Assert.Equal( "UPD|JUAN PEREZ|JP", fields["Mode"] + "|" + fields["DATOSIMPRESIONFIRMA1NOMBRE"] + "|" + fields["DATOSIMPRESIONINICIALES1"]);
      // The first Enter only asks for confirmation and leaves the row untouched; the second writes
      // the name in upper case.
      Send( "EENTER.", "DATOSIMPRESIONFIRMA2NOMBRE", "ana lopez");
      Assert.Equal( "Confirme los datos.", Messages);
      Assert.Equal( "JUAN PEREZ|", Row( "IMPR155", 2024));
      Send( "EENTER.");
      Assert.Equal( "Los datos fueron modificados.", Messages);
      Assert.Equal( "JUAN PEREZ|ANA LOPEZ", Row( "IMPR155", 2024));
   }

   [Fact]
   public void AnUnknownSourceIsRefusedAndAKnownOneIsAdded( )
   {
      Send( );
      Send( "EENTER.", "CVEFTEMT", "NOFTE155", "DATOSIMPRESIONEJERCICIO", "2025", "DATOSIMPRESIONFIRMA1NOMBRE", "X");
      Assert.Equal( "No existe 'EntAsiUsuarios'.", Messages);
      // Only the source changes; the year and signer come back from the refused answer's fields.
      Send( "EENTER.", "CVEFTEMT", "IMPR155");
      Assert.Equal( "Confirme los datos.", Messages);
      Send( "EENTER.");
      Assert.Equal( "Los datos fueron agregados.", Messages);
      Assert.Equal( "X|", Row( "IMPR155", 2025));
      Assert.Null( Row( "NOFTE155", 2025));
   }

   [Fact]
   public void DeleteRemovesTheYear( )
   {
      Send( );
      Send( "EGET.", "CVEFTEMT", "IMPR155", "DATOSIMPRESIONEJERCICIO", "2023");
      // Delete, like Enter, needs a second press to take effect.
      Send( "EDELETE.");
      Send( "EENTER.");
      Assert.Null( Row( "IMPR155", 2023));
   }
}
