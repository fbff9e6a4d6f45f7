/*
 * Drives the parcel valuation form as a browser would. Open fetches it for a mode and parcel.
 * Press scrapes the returned inputs, textareas and selected option into a post body, overlays the
 * changed fields and the event name, and posts it back. Value, Shown and Messages read the answer,
 * and Column reads alpredio directly to see what was stored. ValuationData seeds a person, a
 * physical state with a rate for the current year, four parcels, and rows in four other tables
 * that refer to them; the delete tests rely on those rows. A save takes two EENTER presses: the
 * first answers with a confirmation, the second writes and redirects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The parcel valuation transaction (part 043), run through the host as a user reaches it: the
// page opens on a parcel given by mode, source and parcel, and each press posts the form back as
// the page left it, with the fields the user changed.
public class ValuationData
{
   /// <summary>
   /// xUnit builds this once, before the first test of Part043Tests, and shares it with every test.
   /// </summary>
   public ValuationData( )
   {
      // Clearing the whole range 4300–4399 also removes parcels 4310 and 4320 left by earlier runs
      // of the insert and delete tests. The rate row is keyed to the current year and type
      // 'Urbano' only, so the same state with type 'Rural' has no rate.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 4300 AND 4399;" +
            "DELETE FROM alpredioesquinas WHERE PredioId BETWEEN 4300 AND 4399;" +
            "DELETE FROM alspagopredial WHERE CveFteMT = 'EVMEVAN' AND SPagoPredialId = 4304;" +
            "DELETE FROM al23solicituddatosescriturales WHERE CveFteMT = 'EVMEVAN' AND SolicitudDatosEscrituralesID = 4302;" +
            "DELETE FROM alstransferenciapagospredial WHERE CveFteMT = 'EVMEVAN' AND STransferenciaPagosPredialId = 4301;" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 4377;" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'EVMEVAN' AND EstadoFisicoId = 4303;" +
            "DELETE FROM altasaimpuestopredial WHERE EstadoFisicoId = 4303;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 4377, 'PEREZ LOPEZ JUAN');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoDescripcion) VALUES ('EVMEVAN', 4303, 'BALDIO');" +
            "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa)" +
            " VALUES ('EVMEVAN', EXTRACT(YEAR FROM LOCALTIMESTAMP)::int, 'Urbano', 1, 4303, 1.5);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioCalle, PredioNumExt, PredioCodigoPostal, PredioTotalTerreno, PredioTotalConstruccion, PredioTerrenoImporte, PredioConstruccionImporte, PredioCatastralImporte) VALUES" +
            " ('EVMEVAN', 4301, 4377, '43-001', 'Urbano', 4303, 'HIDALGO', '10', 42000, 120.5, 80, 150000, 50000, 200000)," +
            " ('EVMEVAN', 4302, 4377, '43-002', 'Urbano', 4303, 'MORELOS', '5', 42000, 0, 0, 0, 0, 0)," +
            " ('EVMEVAN', 4303, 4377, '43-003', 'Urbano', 4303, 'ALLENDE', '7', 42000, 0, 0, 0, 0, 0)," +
            " ('EVMEVAN', 4304, 4377, '43-004', 'Rural', 4303, 'JUAREZ', '1', 42000, 0, 0, 0, 0, 0);" +
            "INSERT INTO alpredioesquinas (CveFteMT, PredioId, PredioEsquina) VALUES ('EVMEVAN', 4303, 'NORTE');" +
            "INSERT INTO alspagopredial (CveFteMT, SPagoPredialId, PredioId) VALUES ('EVMEVAN', 4304, 4304);" +
            "INSERT INTO al23solicituddatosescriturales (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId) VALUES ('EVMEVAN', 4302, 4302);" +
            "INSERT INTO alstransferenciapagospredial (CveFteMT, STransferenciaPagosPredialId, STransferenciaPagosPredialSegundoPredioId) VALUES ('EVMEVAN', 4301, 4301);");
   }
}

public class Part043Tests : IClassFixture<ValuationData>
{
   const string Page = "tprediovalnelor.aspx";

   /// <summary>
   /// The source is fixed to EVMEVAN; predio is 0 when inserting.
   /// </summary>
   static string Open( string mode, long predio) => Site.Send( Page + "?" + mode + ",EVMEVAN," + predio, Site.SignedIn).Body;

   // Posts the form back with an event and the changed fields ("NAME", "value", …).
   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      // Keyed by field name, so a field that appears again later in the page overwrites the
      // earlier value.
      var fields = new Dictionary<string, string>();
      // The pattern expects type, then an optional id, then name, then value, in that attribute
      // order; an input written in any other order is not posted.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // As a browser does, the line break right after <textarea> is not part of the value.
      foreach ( Match m in Regex.Matches( html, "<textarea[^>]* name=\"([^\"]*)\"[^>]*>(?:\r?\n)?([^<]*)</textarea>"))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Only the first selected option in the page is taken, posted as PREDIOTIPO, with "" when
      // none is selected.
      var selected = Regex.Match( html, "<option value=\"([^\"]*)\" selected");
      fields["PREDIOTIPO"] = selected.Success ? selected.Groups[1].Value : "";
      fields["_EventName"] = evt;
      // Changes are read in name/value pairs; a trailing name without a value is ignored.
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Values are escaped but names are not, so names with reserved characters would corrupt the
      // body.
      return Site.Send( Page, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   /// <summary>
   /// A failed match gives an empty group, so a missing field reads as "".
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// Reads the text of the span whose id is span_ plus the name, trimmed.
   /// </summary>
   static string Shown( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "id=\"span_" + name + "\"[^>]*>([^<]*)<").Groups[1].Value).Trim();
   /// <summary>
   /// Page messages are joined with '|'; no messages gives "".
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// Gives null when no row matches, which the delete test uses to show that the parcel is gone.
   /// </summary>
   static object Column( string column, long predio) => Site.Scalar( "SELECT " + column + " FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = " + predio);

   [Fact]
   public void PageOpensTheParcelWithItsTaxFigures( )
   {
      string html = Open( "UPD", 4301);
      Assert.Equal( "", Messages( html));
      Assert.Equal( "UPD", Value( html, "Mode"));
      Assert.Equal( "43-001", Value( html, "PREDIOCVECATASTRAL"));
      Assert.Equal( "HIDALGO", Value( html, "PREDIOCALLE"));
      Assert.Contains( "<option value=\"Urbano\" selected >", html);
      Assert.Equal( "PEREZ LOPEZ JUAN", Shown( html, "NOMBRECOMPLETOPERSONA"));
      Assert.Equal( "BALDIO", Shown( html, "ESTADOFISICODESCRIPCION"));
      // A rate of 1.5 on a valuation of 200000: 3000 a year, 500 each two months.
      Assert.Equal( "1.5000", Shown( html, "PREDIOVALNELORTASA"));
      // The amount is shown with a thousands separator.
      Assert.Equal( "3,000.00", Shown( html, "PREDIOVALNELORIMPANUALIMPORTE"));
      Assert.Equal( "500.00", Shown( html, "PREDIOVALNELORIMPBIMIMPORTE"));
   }

   [Fact]
   public void EnterUpdatesTheParcelOnTheSecondPress( )
   {
      // The first press only asks for confirmation, so the street is still the old one afterwards.
      var first = Press( Open( "UPD", 4302), "EENTER.", "PREDIOCALLE", "ZARAGOZA", "PREDIOCATASTRALIMPORTE", "90000");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      Assert.Equal( "MORELOS", Column( "PredioCalle", 4302));
      var second = Press( first.Body, "EENTER.");
      // A Found redirect marks a completed save.
      Assert.Equal( HttpStatusCode.Found, second.Status);
      Assert.Equal( "ZARAGOZA", Column( "PredioCalle", 4302));
      Assert.Equal( 90000m, Column( "PredioCatastralImporte", 4302));
   }

   [Fact]
   public void EnterInsertsANewParcel( )
   {
      // In INS mode the key comes from the posted PREDIOID, not from the URL's 0.
      var first = Press( Open( "INS", 0), "EENTER.", "PREDIOID", "4310", "PREDIOCVECATASTRAL", "43-010", "CVEPERSONA", "4377",
            "ESTADOFISICOID", "4303", "PREDIOTIPO", "Urbano", "AGENCIAID", "12", "AGENCIADESCRIPCION", "CENTRO");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      var second = Press( first.Body, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, second.Status);
      Assert.Equal( "43-010", Column( "PredioCveCatastral", 4310));
      Assert.Equal( 12, Column( "AgenciaId", 4310));
      Assert.Equal( "CENTRO", Column( "AgenciaDescripcion", 4310));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheParcel( )
   {
      // Inserted here, and referred to by no other table, so it can be deleted.
      Site.Exec( "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId) VALUES ('EVMEVAN', 4320, 4377, '43-020', 'Urbano', 4303)");
      string html = Open( "DLT", 4320);
      // Opening in DLT mode already asks for confirmation, so a single press deletes.
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( html));
      var done = Press( html, "EENTER.");
      Assert.Equal( HttpStatusCode.Found, done.Status);
      Assert.Null( Column( "PredioId", 4320));
   }

   [Fact]
   public void CheckValidatesWithoutSaving( )
   {
      // ECHECK validates without saving: no messages, IsConfirmed stays 0, and the stored street
      // is unchanged.
      var answer = Press( Open( "UPD", 4301), "ECHECK.", "PREDIOCALLE", "ABASOLO");
      Assert.Equal( "", Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      Assert.Equal( "HIDALGO", Column( "PredioCalle", 4301));
   }

   [Fact]
   public void CancelGoesBackWithoutSaving( )
   {
      // The close event redirects and the changed street is not saved.
      var answer = Press( Open( "UPD", 4301), "E'K2BCLOSE'.", "PREDIOCALLE", "ABASOLO");
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.Equal( "HIDALGO", Column( "PredioCalle", 4301));
   }

   [Fact]
   public void RateCallbackAnswersTheRateOfTheTypeAndState( )
   {
      int year = DateTime.Now.Year;
      // The query starts with the callback name, followed by source, year, type and state. The
      // 'Rural' request finds no rate row and answers 0.0000.
      string body = Site.Send( Page + "?gxajaxAggSel5_PREDIOVALNELORTASA,EVMEVAN," + year + ",Urbano,4303", Site.SignedIn).Body;
      Assert.Equal( "new Array( new Array(\"1.5000\"))", body);
      body = Site.Send( Page + "?gxajaxAggSel5_PREDIOVALNELORTASA,EVMEVAN," + year + ",Rural,4303", Site.SignedIn).Body;
      Assert.Equal( "new Array( new Array(\"0.0000\"))", body);
   }

   [Fact]
   public void LookupCallbacksAnswerTheNamesAndFlagAMissingOne( )
   {
      Assert.Equal( "new Array( new Array(\"BALDIO\"))", Site.Send( Page + "?gxajaxExecAct_gxLoad_24,EVMEVAN,4303", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"PEREZ LOPEZ JUAN\"))", Site.Send( Page + "?gxajaxExecAct_gxLoad_25,EVMEVAN,4377", Site.SignedIn).Body);
      // A person that does not exist changes the answer's ending to ,101) in place of a name
      // array.
      Assert.EndsWith( ",101)", Site.Send( Page + "?gxajaxExecAct_gxLoad_25,EVMEVAN,4399", Site.SignedIn).Body);
   }

   [Fact]
   public void UnknownPhysicalStateIsRefusedAndNothingIsSaved( )
   {
      // The unknown state is refused at the first press, before any confirmation, so nothing is
      // written.
      var answer = Press( Open( "UPD", 4301), "EENTER.", "ESTADOFISICOID", "4398", "PREDIOCALLE", "ABASOLO");
      Assert.Equal( "No existe 'Estado Fisico'.", Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      Assert.Equal( "HIDALGO", Column( "PredioCalle", 4301));
   }

   [Fact]
   public void ACadastralKeyOfAnotherParcelIsRefused( )
   {
      // Giving 4302 the key of 4301 breaks the uniqueness of source and cadastral key.
      var answer = Press( Open( "UPD", 4302), "EENTER.", "PREDIOCVECATASTRAL", "43-001");
      Assert.Contains( "Fuente de datos, Clave Catastral", Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
   }

   [Fact]
   public void ATypeOutsideTheListIsRefused( )
   {
      // ECHECK alone is enough to reject a value outside the type list.
      var answer = Press( Open( "UPD", 4301), "ECHECK.", "PREDIOTIPO", "Ejidal");
      Assert.Equal( "Campo Tipo de predio fuera de rango", Messages( answer.Body));
   }

   [Fact]
   public void ANegativePostalCodeIsABadNumber( )
   {
      // The stored postal code stays 42000.
      var answer = Press( Open( "UPD", 4301), "EENTER.", "PREDIOCODIGOPOSTAL", "-5");
      Assert.Contains( "El valor no representa un número correcto.", Messages( answer.Body));
      Assert.Equal( 42000, Column( "PredioCodigoPostal", 4301));
   }

   [Fact]
   public void OpeningAMissingParcelSaysSo( )
   {
      // For a parcel that does not exist the fields come back empty.
      string html = Open( "UPD", 4399);
      Assert.Equal( "El registro no existe.", Messages( html));
      Assert.Equal( "", Value( html, "PREDIOCVECATASTRAL"));
   }

   [Fact]
   public void InsertingAnExistingKeyIsADuplicate( )
   {
      // Id 4301 exists already, so the insert is refused and the stored key stays 43-001.
      var answer = Press( Open( "INS", 0), "EENTER.", "PREDIOID", "4301", "PREDIOCVECATASTRAL", "43-099", "CVEPERSONA", "4377", "ESTADOFISICOID", "4303");
      Assert.Equal( "El registro ya existe.", Messages( answer.Body));
      Assert.Equal( "43-001", Column( "PredioCveCatastral", 4301));
   }

   [Fact]
   public void AParcelThatOthersUseCannotBeDeleted( )
   {
      // Each of 4301–4304 is referred to by one seeded table, so every delete here is refused with
      // that table's name.
      string html = Open( "DLT", 4303);
      Assert.Equal( "No se puede eliminar: hay Esquinas que lo usan.", Messages( html));
      Assert.Equal( "0", Value( html, "IsConfirmed"));
      Assert.Contains( "SPago Predial", Messages( Open( "DLT", 4304)));
      Assert.Contains( "Solicitud Datos Escriturales", Messages( Open( "DLT", 4302)));
      Assert.Contains( "STransferencia Pagos Predial", Messages( Open( "DLT", 4301)));
      Press( html, "EENTER.");
      // PredioId reads back as a long, and the row survives a press on the refused page.
      Assert.Equal( 4303L, Column( "PredioId", 4303));
   }
}
