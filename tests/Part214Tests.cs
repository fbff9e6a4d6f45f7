/*
 * Drives the neighbourhood transaction through the host as a browser would. Part214Data builds,
 * once for the class, the country P14 down to one locality, zone 14, and the colony C9 that a
 * property-change request names. Trn holds the page: each Do copies the fields of the last answer,
 * applies the changes, posts Enter and reads the new answer back into itself. The first test
 * inserts, updates, refuses an unknown zone and deletes colony C1. The second checks that C9 is
 * kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The neighbourhood transaction of part 214 (tcoloniasvelvinix.aspx?MODE,country,...,neighbourhood), run
// through the host as a user works it, on the places of the country P14 and the zone 14 of the source
// EVMEVAN, which no other test uses.
public class Part214Data
{
   public Part214Data( )
   {
      // The property-change request is deleted first, then the places from the colony up to the
      // country, and the zone last.
      Site.Exec( "DELETE FROM alsmodificacionprediogto WHERE SModificacionPredioObnoviaId = 21414; DELETE FROM xicolonias WHERE CvePais = 'P14'; DELETE FROM xilocalidades WHERE CvePais = 'P14';" +
            "DELETE FROM ximunicipios WHERE CvePais = 'P14'; DELETE FROM xidistritos WHERE CvePais = 'P14'; DELETE FROM xiregiones WHERE CvePais = 'P14';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'P14'; DELETE FROM xipaises WHERE CvePais = 'P14'; DELETE FROM alzona WHERE CveFteMT = 'EVMEVAN' AND ZonaId = 14;" +
            "INSERT INTO xipaises VALUES ('P14', 'PAIS 214'); INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P14', 'E1', 'ESTADO 214');" +
            "INSERT INTO xiregiones VALUES ('P14', 'E1', 'R1', 'REGION 214'); INSERT INTO xidistritos VALUES ('P14', 'E1', 'R1', 'D1', 'DISTRITO 214');" +
            "INSERT INTO ximunicipios VALUES ('P14', 'E1', 'R1', 'D1', 'M1', 'MUNICIPIO 214');" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('P14', 'E1', 'R1', 'D1', 'M1', 'L1', 'LOCALIDAD 214');" +
            "INSERT INTO alzona (CveFteMT, ZonaId, ZonaNombre) VALUES ('EVMEVAN', 14, 'ZONA 214');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia, CveZona, ClasificacionColonia) VALUES ('P14', 'E1', 'R1', 'D1', 'M1', 'L1', 'C9', 'USADA', 0, 14, 'P');" +
            "INSERT INTO alsmodificacionprediogto (CveFteMT, SModificacionPredioObnoviaId, PredioPaisNomenclato, PredioEntFedNomenclato, PREDIOREGNOMENCLATO, PREDIODISNOMENCLATO, PREDIOMUNNOMENCLATO, PREDIOLOCNOMENCLATO, PREDIOCOLNOMENCLATO) VALUES ('EVMEVAN', 21414, 'P14', 'E1', 'R1', 'D1', 'M1', 'L1', 'C9');");
   }
}

public class Part214Tests : IClassFixture<Part214Data>
{
   // The page as a browser holds it: each post sends back the fields, checked radio and text area that the last answer drew.
   class Trn
   {
      readonly string url;
      /// <summary>
      /// Replaced by each Read. Do posts a copy of it, so a change sent in one post is kept only if
      /// the answer draws it again.
      /// </summary>
      Dictionary<string, string> fields;
      public Site.Answer Answer;

      public Trn( string parms)
      {
         url = "tcoloniasvelvinix.aspx?" + parms;
         Read( Site.Send( url, Site.SignedIn));
      }

      void Read( Site.Answer answer)
      {
         Answer = answer;
         // Each match fills just one of its three name/value group pairs, so joining groups 1, 3
         // and 5 gives the name and 2, 4 and 6 the value. GroupBy keeps the first value of a
         // repeated name.
         fields = Regex.Matches( answer.Body, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"|<input type=radio name=\"([^\"]+)\" value=\"([^\"]*)\" checked|<textarea[^>]*name=\"([^\"]+)\"[^>]*>\n?([^<]*)</textarea>")
            .Cast<Match>().Select( m => new[] {m.Groups[1].Value + m.Groups[3].Value + m.Groups[5].Value, m.Groups[2].Value + m.Groups[4].Value + m.Groups[6].Value})
            .GroupBy( kv => kv[0]).ToDictionary( g => g.Key, g => WebUtility.HtmlDecode( g.First()[1]));
         // For each list, the value of the first option marked selected after its name is taken.
         foreach ( Match m in Regex.Matches( answer.Body, "<select[^>]*name=\"([^\"]+)\".*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline))
            fields[m.Groups[1].Value] = m.Groups[2].Value;
      }

      public string Messages => string.Join( "|", Regex.Matches( Answer.Body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));

      /// <summary>
      /// Changes come as name/value pairs. Do() with none reposts the page as it was drawn, which
      /// is how a confirmation is answered.
      /// </summary>
      public Trn Do( params string[] changes)
      {
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = "EENTER." };
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return this;
      }
   }

   /// <summary>
   /// concat_ws joins the six columns with '/'. max returns NULL when there is no row, which
   /// COALESCE turns into "", so a deleted colony reads as "".
   /// </summary>
   static string Row( string col) => Convert.ToString( Site.Scalar( "SELECT COALESCE(max(concat_ws('/', NombreColonia, NombrePopularColonia, CodigoPostalColonia, CveZona, ClasificacionColonia, ObservacionesColonia)), '') FROM xicolonias WHERE CvePais = 'P14' AND CveColonia = '" + col + "'"));

   [Fact]
   public void InsertReadUpdateAndDeleteANeighbourhood( )
   {
      var page = new Trn( "INS,P14,E1,R1,D1,M1,L1,");
      Assert.Contains( "<title>Agregar Colonias</title>", page.Answer.Body);
      Assert.Equal( "Confirme los datos.", page.Do( "CVECOLONIA", "C1", "NOMBRECOLONIA", "centro", "NOMBREPOPULARCOLONIA", "el centro", "CODIGOPOSTALCOLONIA", "77000", "CLASIFICACIONCOLONIA", "R", "OBSERVACIONESCOLONIA", "obs", "CVEZONA", "14").Messages);
      // The confirmed insert answers with a redirect whose Location names hwwmensaje.aspx.
      Assert.Contains( "hwwmensaje.aspx", page.Do().Answer.Location);
      Assert.Equal( "CENTRO/EL CENTRO/77000/14/R/obs", Row( "C1"));
      page = new Trn( "UPD,P14,E1,R1,D1,M1,L1,C1");
      // Update mode fills the municipality name from the place keys in the URL.
      Assert.Contains( "value=\"MUNICIPIO 214\"", page.Answer.Body);
      Assert.Equal( "Confirme los datos.", page.Do( "NOMBRECOLONIA", "centro norte", "CODIGOPOSTALCOLONIA", "77010").Messages);
      page.Do();
      Assert.Equal( "CENTRO NORTE/EL CENTRO/77010/14/R/obs", Row( "C1"));
      // Zone 15 does not exist in alzona, so the first Enter gives only the warning and nothing is
      // saved.
      Assert.Equal( "Aviso - No existe la zona, favor de verificar", new Trn( "UPD,P14,E1,R1,D1,M1,L1,C1").Do( "CVEZONA", "15").Messages);
      // In delete mode a single Enter is enough to remove the colony.
      new Trn( "DLT,P14,E1,R1,D1,M1,L1,C1").Do();
      Assert.Equal( "", Row( "C1"));
   }

   // A neighbourhood that a property-change request names (here as its nomenclature place) stays.
   [Fact]
   public void ANeighbourhoodThatARequestNamesIsNotDeleted( )
   {
      // The only post is refused, and the colony's row reads the same as the fixture inserted it.
      Assert.Equal( "No se puede eliminar: hay Mofidicación de predio que lo usan.", new Trn( "DLT,P14,E1,R1,D1,M1,L1,C9").Do().Messages);
      Assert.Equal( "USADA//0/14/P/", Row( "C9"));
   }
}
