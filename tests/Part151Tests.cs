/*
 * Seeds group 15101 and its procedure 15102 for source P151, then posts the income-type page in
 * insert mode, with each post sending back the fields the last answer drew. One test checks that
 * an unknown group is refused and that a known one is added after confirmation. The other checks
 * the call that fills the procedure list from the chosen group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The income-type transaction of part 151 (ttipoingreso.aspx) over MATIPOINGRESO, run through the
// host: each post sends back the fields that the last answer drew. Group 15101 and procedure
// 15102 of the income source 'P151' are its own.
public class Part151Data
{
   public Part151Data( )
   {
      Site.Exec( "DELETE FROM matipoingreso WHERE CveFteMT = 'P151'; DELETE FROM tltramite WHERE CveFteMT = 'P151'; DELETE FROM tlgrupotramite WHERE CveFteMT = 'P151';" +
            "INSERT INTO tlgrupotramite (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('P151', 15101, 'Grupo P151');" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre) VALUES ('P151', 15101, 15102, 'Tramite P151');");
   }
}

public class Part151Tests : IClassFixture<Part151Data>
{
   /// <summary>
   /// The ?INS in the URL sends every post, including the first GET, in insert mode.
   /// </summary>
   const string Url = "ttipoingreso.aspx?INS";
   /// <summary>
   /// Shared by Read and Enter within one test. xUnit creates a new instance for each test, so
   /// nothing carries over from one test to another.
   /// </summary>
   Dictionary<string, string> fields;

   string Read( string html)
   {
      // Keeps the text and hidden inputs, decoded, so each later post sends them back.
      fields = Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
         .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
      return html;
   }

   string Enter( params string[] changes)
   {
      var form = new Dictionary<string, string>( fields) { ["_EventName"] = "EENTER." };
      // Changes are name, value pairs laid over the fields carried back.
      for ( int i = 0; i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      return Read( Site.Send( Url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))).Body);
   }

   [Fact]
   public void EnterAddsAnIncomeTypeOnceConfirmedAndRefusesAnUnknownGroup( )
   {
      Assert.Contains( "<option value=\"15101\">Grupo P151", Read( Site.Send( Url, Site.SignedIn).Body));
      // Group 15199 does not exist, so the post is refused.
      Assert.Contains( "No existe 'Tipo Ingreso Grupo'.", Enter( "CVEFTEMT", "P151", "TIPOINGRESOID", "TRA", "TIPOINGRESOGRUPOID", "15199", "TIPOINGRESOTRAMITEID", "15102"));
      // CVEFTEMT is not posted again here. It comes from the fields of the last answer, and the
      // first EENTER only asks for confirmation.
      Assert.Contains( "Confirme los datos.", Enter( "TIPOINGRESOID", "TRA", "TIPOINGRESOGRUPOID", "15101", "TIPOINGRESOTRAMITEID", "15102"));
      // The procedure name is filled in from 15102 and may carry trailing spaces, so it is
      // trimmed.
      Assert.Equal( "Tramite P151", fields["TIPOINGRESOTRAMITENOMBRE"].TrimEnd( ));
      // This repeated post writes the row, which the count then finds exactly once.
      Enter( "TIPOINGRESOID", "TRA", "TIPOINGRESOGRUPOID", "15101", "TIPOINGRESOTRAMITEID", "15102");
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM matipoingreso WHERE CveFteMT = 'P151' AND TipoIngresoId = 'TRA' AND TipoIngresoGrupoId = 15101 AND TipoIngresoTramiteId = 15102"));
   }

   [Fact]
   public void TheProcedureListFollowsTheChosenGroup( )
   {
      // Group 15101 yields its single procedure as a code and description pair. The unknown group
      // 15199 yields an empty list followed by a trailing code.
      Assert.Equal( "(new Array( new Array({c:\"15102\",d:\"Tramite P151\"})))", Site.Send( "ttipoingreso.aspx?gxajaxCallCrl_TIPOINGRESOTRAMITEID,15101", Site.SignedIn).Body);
      Assert.Equal( "(new Array( new Array(),101))", Site.Send( "ttipoingreso.aspx?gxajaxCallCrl_TIPOINGRESOTRAMITEID,15199", Site.SignedIn).Body);
   }
}
