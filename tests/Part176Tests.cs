/*
 * Drives the income-origin page by posting back, on each call, the text and hidden fields that the
 * previous answer drew. One fixture instance seeds the rows for the whole class, and the tests run
 * against the rows it leaves. Each test calls Send without an event first, so that the fields
 * dictionary holds something to post. It then reads the listed messages and the stored row through
 * Row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The income-origin transaction of part 176 (torigingresos.aspx?source,origin,mode) run through
// the host: each post sends back the fields the last answer drew. Its rows are those of the
// source ORIG176, which no other test uses.
public class Part176Data
{
   /// <summary>
   /// Clears both sources, so NOFTE176 has no origin rows, and seeds ORIG176 with its source row
   /// and two origins, PRED and TV.
   /// </summary>
   public Part176Data( )
   {
      Site.Exec( "DELETE FROM coqorigingresos WHERE CveFteMT IN ('ORIG176', 'NOFTE176');" +
            "DELETE FROM xi000003 WHERE CveFteMT = 'ORIG176';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('ORIG176', 'FUENTE DE ORIGENES');" +
            "INSERT INTO coqorigingresos (CveFteMT, CveOriIng, DesOriIng, ObsOriIng, CalOriIng, TClaOriIng) VALUES " +
            "('ORIG176', 'PRED', 'PREDIAL', 'IMPUESTO', 22000, '4101'), ('ORIG176', 'TV', 'TRASLADO', '', 22000, '4102');");
   }
}

public class Part176Tests : IClassFixture<Part176Data>
{
   /// <summary>
   /// Holds the name and decoded value of every text or hidden input in the last answer. Each Send
   /// replaces it; it is null until the first Send.
   /// </summary>
   Dictionary<string, string> fields;
   string body;

   /// <summary>
   /// With no event it sends no form. Otherwise it posts a copy of the last fields with _EventName
   /// set, then overrides them from changes, read as name/value pairs. An odd count runs past the
   /// end of the array.
   /// </summary>
   void Send( string url, string evt = null, params string[] changes)
   {
      string form = null;
      if ( evt != null)
      {
         var f = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            f[changes[i]] = changes[i + 1];
         form = string.Join( "&", f.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)));
      }
      body = Site.Send( url, Site.SignedIn, form).Body;
      // Only matches inputs whose type comes first and whose optional id comes before name.
      // ToDictionary throws if a name repeats.
      fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
   }

   /// <summary>
   /// Joins the text of each list item with "|". It is empty when the answer lists nothing.
   /// </summary>
   string Messages => string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

   /// <summary>
   /// Gives the trimmed description and the contribution joined by "|". The tests expect null when
   /// the origin has no row.
   /// </summary>
   static object Row( string origin) => Site.Scalar( "SELECT trim(DesOriIng) || '|' || CalOriIng FROM coqorigingresos WHERE CveFteMT = 'ORIG176' AND CveOriIng = '" + origin + "'");

   [Fact]
   public void AnOriginIsAddedAfterConfirmationAndABadNumberIsRefused( )
   {
      const string url = "torigingresos.aspx?ORIG176,,INS";
      Send( url);
      // DESORIING is set here and then kept across the later posts, because each post starts from
      // the fields the last answer drew.
      Send( url, "EENTER.", "CVEORIING", "isan", "DESORIING", "autos nuevos", "CALORIING", "-5");
      Assert.StartsWith( "El valor no representa un número correcto", Messages);
      // The contribution passes the number check here but fails the range check.
      Send( url, "EENTER.", "CVEORIING", "mu", "CALORIING", "21000");
      Assert.Equal( "Campo Contribución fuera de rango", Messages);
      // CALORIING keeps 21000 from the last answer. The valid entry only asks for confirmation, so
      // the origin is not stored yet.
      Send( url, "EENTER.", "CVEORIING", "isan");
      Assert.Equal( "Confirme los datos.", Messages);
      Assert.Null( Row( "ISAN"));
      Send( url, "EENTER.");
      Assert.Equal( "Los datos fueron agregados.", Messages);
      // Both the key and the description were typed in lower case and are stored in upper case.
      Assert.Equal( "AUTOS NUEVOS|21000", Row( "ISAN"));
      Assert.Null( Row( "MU"));
   }

   [Fact]
   public void AnOriginIsChangedOnTheSecondEnter( )
   {
      const string url = "torigingresos.aspx?ORIG176,PRED,UPD";
      Send( url);
      Assert.Equal( "PREDIAL", fields["DESORIING"]);
      // The first Enter leaves the stored row unchanged.
      Send( url, "EENTER.", "DESORIING", "predial urbano");
      Assert.Equal( "PREDIAL|22000", Row( "PRED"));
      // Saved, it goes back to its caller: none here, so it stays on the row.
      Send( url, "EENTER.");
      Assert.Equal( "PREDIAL URBANO|22000", Row( "PRED"));
   }

   [Fact]
   public void AnOriginIsDeletedOnEnter( )
   {
      const string url = "torigingresos.aspx?ORIG176,TV,DLT";
      // In delete mode, opening the page already asks for confirmation, and the row is still
      // there.
      Send( url);
      Assert.Equal( "TRASLADO|22000", Row( "TV"));
      Assert.Equal( "Confirme la eliminación de los datos.", Messages);
      Send( url, "EENTER.");
      Assert.Null( Row( "TV"));
   }

   [Fact]
   public void AnUnknownSourceIsRefused( )
   {
      Send( "torigingresos.aspx?NOFTE176,,INS");
      Assert.Equal( "No existe 'EntAsiUsuarios'.", Messages);
   }
}
