using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The cadastral migration transaction of part 174 (tmigracioncatastro.aspx) run through the host:
// each post sends back the fields and choices the last answer drew. Its rows are the line 917401
// and the lines whose cadastral key starts with "174-".
public class Part174Tests
{
   Dictionary<string, string> fields;
   string body;

   /// <summary>
   /// changes alternates field name and value.
   /// </summary>
   void Send( string evt = null, params string[] changes)
   {
      // A null form is sent when no event is given, as for the first load.
      string form = null;
      if ( evt != null)
      {
         var f = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         for ( int i = 0; i < changes.Length; i += 2)
            f[changes[i]] = changes[i + 1];
         form = string.Join( "&", f.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)));
      }
      body = Site.Send( "tmigracioncatastro.aspx", Site.SignedIn, form).Body;
      // fields is replaced on every answer, so a value the answer no longer draws is not posted
      // again.
      fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      foreach ( Match m in Regex.Matches( body, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         {
         // selected may come before or after value, so only one group fills and joining both gives
         // the chosen value; with no selected option the result is empty.
         var o = Regex.Match( m.Groups[2].Value, "<option[^>]*?(?:selected[^>]*value=\"([^\"]*)\"|value=\"([^\"]*)\"[^>]*selected)");
         fields[m.Groups[1].Value] = o.Groups[1].Value + o.Groups[2].Value;
      }
   }

   string Messages => string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

   /// <summary>
   /// The condition is pasted into the SQL as written.
   /// </summary>
   static object Line( string where) => Site.Scalar( "SELECT trim(MigracionCatastroEstatus) || '|' || trim(MigracionCatastroCalle) FROM almigracioncatastro WHERE " + where);

   [Fact]
   public void AStatusOutOfRangeIsRefusedThenTheLineIsChangedAndOneAdded( )
   {
      Site.Exec( "DELETE FROM almigracioncatastro WHERE MigracionCatastroId = 917401 OR MigracionCatastroCveCatastral LIKE '174-%';" +
            "INSERT INTO almigracioncatastro (MigracionCatastroId, MigracionCatastroPredioId, MigracionCatastroCveCatastral, MigracionCatastroEjercicio," +
            " MigracionCatastroImporte, MigracionCatastroAplicada, MigracionCatastroEstatus, MigracionCatastroCalle) VALUES (917401, 917401, '174-CAT-01', 2025, 1500.50, 'N', 'A', 'OLMO');");
      // The first load fills fields before any event is posted.
      Send( );
      Send( "EGET.", "MIGRACIONCATASTROID", "917401");
      Assert.Equal( "UPD|174-CAT-01|A", fields["Mode"] + "|" + fields["MIGRACIONCATASTROCVECATASTRAL"] + "|" + fields["MIGRACIONCATASTROESTATUS"]);
      // X is outside the status range, so nothing is saved.
      Send( "EENTER.", "MIGRACIONCATASTROESTATUS", "X");
      Assert.Equal( "Campo Estatus fuera de rango", Messages);
      // The street is stored upper-cased, so ceiba is read back as CEIBA.
      Send( "EENTER.", "MIGRACIONCATASTROESTATUS", "B", "MIGRACIONCATASTROCALLE", "ceiba");
      Assert.Equal( "Confirme los datos.", Messages);
      Send( "EENTER.");
      Assert.Equal( "Los datos fueron modificados.", Messages);
      Assert.Equal( "B|CEIBA", Line( "MigracionCatastroId = 917401"));
      // EGET with id 0 opens an empty form, where the first EENTER confirms and the second adds.
      Send( "EGET.", "MIGRACIONCATASTROID", "0");
      Send( "EENTER.", "MIGRACIONCATASTROCVECATASTRAL", "174-NEW", "MIGRACIONCATASTROESTATUS", "I", "MIGRACIONCATASTROAPLICADA", "N");
      Send( "EENTER.");
      Assert.Equal( "Los datos fueron agregados.", Messages);
      // No street was typed, so the street part after the bar is empty.
      Assert.Equal( "I|", Line( "MigracionCatastroCveCatastral = '174-NEW'"));
   }
}
