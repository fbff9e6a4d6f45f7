/*
 * Drives the notary-office transaction through the host as a browser would: it reads the form,
 * changes fields and posts Enter twice, once to be asked to confirm and once to act. Part205Data
 * is a class fixture, so its setup runs once and its rows are shared by all three tests. It
 * rebuilds the country 'Q05' with one state and one municipality, offices 1 and 2, and one notary
 * that belongs to office 1. The tests touch different offices, so their order does not matter.
 * Results are read straight from alnotaria.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction tnotariazalvirex (part 205): the notary offices of a source over ALNOTARIA, on the
// country 'Q05' that only this test uses. Office 1 is changed and, while a notary of ALNOTARIO
// belongs to it, can't be deleted; office 2 is deleted; office 3 is added.
public class Part205Data
{
   public Part205Data( )
   {
      // Rows are deleted in the reverse of the insert order: notaries, then offices,
      // municipalities, states and the country. ON CONFLICT DO NOTHING keeps an existing EVMEVAN
      // source. generate_series(1, 2) creates offices 1 and 2 with the same data.
      Site.Exec( "DELETE FROM alnotario WHERE NotariaPaisId = 'Q05'; DELETE FROM alnotaria WHERE NotariaPaisId = 'Q05'; DELETE FROM ximunicipios WHERE CvePais = 'Q05';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'Q05'; DELETE FROM xipaises WHERE CvePais = 'Q05';" +
            "INSERT INTO xi000003 (CveFteMT, NomFteMT) VALUES ('EVMEVAN', 'Fuente 205') ON CONFLICT DO NOTHING;" +
            "INSERT INTO xipaises (CvePais, NombrePais) VALUES ('Q05', 'PAIS 205');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('Q05', 'E05', 'ESTADO 205');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('Q05', 'E05', '01', '01', 'M05', 'MUNICIPIO 205');" +
            "INSERT INTO alnotaria (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId, NotariaDireccion, NotariaResponsable, NotariaTelefono)" +
            " SELECT 'EVMEVAN', 'Q05', 'E05', '01', '01', 'M05', id, 'AV 205', 'LIC. NOTARIO', '555' FROM generate_series(1, 2) id;" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre)" +
            " VALUES ('EVMEVAN', 'Q05', 'E05', 'M05', '01', '01', 1, 1, 'NOTARIO 205');");
   }
}

public class Part205Tests : IClassFixture<Part205Data>
{
   /// <summary>
   /// The URL carries the mode, the source, the five place keys and the office number; insert mode
   /// passes 0 as the number.
   /// </summary>
   static string Page( string mode, int office) => "tnotariazalvirex.aspx?" + mode + ",EVMEVAN,Q05,E05,01,01,M05," + office;

   // The form's values as a browser posts them: inputs, the address text area and the state list.
   static Dictionary<string, string> Fields( string html)
   {
      var fields = new Dictionary<string, string>();
      // The quotes around the type are optional. Only the first input of a given name is kept, so
      // a later duplicate does not overwrite it.
      foreach ( Match m in Regex.Matches( html, "<input type=\"?(?:hidden|text)\"?[^>]*?name=\"([^\"]*)\"[^>]*?value=\"([^\"]*)\""))
         if ( !fields.ContainsKey( m.Groups[1].Value))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The text area's content is read up to the first '<', after one optional line break, and it
      // replaces any input of the same name.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>\r?\n?([^<]*)"))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // The first option marked selected anywhere in the page is taken as the state. If no option
      // is selected, the failed match yields an empty string.
      fields["NOTARIAENTIDADFEDERATIVAID"] = Regex.Match( html, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
      return fields;
   }

   /// <summary>
   /// _EventName is written into the caller's dictionary, so a caller that needs its fields
   /// unchanged passes a copy.
   /// </summary>
   static Site.Answer Post( string page, Dictionary<string, string> fields, string evt)
   {
      fields["_EventName"] = evt;
      return Site.Send( page, Site.SignedIn, string.Join( "&", fields.Select( f => Uri.EscapeDataString( f.Key) + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// The caller supplies the SELECT list. Only the office number varies, and the tests expect null
   /// when no office with that number exists.
   /// </summary>
   static object Scalar( string sql, int office) => Site.Scalar( sql + " FROM alnotaria WHERE NotariaPaisId = 'Q05' AND NotariaId = " + office);

   /// <summary>
   /// Update mode on office 1: two fields change, the first Enter asks for confirmation and the
   /// second, posted from the confirmation page's own fields, saves.
   /// </summary>
   [Fact]
   public void EnterConfirmsThenSavesTheOffice( )
   {
      string page = Page( "UPD", 1);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      // These names come from the place tables through the office's keys and are not stored on the
      // office.
      Assert.Equal( "ESTADO 205", fields["NOTARIAENTIDADFEDERATIVANOMBRE"]);
      Assert.Equal( "MUNICIPIO 205", fields["NOTARIAMUNICIPIONOMBRE"]);
      fields["NOTARIATELEFONO2"] = "777";
      fields["NOTARIAEMAIL"] = "NOTARIA@205.MX";
      var first = Post( page, fields, "EENTER.");
      Assert.Contains( "Confirme los datos.", Regex.Match( first.Body, "ErrorViewer\">(.*?)</span>").Groups[1].Value);
      Assert.Equal( HttpStatusCode.Found, Post( page, Fields( first.Body), "EENTER.").Status);
      // The values are trimmed because they come back padded. The address check shows that the
      // text area was posted back unchanged.
      Assert.Equal( "777", ((string)Scalar( "SELECT NotariaTelefono2", 1)).Trim());
      Assert.Equal( "AV 205", ((string)Scalar( "SELECT NotariaDireccion", 1)).Trim());
   }

   /// <summary>
   /// Without a phone, Enter answers with a warning and writes nothing. With the phone set, the
   /// usual two Enters add office 3.
   /// </summary>
   [Fact]
   public void AnOfficeWithoutPhoneIsRefusedAndWithOneIsAdded( )
   {
      string page = Page( "INS", 0);
      var fields = Fields( Site.Send( page, Site.SignedIn).Body);
      fields["NOTARIAID"] = "3";
      fields["NOTARIADIRECCION"] = "CALLE NUEVA";
      fields["NOTARIARESPONSABLE"] = "LIC. NUEVO";
      // A copy is posted so that fields keeps no _EventName from this refused attempt.
      Assert.Contains( "Aviso - No se agregó el teléfono de la notaria, favor de verificarlo", Post( page, new Dictionary<string, string>( fields), "EENTER.").Body);
      Assert.Null( Scalar( "SELECT NotariaId", 3));
      fields["NOTARIATELEFONO"] = "999";
      var first = Post( page, fields, "EENTER.");
      Assert.Contains( "Confirme los datos.", Regex.Match( first.Body, "ErrorViewer\">(.*?)</span>").Groups[1].Value);
      Post( page, Fields( first.Body), "EENTER.");
      Assert.Equal( "LIC. NUEVO", ((string)Scalar( "SELECT NotariaResponsable", 3)).Trim());
   }

   /// <summary>
   /// Each office gets two Enters in delete mode. Office 1 is refused because the fixture's notary
   /// points at it, and office 2 is deleted.
   /// </summary>
   [Fact]
   public void DeleteIsRefusedWhileANotaryBelongsToTheOffice( )
   {
      foreach ( int office in new[] { 1, 2 })
      {
         string page = Page( "DLT", office);
         var first = Post( page, Fields( Site.Send( page, Site.SignedIn).Body), "EENTER.");
         var second = Post( page, Fields( first.Body), "EENTER.");
         if ( office == 1)
            Assert.Contains( "No se puede eliminar: hay ALNotario que lo usan.", second.Body);
      }
      Assert.NotNull( Scalar( "SELECT NotariaId", 1));
      Assert.Null( Scalar( "SELECT NotariaId", 2));
   }
}
