/*
 * The fixture seeds, once for the class, an income source, a category USO that refers to it, and a
 * parcel that uses USO. Read keeps the text and hidden inputs of each answer, and Enter posts them
 * back with EENTER and suffix/value pairs whose names it prefixes with CALIFICATIVOPROPIETARIO.
 * Each test must therefore GET its page first. One test inserts a category through the
 * confirmation round, and the other tries to delete the category in use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The owner-category transaction of part 167 (tcalificativopropietario.aspx) over
// ALCALIFICATIVOPROPIETARIO, run through the host. Source 'P167', its income source 16701 and its
// parcel 16701 are its own.
public class Part167Data
{
   public Part167Data( )
   {
      // Rows are deleted in the reverse order of the inserts, so the parcel goes before the
      // category it names and the category before its income source.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P167'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P167'; DELETE FROM coqfteingresos WHERE CveFteMT = 'P167';" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('P167', 16701, 'Descuento P167');" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre, CalificativoPropietarioFteIngresoId) VALUES ('P167', 'USO', 'En uso', 16701);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, CalificativoPropietarioId) VALUES ('P167', 16701, 0, 'P167-1', 'USO');");
   }
}

public class Part167Tests : IClassFixture<Part167Data>
{
   Dictionary<string, string> fields;

   string Read( string html)
   {
      // Unlike a plain name-then-value match, this pattern allows the id attribute either before
      // or after the name.
      fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\"(?: id=\"[^\"]*\")? value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      return html;
   }

   string Enter( string url, params string[] changes)
   {
      var form = new Dictionary<string, string>( fields) { ["_EventName"] = "EENTER." };
      // changes alternates suffix and value, so "ID", "JUB" sets CALIFICATIVOPROPIETARIOID to JUB;
      // an odd count would index past the end.
      for ( int i = 0; i < changes.Length; i += 2)
         form["CALIFICATIVOPROPIETARIO" + changes[i]] = changes[i + 1];
      return Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
   }

   [Fact]
   public void EnterAddsACategoryOnceConfirmedAndRefusesAnUnknownIncomeSource( )
   {
      const string Url = "tcalificativopropietario.aspx?INS,P167,";
      Read( Site.Send( Url, Site.SignedIn).Body);
      // The row ends with the FTEINGRESOID name alone, and each call appends the income source to
      // complete the last pair.
      string[] row = { "ID", "JUB", "NOMBRE", "Jubilado", "DESCUENTO", "50", "APLICADESCUENTO", "S", "MODIFICARPERIODOS", "N", "LIMITEMES", "3",
         "APLICAADICIONALURBBAL", "N", "CALIMPADICIONALES", "S", "TIPODEDUCCIONPREDIAL", "2", "FTEINGRESOID" };
      // Income source 16799 does not exist, so the entry is refused before any confirmation.
      Assert.Contains( "No existe 'Calificativo Propietario Fte Ingreso'.", Enter( Url, row.Concat( new[] { "16799" }).ToArray( )));
      Assert.Contains( "Confirme los datos.", Enter( Url, row.Concat( new[] { "16701" }).ToArray( )));
      // The confirming answer has looked up the income source's description from the seeded row.
      Assert.Equal( "Descuento P167", fields["CALIFICATIVOPROPIETARIOFTEINGRESODESCRIPCION"].TrimEnd( ));
      Enter( Url, row.Concat( new[] { "16701" }).ToArray( ));
      // The name is stored upper-cased, so Jubilado comes back as JUBILADO.
      Assert.Equal( "JUBILADO|3|S|N|S|2", Site.Scalar( "SELECT rtrim(CalificativoPropietarioNombre) || '|' || CalificativoPropietarioLimiteMes || '|' || CalificativoPropietarioAplicaDescuento || '|' || CalificativoPropietarioAplicaAdicionalUrbBal || '|' || CalificativoPropietarioCalImpAdicionales || '|' || CalificativoPropietarioTipoDeduccionPredial FROM alcalificativopropietario WHERE CveFteMT = 'P167' AND CalificativoPropietarioId = 'JUB'"));
   }

   [Fact]
   public void ACategoryThatAParcelUsesIsNotDeleted( )
   {
      const string Url = "tcalificativopropietario.aspx?DLT,P167,USO";
      Read( Site.Send( Url, Site.SignedIn).Body);
      // The fixture's parcel names USO, so the delete is refused and the row stays; Enter with no
      // changes posts the fields as they are.
      Assert.Contains( "No se puede eliminar: hay AlPredio que lo usan.", Enter( Url));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM alcalificativopropietario WHERE CveFteMT = 'P167' AND CalificativoPropietarioId = 'USO'"));
   }
}
