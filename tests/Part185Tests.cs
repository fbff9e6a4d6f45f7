/*
 * TrnForm keeps the fields of the last page it read and posts them all back with the event and any
 * changes, so each Do continues from what the previous answer drew, like a user's next click. Read
 * rebuilds the field set from every answer, and Do returns the new answer's list messages joined
 * by '|'. The first fact takes one person through insert, read, a refused change, an accepted
 * change and delete. The second loads a person whose place keys go five levels deep and asks for
 * each dependent list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// A transaction page as a browser holds it: each post sends back the fields that the last answer
// drew (text and hidden inputs, the checked boxes, the selected option of each list); Do answers the messages shown.
public class TrnForm
{
   readonly string url;
   /// <summary>
   /// Fields is replaced whole by each Read, so a field the last answer did not draw is not posted
   /// again.
   /// </summary>
   public Dictionary<string, string> Fields;
   string body;

   public TrnForm( string url)
   {
      this.url = url;
      Read( Site.Send( url, Site.SignedIn));
   }

   void Read( Site.Answer answer)
   {
      body = answer.Body;
      // The pattern needs type, then name, then value inside one tag; values are HTML-decoded so
      // that '&amp;' is posted back as '&'. A duplicate name makes ToDictionary throw.
      Fields = Regex.Matches( body, "<input type=\"(?:text|hidden)\"[^>]*? name=\"([^\"]+)\"[^>]*? value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      // Checked boxes are added or overwritten with '1'; unchecked boxes are left out of the post.
      foreach ( Match m in Regex.Matches( body, "<input type=\"checkbox\" checked\\s+name=\"([^\"]+)\""))
         Fields[m.Groups[1].Value] = "1";
      // A list with no option marked selected gets an empty string, since a failed Match yields an
      // empty group value.
      foreach ( Match m in Regex.Matches( body, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         Fields[m.Groups[1].Value] = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
   }

   public string Do( string evt, params string[] changes)
   {
      // Working on a copy leaves Fields as it was until Read replaces it with the answer's fields.
      var form = new Dictionary<string, string>( Fields) { ["_EventName"] = evt };
      // Changes are read as name/value pairs, two at a time; an odd count indexes past the end of
      // the array.
      for ( int i = 0; i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      // Uri.EscapeDataString escapes each value, so spaces and accents reach the form body intact.
      Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
      // The messages are the answer's <li> items, HTML-decoded and in page order; an answer with
      // none gives an empty string.
      return string.Join( "|", Regex.Matches( body, "<li>(.*?)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   }
}

// The persons transaction of part 185 (tpersonasweb.aspx), run through the host as a user works it,
// on the persons of the source PER185, which no other test uses.
public class Part185Tests
{
   /// <summary>
   /// max turns 'no row' into a single null, which the facts read as 'deleted'; otherwise it gives
   /// name/surname/gender with trailing blanks trimmed.
   /// </summary>
   static object Row( ) => Site.Scalar( "SELECT max(rtrim(NombrePersona) || '/' || rtrim(ApellidoPaternoPersona) || '/' || GeneroPersona) FROM xipersonas WHERE CveFteMT = 'PER185' AND CvePersona = 7");

   [Fact]
   public void InsertAPersonReadItBackChangeItAndDeleteIt( )
   {
      // The persons of PER185 are cleared and its source row is written again, so the insert of
      // person 7 meets no earlier row.
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'PER185'; DELETE FROM xi000003 WHERE CveFteMT = 'PER185'; INSERT INTO xi000003 (CveFteMT) VALUES ('PER185');");
      var page = new TrnForm( "tpersonasweb.aspx");
      // The first ENTER only asks for confirmation; the second, posting back the same fields,
      // writes the row. The lower-case inputs are stored upper-cased.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "CVEFTEMT", "PER185", "CVEPERSONA", "7", "TIPOPERSONA", "F", "APELLIDOPATERNOPERSONA", "lopez", "NOMBREPERSONA", "ana", "GENEROPERSONA", "F"));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER."));
      Assert.Equal( "ANA/LOPEZ/F", Row());
      // GET with the keys loads person 7 and puts the form in update mode, which Fields["Mode"]
      // shows.
      page.Do( "EGET.", "CVEFTEMT", "PER185", "CVEPERSONA", "7");
      Assert.Equal( "UPD|ANA|LOPEZ", page.Fields["Mode"] + "|" + page.Fields["NOMBREPERSONA"] + "|" + page.Fields["APELLIDOPATERNOPERSONA"]);
      // 'X' is not an allowed person type, so the change is refused and the row keeps ANA.
      Assert.Equal( "Campo Tipo de persona fuera de rango", page.Do( "EENTER.", "TIPOPERSONA", "X"));
      // The reply of this post is not checked; the following ENTER is the one that saves.
      page.Do( "EENTER.", "TIPOPERSONA", "F", "NOMBREPERSONA", "ana maria");
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Equal( "ANA MARIA/LOPEZ/F", Row());
      // Delete also takes two posts: the first asks for confirmation, the second removes the row,
      // after which Row gives null.
      Assert.Equal( "Confirme la eliminación de los datos.", page.Do( "EDELETE."));
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE."));
      Assert.Null( Row() as string);
   }

   /// <summary>
   /// Rows are removed children first, from localities up to the country, the reverse of the insert
   /// order.
   /// </summary>
   const string Places = "DELETE FROM xilocalidades WHERE CvePais = 'Z85'; DELETE FROM ximunicipios WHERE CvePais = 'Z85'; DELETE FROM xidistritos WHERE CvePais = 'Z85';" +
         " DELETE FROM xiregiones WHERE CvePais = 'Z85'; DELETE FROM xientidadesfederativas WHERE CvePais = 'Z85'; DELETE FROM xipaises WHERE CvePais = 'Z85';";

   [Fact]
   public void APersonWhoseCountryHasStatesLoadsAndEachPlaceListAnswersUnderTheKeysAbove( )
   {
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'PER185'; DELETE FROM xi000003 WHERE CveFteMT = 'PER185'; INSERT INTO xi000003 (CveFteMT) VALUES ('PER185');" + Places +
            "INSERT INTO xipaises (CvePais, NombrePais) VALUES ('Z85', 'PAIS OCHENTA');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('Z85', 'E1', 'ESTADO UNO'), ('Z85', 'E2', 'ESTADO DOS');" +
            "INSERT INTO xiregiones (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('Z85', 'E1', 'R1', 'REGION UNO');" +
            "INSERT INTO xidistritos (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('Z85', 'E1', 'R1', 'D1', 'DISTRITO UNO');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('Z85', 'E1', 'R1', 'D1', 'M1', 'MUNICIPIO UNO');" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('Z85', 'E1', 'R1', 'D1', 'M1', 'L1', 'LOCALIDAD UNO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombrePersona, ApellidoPaternoPersona, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad)" +
            " VALUES ('PER185', 8, 'F', 'LUIS', 'SOTO', 'Z85', 'E1', 'R1', 'D1', 'M1', 'L1');");
      var page = new TrnForm( "tpersonasweb.aspx");
      page.Do( "EGET.", "CVEFTEMT", "PER185", "CVEPERSONA", "8");
      // GET fills every place key from the stored person, down to the locality.
      Assert.Equal( "UPD|LUIS|E1|R1|D1|M1|L1", string.Join( "|", new[] { "Mode", "NOMBREPERSONA", "CVEENTIDADFEDERATIVA", "CVEREGION", "CVEDISTRITO", "CVEMUNICIPIO", "CVELOCALIDAD" }.Select( f => page.Fields[f])));
      // The array holds pairs: a control name with the keys above it, then the text its list must
      // end with. E2 comes before E1, as 'ESTADO DOS' comes before 'ESTADO UNO'.
      string[] lists = { "CVEENTIDADFEDERATIVA,Z85", "{c:\"E2\",d:\"ESTADO DOS\"},{c:\"E1\",d:\"ESTADO UNO\"}", "CVEREGION,Z85,E1", "{c:\"R1\",d:\"REGION UNO\"}",
            "CVEDISTRITO,Z85,E1,R1", "{c:\"D1\",d:\"DISTRITO UNO\"}", "CVEMUNICIPIO,Z85,E1,R1,D1", "{c:\"M1\",d:\"MUNICIPIO UNO\"}", "CVELOCALIDAD,Z85,E1,R1,D1,M1", "{c:\"L1\",d:\"LOCALIDAD UNO\"}" };
      // Each list is fetched through gxajaxCallCrl_ with the first item of its pair, and the body
      // must end with the expected entries followed by three closing parentheses.
      for ( int i = 0; i < lists.Length; i += 2)
         Assert.EndsWith( lists[i + 1] + ")))", Site.Send( "tpersonasweb.aspx?gxajaxCallCrl_" + lists[i], Site.SignedIn).Body);
      // The person and the Z85 places are removed at the end.
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'PER185';" + Places);
   }
}
