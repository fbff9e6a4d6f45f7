/*
 * Checks the parcel view page through the host with one seeded parcel that has one debt
 * modification and one cadastral transaction. The first test reads the page as plain text and
 * checks the key, the tab titles, an unknown parcel and an anonymous request. The other tests load
 * each tab by naming it as the third URL parameter, and they post a search to the transactions
 * tab's component.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The parcel view of part 224 (hviewpredioralvavandos.aspx?source,parcel,tab) through the host: the
// parcel's key and tabs, and the components of 031 and 099 drawn, and posted to, on their tabs.
// Parcel 22401 of EVMEVAN, with one debt modification and one cadastral transaction of its own.
public class ParcelViewData
{
   /// <summary>
   /// Deletes the parcel's rows before inserting, so a rerun does not fail on existing keys. The
   /// fixture is shared by every test of the class.
   /// </summary>
   public ParcelViewData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 22401; DELETE FROM alsmodificacionaduedos WHERE CveFteMT = 'EVMEVAN' AND PredioId = 22401;" +
            "DELETE FROM coqtracatastro WHERE CveFteMT = 'EVMEVAN' AND CveFolTra = 22401;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioStatus) VALUES ('EVMEVAN', 22401, 1, 'CAT-22401', 'U', 1, 'A');" +
            "INSERT INTO alsmodificacionaduedos (CveFteMT, SModificacionAduedosId, PredioId, SModificacionAduedosUsuario, SModificacionAduedosFecha, SModificacionAduedosInicialPeriodo," +
            " SModificacionAduedosInicialEjercicio, SModificacionAduedosFinalPeriodo, SModificacionAduedosFinalEjercicio, SModificacionAduedosMotivo, SModificacionAduedosEstatus)" +
            " VALUES ('EVMEVAN', 2240101, 22401, 'ADMIN', '2026-12-01', 1, 2020, 6, 2024, 'CORRECCION 224', 'CAN');" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, EdoTra, MovTra, FecTra, CveCatTra, NomProTra, UsrTra)" +
            " VALUES ('EVMEVAN', 22401, 1, 'A', 'V', 'ALTA', '2026-12-01 10:30:00', 'CAT-22401', 'PROPIETARIO 224', 'CATASTRO');");
   }
}

public class Part224Tests : IClassFixture<ParcelViewData>
{
   const string Url = "hviewpredioralvavandos.aspx?EVMEVAN,";

   /// <summary>
   /// Replaces script blocks and tags with spaces and collapses runs of whitespace, so assertions
   /// match visible text across markup. Singleline lets a script block span lines.
   /// </summary>
   static string Text( string html) => Regex.Replace( Regex.Replace( html, "<script.*?</script>|<[^>]*>", " ", RegexOptions.Singleline), @"\s+", " ");

   [Fact]
   public void TheParcelShowsItsKeyAndTabsAndAnUnknownParcelNone( )
   {
      string page = Text( Site.Send( Url + "22401,General", Site.SignedIn).Body);
      Assert.Contains( "Datos del Predio :: CAT-22401", page);
      Assert.Contains( "Modificación de adeudos", page);
      Assert.Contains( "Histórico de transacciones", page);
      // Parcel 22499 has no row, so its page draws none of the tabs.
      string unknown = Text( Site.Send( Url + "22499,General", Site.SignedIn).Body);
      Assert.DoesNotContain( "Modificación de adeudos", unknown);
      // A request with no credentials is answered with a redirect whose Location names the
      // not-authorized page and the program.
      Assert.Contains( "hnotauthorized.aspx?HViewPredioRalvavanDos", Site.Send( Url + "22401,General", null).Location);
   }

   [Fact]
   public void ItsTabsDrawTheParcelsDebtModificationsAndTransactions( )
   {
      Assert.Contains( "CORRECCION 224", Site.Send( Url + "22401,PredioRalvavanSModificacionAdeudosCorre3WC", Site.SignedIn).Body);
      Assert.Contains( "PROPIETARIO 224", Site.Send( Url + "22401,PredioRalvavanPredioTransaccionesWC", Site.SignedIn).Body);
   }

   // A search posted to the transactions tab goes through the page to the component.
   [Fact]
   public void ASearchPostedOnTheTransactionsTabFiltersItsRows( )
   {
      const string url = Url + "22401,PredioRalvavanPredioTransaccionesWC";
      // Groups by input name and keeps the first value, because a plain ToDictionary would throw
      // on a repeated name.
      var fields = Regex.Matches( Site.Send( url, Site.SignedIn).Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .GroupBy( m => m.Groups[1].Value).ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( g.First().Groups[2].Value));
      // The W0027 prefix on the event and on the filter field addresses the component drawn on
      // this tab.
      fields["_EventName"] = "W0027EREFRESH.";
      // Each call sets the name filter and posts the whole form again. "PROP" matches the seeded
      // owner, and "ZZZ" filters its row out.
      Func<string, string> search = name => { fields["W0027_NOMPROTRA"] = name;
         return Site.Send( url, Site.SignedIn, string.Join( "&", fields.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body; };
      Assert.Contains( "PROPIETARIO 224", search( "PROP"));
      Assert.DoesNotContain( "PROPIETARIO 224", search( "ZZZ"));
   }
}
