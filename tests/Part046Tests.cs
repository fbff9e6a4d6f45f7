/*
 * Works the waste-account change transaction the way a browser would. The constructor gives each
 * test fresh EV46 rows; Trn opens the page and posts events with changed fields; Change and
 * Account read the database back. Trn keeps every field from the last answer and resends them all,
 * so each event sees the state left by the step before. A save takes two EENTER posts: the first
 * answers with the confirm message and writes nothing, and the second writes and redirects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The transaction of part 046 (tmodificaredocuentabasura.aspx: the waste-charge changes of a
// parcel's account) run through the host as a user works it, on its own source EV46. Each test
// starts from the same rows: parcel 4601 of owner 4601 with four periods of its waste account, and
// change 5 of that parcel.
public class Part046Tests
{
   /// <summary>
   /// Prefix of the page's field names for the change's own columns.
   /// </summary>
   const string P = "MODIFICAREDOCUENTABASURA";

   public Part046Tests( )
   {
      // Periods 2025/1 and 2026/1 are NVO, 2025/2 is paid with balance 0, and 2024/6 lies outside
      // the range of change 5 (2025/1 to 2026/1), so each test can see which rows a change
      // touches.
      Site.Exec( "DELETE FROM almodificaredocuentabasura WHERE CveFteMT = 'EV46'; DELETE FROM al23predioedocuentabasura WHERE CveFteMT = 'EV46';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EV46'; DELETE FROM xipersonas WHERE CveFteMT = 'EV46';" +
            "DELETE FROM tlsolicitud WHERE CveFteMT = 'EV46'; DELETE FROM tlsolicitudmovimiento WHERE CveFteMT = 'EV46';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt) VALUES ('EV46', 4601, 4601, 'CAT-4601', 'HIDALGO', '12', 'A');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('EV46', 4601, 'PEREZ JUAN', 'PEJU800101AAA');" +
            "INSERT INTO al23predioedocuentabasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo) VALUES " +
            "('EV46', 4601, 2024, 6, 80, 'NVO', 80), ('EV46', 4601, 2025, 1, 100, 'NVO', 100), ('EV46', 4601, 2025, 2, 100, 'PAG', 0), ('EV46', 4601, 2026, 1, 120, 'NVO', 120);" +
            "INSERT INTO almodificaredocuentabasura (CveFteMT, ModificarEdoCuentaBasuraId, ModificarEdoCuentaBasuraEdoCuentaFecha, ModificarEdoCuentaBasuraUsuario, ModificarEdoCuentaBasuraObservaciones, " +
            "ModificarEdoCuentaBasuraInicialEjercicio, ModificarEdoCuentaBasuraInicialPeriodo, ModificarEdoCuentaBasuraFinalEjercicio, ModificarEdoCuentaBasuraFinalPeriodo, " +
            "ModificarEdoCuentaBasuraEstatusMod, ModificarEdoCuentaBasuraModificarImp, ModificarEdoCuentaBasuraNuevoImp, ModificarEdoCuentaBasuraNuevoEstatus, PredioId) " +
            "VALUES ('EV46', 5, '2026-12-01', 'ANA', 'previa', 2025, 1, 2026, 1, 'NVO', 1, NULL, NULL, 4601);");
   }

   // The page as a browser holds it: the fields that its last answer drew.
   class Trn
   {
      readonly string url;
      Dictionary<string, string> fields;
      public string Html, Location;

      public Trn( string parms)
      {
         // The query is mode, source, change id, then the procedure group and procedure under
         // which the request row is filed (2 and 1 here). Every post goes back to this same
         // address.
         url = "tmodificaredocuentabasura.aspx?" + parms;
         Read( Site.Send( url, Site.SignedIn));
      }

      void Read( Site.Answer answer)
      {
         Html = answer.Body;
         Location = answer.Location;
         // ToDictionary throws on a repeated name, so a page that drew one input name twice would
         // make Read fail instead of keeping one value.
         fields = Regex.Matches( Html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"")
            .Cast<Match>().ToDictionary( m => m.Groups[1].Value, m => WebUtility.HtmlDecode( m.Groups[2].Value));
         foreach ( Match m in Regex.Matches( Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         {
            var selected = Regex.Match( m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
            // A list with no option marked selected is read as "", not as its first option.
            fields[m.Groups[1].Value] = selected.Success ? selected.Groups[1].Value : "";
         }
         // The pattern eats an optional line break after the opening tag, as a browser drops it.
         foreach ( Match m in Regex.Matches( Html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
            fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      }

      /// <summary>
      /// A name the last answer didn't draw throws KeyNotFoundException.
      /// </summary>
      public string this[string name] => fields[name];

      // Posts the event with the fields as they stand, changed by the name/value pairs given.
      public string Do( string evt, params string[] changes)
      {
         // The fields are copied, so they change only when Read parses the next answer.
         var form = new Dictionary<string, string>( fields) { ["_EventName"] = evt };
         // The changes come as name/value pairs; an odd count throws on the missing value.
         for ( int i = 0; i < changes.Length; i += 2)
            form[changes[i]] = changes[i + 1];
         // Only the values are escaped; field names are sent as they are.
         Read( Site.Send( url, Site.SignedIn, string.Join( "&", form.Select( kv => kv.Key + "=" + Uri.EscapeDataString( kv.Value)))));
         return Html;
      }
   }

   /// <summary>
   /// A null column comes back as DBNull.Value, which the cancel and conflict tests compare
   /// against.
   /// </summary>
   static object Change( string column, int id) =>
      Site.Scalar( "SELECT ModificarEdoCuentaBasura" + column + " FROM almodificaredocuentabasura WHERE CveFteMT = 'EV46' AND ModificarEdoCuentaBasuraId = " + id);
   /// <summary>
   /// Reads one period per query with OFFSET i, and a missing row prints "-". ORDER BY 1 sorts the
   /// text, which matches year-then-period order while periods have one digit, as here. After two
   /// deletions, positions 2 and 3 read "-".
   /// </summary>
   static string Account( ) =>
      string.Join( " ", Enumerable.Range( 0, 4).Select( i => (string)Site.Scalar( "SELECT PredioEdoCuentaBasuraEjercicio || '/' || PredioEdoCuentaBasuraPeriodo || ':' || PredioEdoCuentaBasuraImporte || ':' || trim(PredioEdoCuentaBasuraEstatus) || ':' || PredioEdoCuentaBasuraSaldo FROM al23predioedocuentabasura WHERE CveFteMT = 'EV46' ORDER BY 1 OFFSET " + i + " LIMIT 1") ?? "-"));
   static string Ajax( string parms) => Site.Send( "tmodificaredocuentabasura.aspx?" + parms, Site.SignedIn).Body;

   /// <summary>
   /// The same range as change 5, so new changes touch the same periods.
   /// </summary>
   static readonly string[] Range = { P + "INICIALEJERCICIO", "2025", P + "INICIALPERIODO", "1", P + "FINALEJERCICIO", "2026", P + "FINALPERIODO", "1" };
   static string[] With( params string[] more) => Range.Concat( more).ToArray();

   [Fact]
   public void PageOpensInInsertModeForTheSourceGiven( )
   {
      var page = new Trn( "INS,EV46,0,2,1");
      Assert.Contains( "<title>Agregar Modificar Edo Cuenta Basura</title>", page.Html);
      Assert.Equal( "INS", page["Mode"]);
      Assert.Equal( "EV46", page["CVEFTEMT"]);
      Assert.Equal( "admin", page[P + "USUARIO"]);
      Assert.Equal( "", page[P + "ESTATUSMOD"]);
      Assert.Contains( "<option value=\"BOR\">Borrar", page.Html);
   }

   [Fact]
   public void EnterAddsTheChangeOnceConfirmedAndAppliesIt( )
   {
      var page = new Trn( "INS,EV46,0,2,1");
      // This first EENTER fills the parcel's owner, cadastral key and charge. 220.00 is 100 + 120,
      // the NVO periods 2025/1 and 2026/1 in range; the paid 2025/2 and the out-of-range 2024/6
      // add nothing.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", With( "PREDIOID", "4601", P + "ESTATUSMOD", "NVO", P + "MODIFICARIMP", "2", P + "NUEVOIMP", "55.50", P + "OBSERVACIONES", "ajuste")));
      Assert.Equal( "PEREZ JUAN", page["NOMBRECOMPLETOPERSONA"]);
      Assert.Equal( "CAT-4601", page["PREDIOCVECATASTRAL"]);
      Assert.Equal( "220.00", page[P + "IMPORTEBASURA"]);
      // Nothing has been written yet: change 6 appears only after the second EENTER.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM almodificaredocuentabasura WHERE CveFteMT = 'EV46' AND ModificarEdoCuentaBasuraId = 6"));
      page.Do( "EENTER.");
      Assert.NotNull( page.Location);
      Assert.Equal( "ajuste", Change( "Observaciones", 6));
      Assert.Equal( 55.50m, Change( "NuevoImp", 6));
      Assert.Equal( "admin", ((string)Change( "Usuario", 6)).TrimEnd());
      // Amount kind 2 with 55.50 sets amount and balance of the NVO periods in range only.
      Assert.Equal( "2024/6:80.00:NVO:80.00 2025/1:55.50:NVO:55.50 2025/2:100.00:PAG:0.00 2026/1:55.50:NVO:55.50", Account());
      // Saving also files a request under group 2 and procedure 1 with the parcel owner's person
      // key, plus its first movement.
      Assert.Equal( "Modificacion de Basura Predial", Site.Scalar( "SELECT SolicitudDescripcion FROM tlsolicitud WHERE CveFteMT = 'EV46' AND GrupoTramiteId = 2 AND TramiteId = 1 AND SolicitudId = 6"));
      Assert.Equal( 4601, Site.Scalar( "SELECT CvePersona FROM tlsolicitud WHERE CveFteMT = 'EV46' AND SolicitudId = 6"));
      Assert.Equal( "Modificaciones de Basura de Predial", Site.Scalar( "SELECT SolicitudMovimientoDescripcion FROM tlsolicitudmovimiento WHERE CveFteMT = 'EV46' AND SolicitudId = 6 AND SolicitudMovimientoId = 1"));
   }

   [Fact]
   public void EnterChangesALoadedChangeAndAppliesTheNewState( )
   {
      var page = new Trn( "UPD,EV46,5,2,1");
      Assert.Equal( "4601", page["PREDIOID"]);
      Assert.Equal( "NVO", page[P + "ESTATUSMOD"]);
      Assert.Equal( "previa", page[P + "OBSERVACIONES"]);
      Assert.Equal( "220.00", page[P + "IMPORTEBASURA"]);
      // The conflict test shows the loaded copy is checked against the table on save.
      Assert.Contains( "Confirme los datos.", page.Do( "EENTER.", P + "NUEVOESTATUS", "CAN"));
      page.Do( "EENTER.");
      Assert.NotNull( page.Location);
      Assert.Equal( "CAN", Change( "NuevoEstatus", 5));
      // New state CAN on change 5 changes only the state of the NVO periods in range and keeps
      // their amounts and balances.
      Assert.Equal( "2024/6:80.00:NVO:80.00 2025/1:100.00:CAN:100.00 2025/2:100.00:PAG:0.00 2026/1:120.00:CAN:120.00", Account());
   }

   [Fact]
   public void DeleteModeConfirmsOnOpeningAndEnterRemovesTheChange( )
   {
      var page = new Trn( "DLT,EV46,5,2,1");
      // Delete mode asks for confirmation as it opens, so a single EENTER removes the change.
      Assert.Contains( "Confirme la eliminación de los datos.", page.Html);
      Assert.Contains( "K2BWarning", page.Html);
      page.Do( "EENTER.");
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM almodificaredocuentabasura WHERE CveFteMT = 'EV46'"));
   }

   [Fact]
   public void DisplayModeShowsTheChangeWithEnterDisabled( )
   {
      var page = new Trn( "DSP,EV46,5,2,1");
      Assert.Equal( "DSP", page["Mode"]);
      Assert.Equal( "PEREZ JUAN", page["NOMBRECOMPLETOPERSONA"]);
      // Either the disabled attribute or a click handler that returns false counts as disabled.
      Assert.Matches( "name=\"BTN_ENTERBUTTON\"[^>]*(DISABLED|onclick=\"return false;\")", page.Html);
      Assert.DoesNotContain( "<textarea", page.Html);
   }

   [Fact]
   public void CheckReportsAnUnknownParcelAndWritesNothing( )
   {
      var page = new Trn( "INS,EV46,0,2,1");
      Assert.Contains( "No existe 'AlPredio'.", page.Do( "ECHECK.", With( "PREDIOID", "4699")));
      // Check doesn't confirm the page, and the seeded change stays the only row.
      Assert.Equal( "0", page["IsConfirmed"]);
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM almodificaredocuentabasura WHERE CveFteMT = 'EV46'"));
   }

   [Fact]
   public void CancelGoesBackAndWritesNothing( )
   {
      var page = new Trn( "UPD,EV46,5,2,1");
      // The altered new state is posted with the close event and still isn't saved.
      page.Do( "E'K2BCLOSE'.", P + "NUEVOESTATUS", "BOR");
      Assert.NotNull( page.Location);
      Assert.Equal( DBNull.Value, Change( "NuevoEstatus", 5));
      Assert.Contains( "2025/1:100.00:NVO:100.00", Account());
   }

   [Fact]
   public void BrowserLookupsAnswerTheNextNumberTheChargeAndTheParcel( )
   {
      Assert.Equal( "new Array( new Array(\"6\"),101)", Ajax( "gxajaxAggSel7_MODIFICAREDOCUENTABASURAID,INS,EV46"));
      Assert.Equal( "new Array( new Array(\"9\"),101)", Ajax( "gxajaxAggSel6_MODIFICAREDOCUENTABASURAID,9"));
      // The parameters are source, parcel, first and last year, then first and last period; the
      // answer matches the 220.00 the page shows.
      Assert.Equal( "new Array( new Array(\"220.00\"),101)", Ajax( "gxajaxAggSel4_MODIFICAREDOCUENTABASURAIMPORTEBASURA,EV46,4601,2025,2026,1,1"));
      Assert.Equal( "new Array( new Array(\"CAT-4601\",\"HIDALGO\",\"12\",\"A\",\"4601\"))", Ajax( "gxajaxExecAct_gxLoad_20,EV46,4601"));
      // An unknown parcel also answers, with the trailing 101.
      Assert.EndsWith( ",101)", Ajax( "gxajaxExecAct_gxLoad_20,EV46,4699"));
      Assert.Equal( "new Array( new Array(\"PEREZ JUAN\",\"PEJU800101AAA\"))", Ajax( "gxajaxExecAct_gxLoad_21,EV46,4601"));
   }

   [Fact]
   public void EnterRefusesAPeriodOutOfRangeAndSavesNothing( )
   {
      var page = new Trn( "INS,EV46,0,2,1");
      // Forcing IsConfirmed to 1 doesn't skip validation: period 100 is refused before anything is
      // written.
      Assert.Contains( "El valor no representa un número correcto.", page.Do( "EENTER.", With( "PREDIOID", "4601", P + "INICIALPERIODO", "100", "IsConfirmed", "1")));
      Assert.Equal( 1L, Site.Scalar( "SELECT count(*) FROM almodificaredocuentabasura WHERE CveFteMT = 'EV46'"));
      Assert.Contains( "2025/1:100.00:NVO:100.00", Account());
   }

   [Fact]
   public void DeleteStateRemovesOnlyThePeriodsInRangeWithTheStateToChange( )
   {
      var page = new Trn( "INS,EV46,0,2,1");
      page.Do( "EENTER.", With( "PREDIOID", "4601", P + "ESTATUSMOD", "NVO", P + "MODIFICARIMP", "1", P + "NUEVOESTATUS", "BOR"));
      page.Do( "EENTER.");
      // BOR on state NVO removes 2025/1 and 2026/1, so only two rows remain and the last two
      // positions read "-".
      Assert.Equal( "2024/6:80.00:NVO:80.00 2025/2:100.00:PAG:0.00 - -", Account());
   }

   [Fact]
   public void ZeroAmountForAllStatesTouchesEveryPeriodInRangeOnly( )
   {
      var page = new Trn( "INS,EV46,0,2,1");
      page.Do( "EENTER.", With( "PREDIOID", "4601", P + "ESTATUSMOD", "", P + "MODIFICARIMP", "3"));
      page.Do( "EENTER.");
      // An empty state with amount kind 3 zeroes every period in range, including the paid 2025/2;
      // 2024/6 keeps its 80.
      Assert.Equal( "2024/6:80.00:NVO:80.00 2025/1:0.00:NVO:0.00 2025/2:0.00:PAG:0.00 2026/1:0.00:NVO:0.00", Account());
   }

   [Fact]
   public void OpeningAnUnknownChangeSaysSo( )
   {
      var page = new Trn( "UPD,EV46,99,2,1");
      Assert.Contains( "El registro no existe.", page.Html);
   }

   [Fact]
   public void EnterRefusesAChangeAlteredSinceItWasLoaded( )
   {
      var page = new Trn( "UPD,EV46,5,2,1");
      page.Do( "EENTER.", P + "NUEVOESTATUS", "CAN");
      // Changing the final period between the confirm and the save makes the row differ from the
      // copy the page loaded.
      Site.Exec( "UPDATE almodificaredocuentabasura SET ModificarEdoCuentaBasuraFinalPeriodo = 2 WHERE CveFteMT = 'EV46' AND ModificarEdoCuentaBasuraId = 5");
      Assert.Contains( "ALMODIFICAREDOCUENTABASURA fue modificado por otro usuario.", page.Do( "EENTER."));
      Assert.Equal( DBNull.Value, Change( "NuevoEstatus", 5));
      // The refused save leaves both the change and the account untouched.
      Assert.Contains( "2025/1:100.00:NVO:100.00", Account());
   }
}
