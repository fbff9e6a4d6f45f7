/*
 * Drives the package page the way a browser would. Each step posts back the fields the last answer
 * drew, with the user's changes laid over them, and then reads the messages and values out of the
 * returned HTML. Package and Passes read the tables directly. This lets a test tell a confirmation
 * step, which writes nothing, from the second EENTER press, which saves. The fixture's packages
 * and passes use keys in 9111000-9111999 plus 99999990. Its two requests of source T111 belong to
 * two named persons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The package transaction (part 111), run through the host as a user reaches it: the page opens
// empty for insert, and each press posts the form back as the page left it, with the fields the
// user changed. Its grid holds the package's passes, each naming a request of TLSOLICITUD.
public class PackageData
{
   /// <summary>
   /// Clears the key range and source first. 9111001 has one pass, 9111003 has two and 9111004 has
   /// one, for the update and delete tests. 99999990 has a NULL date; the browsing test uses it to
   /// check that a next press past it finds nothing.
   /// </summary>
   public PackageData( )
   {
      Site.Exec( "DELETE FROM tlpaquetepase WHERE PaqueteId BETWEEN 9111000 AND 9111999 OR PaqueteId = 99999990;" +
            "DELETE FROM tlpaquete WHERE PaqueteId BETWEEN 9111000 AND 9111999 OR PaqueteId = 99999990;" +
            "DELETE FROM tlsolicitud WHERE CveFteMT = 'T111';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'T111';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('T111', 1, 'JUAN PEREZ LOPEZ'), ('T111', 2, 'ANA RUIZ');" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDescripcion, CvePersona) VALUES" +
            " ('T111', 2, 1, 11101, 'Pase de caja del predio 900', 1), ('T111', 2, 1, 11102, 'Pase de caja del predio 901', 2);" +
            "INSERT INTO tlpaquete VALUES (9111001, 'ADMIN', '2026-12-01', 'PRE', 'N', NULL), (9111002, 'ADMIN', '2026-12-02', 'LIC', 'A', '2026-12-31')," +
            " (9111003, 'ADMIN', '2026-12-03', 'PRE', 'N', NULL), (9111004, 'ADMIN', '2026-12-04', 'PRE', 'N', NULL), (99999990, 'ADMIN', NULL, 'OTR', 'CA', NULL);" +
            "INSERT INTO tlpaquetepase VALUES (9111001, 1, 1500.50, 'T111', 2, 1, 11101), (9111003, 1, 10, 'T111', 2, 1, 11101), (9111003, 2, 20, 'T111', 2, 1, 11102)," +
            " (9111004, 1, 30, 'T111', 2, 1, 11101);");
   }
}

public class Part111Tests : IClassFixture<PackageData>
{
   const string Page = "tpaquete.aspx";

   // Posts the form back with an event and the changed fields ("NAME", "value", …): the inputs as
   // drawn, each combo its selected option (the first when none is), a removal box only when it is
   // checked.
   static string Press( string html, string evt, params string[] changes)
   {
      // Later steps overwrite earlier ones under the same name, and the given changes are applied
      // last, so they always win.
      var fields = new Dictionary<string, string>();
      // The optional id attribute lets the pattern match inputs drawn with or without one. Values
      // are HTML-decoded so they go back as the user saw them.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
      {
         var chosen = Regex.Match( m.Value, "<option value=\"([^\"]*)\" selected");
         // A combo with no selected option falls back to its first option, as a browser submits
         // it.
         fields[m.Groups[1].Value] = (chosen.Success ? chosen : Regex.Match( m.Value, "<option value=\"([^\"]*)\"")).Groups[1].Value;
      }
      // Only checked boxes are sent; an unchecked removal box is left out of the form altogether.
      foreach ( Match m in Regex.Matches( html, "<input type=\"checkbox\" checked name=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = "1";
      fields["_EventName"] = evt;
      // Names and values alternate in the changes. A trailing name without a value is dropped,
      // because the loop needs i + 1 in range.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Every value is percent-escaped, and every press must come back 200, so a server error
      // fails here rather than in a later message check.
      var answer = Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
      Assert.Equal( HttpStatusCode.OK, answer.Status);
      return answer.Body;
   }

   /// <summary>
   /// Opens the empty insert page, then posts EGET with the key, as typing an id and fetching does.
   /// </summary>
   static string Get( int id) => Press( Site.Send( Page, Site.SignedIn).Body, "EGET.", "PAQUETEID", id.ToString());
   /// <summary>
   /// Reads the first input with that name; when none is drawn, the failed match gives an empty
   /// string, not an exception.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// Joins every list-item message with "|", so several errors compare as one string and no
   /// message gives "".
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// Gives user:date:type:status:due date with NULL dates as empty text. The tests expect null
   /// when the row does not exist.
   /// </summary>
   static string Package( int id) => (string)Site.Scalar( "SELECT rtrim(PaqueteUsuario) || ':' || coalesce(PaqueteFecha::text, '') || ':' || PaqueteTipoIngreso || ':' || rtrim(PaqueteEstatus) || ':' || coalesce(PaqueteVencimientoFecha::text, '') FROM tlpaquete WHERE PaqueteId = " + id);
   /// <summary>
   /// Gives "id:amount:request" for each pass in id order, space-separated. The coalesce turns a
   /// package with no passes into "".
   /// </summary>
   static string Passes( int id) => (string)Site.Scalar( "SELECT coalesce(string_agg(PaquetePaseId || ':' || PaquetePaseImporte || ':' || SolicitudId, ' ' ORDER BY PaquetePaseId), '') FROM tlpaquetepase WHERE PaqueteId = " + id);

   [Fact]
   public void GetShowsThePackageWithItsPassesRequestAndPerson( )
   {
      string html = Get( 9111001);
      Assert.Equal( "", Messages( html));
      Assert.Equal( "UPD", Value( html, "Mode"));
      Assert.Equal( "ADMIN", Value( html, "PAQUETEUSUARIO"));
      Assert.Equal( "01/12/2026", Value( html, "PAQUETEFECHA"));
      Assert.Contains( "<option value=\"PRE\" selected >Predial", html);
      Assert.Equal( "1500.50", Value( html, "PAQUETEPASEIMPORTE_0001"));
      // The request code joins group, process and request: group 2, process 1 and request 11101
      // give 2-1-11101.
      Assert.Equal( "2-1-11101", Value( html, "SOLICITUDCODIGONOMBRE_0001"));
      Assert.Equal( "Pase de caja del predio 900", Value( html, "SOLICITUDDESCRIPCION_0001"));
      Assert.Equal( "JUAN PEREZ LOPEZ", Value( html, "NOMBRECOMPLETOPERSONA_0001"));
      Assert.Equal( "6", Value( html, "nRC_Grid1"));
      Assert.Equal( "No existe un registro con esa clave.", Messages( Get( 9111999)));
   }

   [Fact]
   public void EnterConfirmsThenInsertsThePackageWithItsPass( )
   {
      var first = Press( Site.Send( Page, Site.SignedIn).Body, "EENTER.", "PAQUETEID", "9111020", "PAQUETEUSUARIO", "maria",
            "PAQUETEFECHA", "13/12/2026", "PAQUETETIPOINGRESO", "LIC", "PAQUETEESTATUS", "PP", "PAQUETEVENCIMIENTOFECHA", "31/12/2026",
            "PAQUETEPASEID_0001", "1", "CVEFTEMT_0001", "t111", "GRUPOTRAMITEID_0001", "2", "TRAMITEID_0001", "1",
            "SOLICITUDID_0001", "11102", "PAQUETEPASEIMPORTE_0001", "250.75", "nIsMod_132_0001", "1");
      Assert.Equal( "Confirme los datos.", Messages( first));
      Assert.Equal( "ANA RUIZ", Value( first, "NOMBRECOMPLETOPERSONA_0001"));
      // The first EENTER only confirms and writes nothing; the second press on the returned page
      // saves.
      Assert.Null( Package( 9111020));
      Assert.Equal( "Los datos fueron agregados.", Messages( Press( first, "EENTER.")));
      // The user is stored uppercased and the dd/mm/yyyy dates as ISO dates.
      Assert.Equal( "MARIA:2026-12-13:LIC:PP:2026-12-31", Package( 9111020));
      Assert.Equal( "1:250.75:11102", Passes( 9111020));
   }

   // Passes 1 and 3 filled and line 2 left blank: the confirmation keeps both at their own rows, and both are saved.
   [Fact]
   public void APassAfterABlankLineIsSavedToo( )
   {
      var first = Press( Site.Send( Page, Site.SignedIn).Body, "EENTER.", "PAQUETEID", "9111021", "PAQUETEUSUARIO", "maria",
            "PAQUETEFECHA", "13/12/2026", "PAQUETETIPOINGRESO", "LIC", "PAQUETEESTATUS", "PP", "PAQUETEVENCIMIENTOFECHA", "31/12/2026",
            "PAQUETEPASEID_0001", "1", "CVEFTEMT_0001", "t111", "GRUPOTRAMITEID_0001", "2", "TRAMITEID_0001", "1",
            "SOLICITUDID_0001", "11101", "PAQUETEPASEIMPORTE_0001", "10", "nIsMod_132_0001", "1",
            "PAQUETEPASEID_0003", "3", "CVEFTEMT_0003", "t111", "GRUPOTRAMITEID_0003", "2", "TRAMITEID_0003", "1",
            "SOLICITUDID_0003", "11102", "PAQUETEPASEIMPORTE_0003", "20", "nIsMod_132_0003", "1");
      Assert.Equal( "Confirme los datos.", Messages( first));
      Assert.Equal( "Los datos fueron agregados.", Messages( Press( first, "EENTER.")));
      Assert.Equal( "1:10.00:11101 3:20.00:11102", Passes( 9111021));
   }

   [Fact]
   public void EnterUpdatesThePackageChangesAddsAndRemovesPasses( )
   {
      var first = Press( Get( 9111003), "EENTER.", "PAQUETEESTATUS", "P", "PAQUETEPASEIMPORTE_0001", "12.50", "nIsMod_132_0001", "1",
            "_GXREMOVE33_0002", "1", "PAQUETEPASEID_0003", "3", "CVEFTEMT_0003", "T111", "GRUPOTRAMITEID_0003", "2", "TRAMITEID_0003", "1",
            "SOLICITUDID_0003", "11102", "PAQUETEPASEIMPORTE_0003", "7", "nIsMod_132_0003", "1");
      Assert.Equal( "Confirme los datos.", Messages( first));
      // After only the confirmation step, the stored passes are still the fixture's two.
      Assert.Equal( "1:10.00:11101 2:20.00:11102", Passes( 9111003));
      Assert.Equal( "Los datos fueron modificados.", Messages( Press( first, "EENTER.")));
      Assert.Equal( "ADMIN:2026-12-03:PRE:P:", Package( 9111003));
      // Pass 2 is gone and passes 1 and 3 keep their ids, with the amounts 12.50 and 7.00 stored
      // to two decimals.
      Assert.Equal( "1:12.50:11101 3:7.00:11102", Passes( 9111003));
   }

   [Fact]
   public void APassMustNameAnExistingRequestAndTheHeaderItsListedValues( )
   {
      // Request 11199 does not exist, so the line is refused, IsConfirmed stays 0 and the stored
      // pass is untouched.
      var answer = Press( Get( 9111001), "EENTER.", "PAQUETEPASEID_0002", "2", "CVEFTEMT_0002", "T111", "GRUPOTRAMITEID_0002", "2",
            "TRAMITEID_0002", "1", "SOLICITUDID_0002", "11199", "PAQUETEPASEIMPORTE_0002", "5", "nIsMod_132_0002", "1");
      Assert.StartsWith( "No existe 'TLSolicitud'.", Messages( answer));
      Assert.Equal( "0", Value( answer, "IsConfirmed"));
      Assert.Equal( "1:1500.50:11101", Passes( 9111001));
      // ECHECK validates without saving: two bad combo values give one message each, in field
      // order, and unchanged values give none.
      var check = Press( Get( 9111001), "ECHECK.", "PAQUETETIPOINGRESO", "XXX", "PAQUETEESTATUS", "Z");
      Assert.Equal( "Campo Paquete Tipo Ingreso fuera de rango|Campo Paquete Estatus fuera de rango", Messages( check));
      Assert.Equal( "", Messages( Press( Get( 9111001), "ECHECK.")));
      Assert.Equal( "ADMIN:2026-12-01:PRE:N:", Package( 9111001));
      // Inserting an existing key is refused, and the stored type stays PRE although OTR was
      // posted.
      Assert.Equal( "El registro ya existe.", Messages( Press( Site.Send( Page, Site.SignedIn).Body, "EENTER.", "PAQUETEID", "9111001", "PAQUETETIPOINGRESO", "OTR")));
      Assert.Equal( "ADMIN:2026-12-01:PRE:N:", Package( 9111001));
   }

   [Fact]
   public void NextAndPreviousBrowseTheKeysAndStopAtTheEnd( )
   {
      string html = Press( Get( 9111001), "ENEXT.");
      Assert.Equal( "9111002", Value( html, "PAQUETEID"));
      Assert.Equal( "31/12/2026", Value( html, "PAQUETEVENCIMIENTOFECHA"));
      Assert.Equal( "9111001", Value( Press( html, "EPREVIOUS."), "PAQUETEID"));
      // A next press from 99999990 finds no further key, reports it and leaves the page on the
      // same record.
      var end = Press( Get( 99999990), "ENEXT.");
      Assert.Equal( "No hay más registros.", Messages( end));
      Assert.Equal( "99999990", Value( end, "PAQUETEID"));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesThePackageWithItsPasses( )
   {
      // EDELETE asks for confirmation only. The pass is still stored until EENTER removes the
      // package together with its passes.
      string html = Press( Get( 9111004), "EDELETE.");
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( html));
      Assert.Equal( "1:30.00:11101", Passes( 9111004));
      Assert.Equal( "Los datos fueron eliminados.", Messages( Press( html, "EENTER.")));
      Assert.Null( Package( 9111004));
      Assert.Equal( "", Passes( 9111004));
   }

   [Fact]
   public void RequestAndPersonLookupsAnswerTheirValuesOrNotFound( )
   {
      // The request lookup answers its person key and description. A missing request answers "0",
      // an empty description and 101.
      Assert.Equal( "new Array( new Array(\"1\",\"Pase de caja del predio 900\"))", Site.Send( Page + "?gxajaxExecAct_gxLoad_8,T111,1,2,11101", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"0\",\"\"),101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_8,T111,1,2,11199", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"ANA RUIZ\"))", Site.Send( Page + "?gxajaxExecAct_gxLoad_9,T111,2", Site.SignedIn).Body);
   }
}
