/*
 * The fixture reseeds source P375 with a parcel and the lookup rows it names, and both tests drive
 * the parcel transaction over HTTP with the signed-in cookie. Post rebuilds the form a page would
 * send back and returns the next page, so each step feeds the page it got into the following post.
 * Both tests rely on the transaction answering the first Enter with a confirmation and acting only
 * on the second.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 375: the parcel transaction tpredioralvavanpatterns, which the parcel view's Modificar and
// Eliminar (085's component) open. Parcel 37501 of source P375 has its lookups; the transaction
// asks for a confirmation first, then saves on the second Aceptar.
public class ParcelTransactionData
{
   /// <summary>
   /// xUnit builds this once for the class before its first test; deleting before inserting lets a
   /// rerun start from the same rows, and clearing alpredio for P375 also removes parcel 37502 left
   /// by the delete test.
   /// </summary>
   public ParcelTransactionData( )
   {
      // The lookup rows go in before the parcel so its ids (country P75, state 23, physical state
      // 3751, population 3751, qualifier C375) each resolve to a description the update test looks
      // for.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P375'; DELETE FROM almovedopre WHERE CveFteMT = 'P375';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'P75'; DELETE FROM alestadofisico WHERE CveFteMT = 'P375';" +
            "DELETE FROM alcatastropoblacion WHERE CveFteMT = 'P375'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P375';" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P75', '23', 'QUINTANA ROO 375');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoDescripcion) VALUES ('P375', 3751, 'REGULAR 375');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('P375', 3751, 'BACALAR 375');" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('P375', 'C375', 'PENSIONADO 375');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioContribuyenteCalle, PredioAltaFecha, PredioTipo," +
            " EstadoFisicoId, PredioStatus, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId," +
            " PredioColoniaId, PredioCalle, PredioNumExt, PredioNumInt, PredioLetra, PredioEvtevelDireccion, CatastroPoblacionId, CalificativoPropietarioId," +
            " PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioCatastralImporte, PredioConvenio, PredioRequerido, PredioExcento) VALUES" +
            " ('P375', 37501, '23-375-001', 'MENDEZ TRES SETENTA', 'CALLE 375', '2020-03-15', 'Urbano', 3751, 'A', 'P75', '23', '1', '2', '5', '1', '7'," +
            "  'AVENIDA 375', '375', 'C', 'A', 'AVENIDA 375 C', 3751, 'C375', 2025, 3, 375000.50, 'N', 'N', 0);");
   }
}

public class Part375Tests : IClassFixture<ParcelTransactionData>
{
   // The page's form as it posts it: its edits, hidden fields and selected options, with the event.
   static string Post( string url, string page, string evento, string field = "", string value = "")
   {
      // Captures the name and value of every text or hidden input, allowing an id between type and
      // name; values are HTML-decoded so that escaping them again below posts the raw text.
      // ToDictionary throws if two inputs share a name.
      var form = Regex.Matches( page, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      // Selects are keyed by id, not name; the lazy single-line pattern stops at each select's own
      // closing tag, and with no option marked selected the failed match yields an empty value.
      foreach ( Match m in Regex.Matches( page, "<select id=\"(\\w+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         form[m.Groups[1].Value] = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      if ( field != "")
         form[field] = value;
      form["_EventName"] = evento;
      // Only values are escaped, keys go as scraped; Send does not follow redirects, so a
      // redirecting answer returns its own body.
      return Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   // Modificar on the parcel's view opens the transaction on the parcel, with its lookups; a
   // changed owner is confirmed and then saved.
   [Fact]
   public void ModificarOpensTheParcelAndAnUpdateSaves( )
   {
      string view = Site.Send( "hviewpredioralvavanpatterns.aspx?P375,37501", Site.SignedIn).Body;
      // Unlike Post, this form carries only the inputs, not the selects, and the view's update
      // event still redirects with it.
      string form = string.Join( "&", Regex.Matches( view, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .Select( m => m.Groups[1].Value + "=" + Uri.EscapeDataString( WebUtility.HtmlDecode( m.Groups[2].Value))));
      string url = Site.Send( "hviewpredioralvavanpatterns.aspx?P375,37501", Site.SignedIn, form + "&_EventName=W0027E'UPDATE'.").Location;
      // Cutting from the page name makes the comparison independent of host and folder in
      // Location; if the name is absent, IndexOf gives -1 and Substring throws.
      url = url.Substring( url.IndexOf( "tpredioralvavanpatterns.aspx"));
      Assert.Equal( "tpredioralvavanpatterns.aspx?UPD,P375,37501", url);
      string page = Site.Send( url, Site.SignedIn).Body;
      // The lookup descriptions come only from the fixture's lookup rows, so finding them shows
      // the transaction resolved the parcel's ids.
      foreach ( string value in new[] {"MENDEZ TRES SETENTA", "QUINTANA ROO 375", "REGULAR 375", "BACALAR 375", "PENSIONADO 375", "375000.50"})
         Assert.Contains( value, page);
      page = Post( url, page, "EENTER.", "PREDIOCONTRIBUYENTENOMBRE", "GARCIA TRES SETENTA");
      // The first Enter only confirms, so the database still holds the old owner; TRIM drops any
      // padding the column keeps.
      Assert.Contains( "Confirme los datos.", page);
      Assert.Equal( "MENDEZ TRES SETENTA", Site.Scalar( "SELECT TRIM(PredioContribuyenteNombre) FROM alpredio WHERE CveFteMT = 'P375' AND PredioId = 37501"));
      // Posting the confirmation page's own fields carries the changed name, and this second Enter
      // saves it.
      Post( url, page, "EENTER.");
      Assert.Equal( "GARCIA TRES SETENTA", Site.Scalar( "SELECT TRIM(PredioContribuyenteNombre) FROM alpredio WHERE CveFteMT = 'P375' AND PredioId = 37501"));
   }

   // Eliminar is refused while a statement row names the parcel; without it the parcel goes.
   [Fact]
   public void EliminarIsRefusedWhileAStatementRowNamesTheParcel( )
   {
      // Parcel 37502 gets a statement row in almovedopre, the row that blocks its deletion.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioContribuyenteCalle, PredioTipo, EstadoFisicoId," +
            " PredioStatus, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId," +
            " PredioCalle, PredioNumExt, PredioNumInt, PredioLetra, PredioEvtevelDireccion, CatastroPoblacionId, PredioCatastralImporte, PredioConvenio," +
            " PredioRequerido, PredioExcento) VALUES ('P375', 37502, '23-375-002', 'LOPEZ', 'C', 'Urbano', 3751, 'A', 'P75', '23', '1', '2', '5', '1', '7'," +
            " 'AV', '1', '', '', 'AV 1', 3751, 0, 'N', 'N', 0);" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES ('P375', 37502, 2026, 1, 'NVO', 10);");
      string url = "tpredioralvavanpatterns.aspx?DLT,P375,37502";
      // Read inside out: open in delete mode, Enter to reach the confirmation, Enter again to try
      // the delete; the refusal message is on the last page.
      string page = Post( url, Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER."), "EENTER.");
      Assert.Contains( "Estado de cuenta del predio", page);
      Assert.Equal( 1L, Site.Scalar( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'P375' AND PredioId = 37502"));
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P375'");
      // With the statement row gone, the same three steps delete the parcel.
      Post( url, Post( url, Site.Send( url, Site.SignedIn).Body, "EENTER."), "EENTER.");
      Assert.Equal( 0L, Site.Scalar( "SELECT COUNT(*) FROM alpredio WHERE CveFteMT = 'P375' AND PredioId = 37502"));
   }
}
