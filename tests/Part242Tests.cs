/*
 * Runs the vacant-lot cleaning charge form through the host with raw form posts. Fields scrapes
 * the page's text and hidden inputs, sets the Enter event and the amount, and applies the changes.
 * Post sends the result back to the same insert URL. The class fixture seeds the parcel, its owner
 * and the colony once, before both tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The vacant-lot cleaning charge request (part 242, tscobroprediosbaldios.aspx), run through the
// host on the parcel 24201 of the source 'P242', owned by the person 24201 in the colony of the
// country 'P242'; the request is saved under procedure group 1, procedure 2.
public class Part242Data
{
   /// <summary>
   /// Also empties the charge and request tables; the first test then expects id 1 for both the
   /// charge and its request.
   /// </summary>
   public Part242Data( )
   {
      Site.Exec( "DELETE FROM alscobroprediosbaldios WHERE CveFteMT = 'P242'; DELETE FROM alpredio WHERE CveFteMT = 'P242'; DELETE FROM xipersonas WHERE CveFteMT = 'P242';" +
            "DELETE FROM xicolonias WHERE CvePais = 'P242'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'P242'; DELETE FROM tlsolicitud WHERE CveFteMT = 'P242';" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('P242', '23', '1', '1', '5', '1', '24', 'COLONIA 242');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('P242', 24201, 'DUENO BALDIO', 'DUBA240101');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioPaisId, PredioEntidadFederativaId, PredioRegionId," +
            " PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES ('P242', 24201, 24201, '242-01', 'CALLE 242', '10', '', 'P242', '23', '1', '1', '5', '1', '24');");
   }
}

public class Part242Tests : IClassFixture<Part242Data>
{
   const string Url = "tscobroprediosbaldios.aspx?INS,P242,0,1,2";

   /// <summary>
   /// Picks up only inputs written with type first, then an optional id, then name and value in
   /// that order. Values are HTML-decoded so they post as plain text. The amount is forced to
   /// 350.50 on every post, and the name/value pairs in changes are applied last, overriding both.
   /// </summary>
   static Dictionary<string, string> Fields( string html, params string[] changes)
   {
      var fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      fields["_EventName"] = "EENTER.";
      fields["SCOBROPREDIOSBALDIOSIMPORTE"] = "350.50";
      // Changes are read in pairs, so an odd count throws when the last name has no value.
      for ( int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return fields;
   }

   /// <summary>
   /// Joins the fields as name=value pairs separated by '&amp;', escaping each value with
   /// Uri.EscapeDataString.
   /// </summary>
   static string Post( Dictionary<string, string> fields) => Site.Send( Url, Site.SignedIn, string.Join( "&", fields.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body;

   [Fact]
   public void EnterConfirmsThenSavesTheChargeAndItsRequest( )
   {
      // The first post sets the parcel and returns the page filled with the owner's name and the
      // colony.
      string first = Post( Fields( Site.Send( Url, Site.SignedIn).Body, "PREDIOID", "24201"));
      Assert.Contains( "DUENO BALDIO", first);
      Assert.Contains( "COLONIA 242", first);
      // Posting that page's own fields again saves the charge.
      Post( Fields( first));
      // The charge is stored as id 1 for the parcel, with status PP and the amount Fields set.
      Assert.Equal( "1|24201|PP|350.50", Site.Scalar( "SELECT SCobroPrediosBaldiosId || '|' || PredioId || '|' || SCobroPrediosBaldiosEstatus || '|' || SCobroPrediosBaldiosImporte FROM alscobroprediosbaldios WHERE CveFteMT = 'P242'"));
      // The request row carries group 1 and procedure 2 from the URL's last two values, status PP
      // and the parcel's owner as person.
      Assert.Equal( "1|2|PP|24201", Site.Scalar( "SELECT GrupoTramiteId || '|' || TramiteId || '|' || SolicitudEstado || '|' || CvePersona FROM tlsolicitud WHERE CveFteMT = 'P242' AND SolicitudId = 1"));
   }

   [Fact]
   public void AnUnknownParcelIsRefused( )
   {
      // Parcel 24299 isn't seeded, so the page names the missing AlPredio record.
      Assert.Contains( "No existe 'AlPredio'.", Post( Fields( Site.Send( Url, Site.SignedIn).Body, "PREDIOID", "24299")));
   }
}
