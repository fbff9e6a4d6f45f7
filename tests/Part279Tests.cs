using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Part 279: the cadastral transaction folios hwwtracatastrocontrol, run through the host with the
// signed-in source P279: its folios 27901 (registered 1 March) and 27902 (1 May), and folio 27903
// of another source that the list never shows, are this test's own.
public class Part279Tests
{
   const string Page = "hwwtracatastrocontrol.aspx";
   const string Cookies = "MT_User=admin; MT_Fuente=P279; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   public Part279Tests( )
   {
      Site.Exec( "DELETE FROM coqtracatastrocontrol WHERE CveFteMT IN ('P279', 'Q279');" +
            "INSERT INTO coqtracatastrocontrol (CveFteMT, CveFolTra, FAFolTransaccion, UAFolTransaccion, RegImpFolTransaccion, IndAplFolTransaccion) VALUES" +
            " ('P279', 27901, '2026-03-01 10:00', 'CAPT279', 12, 'N'), ('P279', 27902, '2026-05-01', 'CAPT279', 7, 'S'), ('Q279', 27903, '2026-05-01', 'CAPT279', 1, 'N');");
   }

   static string Folios( string html) => string.Join( ",", Regex.Matches( html, "name=\"CVEFOLTRA_\\d+\" value=\"(\\d+)\"").Cast<Match>().Select( m => m.Groups[1].Value));

   static Site.Answer Post( string form) => Site.Send( Page, Cookies, form);

   [Fact]
   public void ListsTheSourcesFoliosWithTheirRegisterData( )
   {
      var html = Site.Send( Page, Cookies).Body;
      Assert.Equal( "27901,27902", Folios( html));
      Assert.Contains( "name=\"FAFOLTRANSACCION_0001\" value=\"01/03/2026\"", html);
      Assert.Contains( "name=\"REGIMPFOLTRANSACCION_0001\" value=\"12\"", html);
   }

   // Buscar with a folio lists that folio; with a date, the folios registered from that day on.
   [Fact]
   public void SearchFiltersByFolioAndFromTheDate( )
   {
      Assert.Equal( "27901", Folios( Post( "_EventName=E%27SEARCH%27.&_CVEFOLTRA=27901&_FAFOLTRANSACCION=").Body));
      Assert.Equal( "27902", Folios( Post( "_EventName=E%27SEARCH%27.&_CVEFOLTRA=0&_FAFOLTRANSACCION=01%2F04%2F2026").Body));
   }

   // Aplicar Transacciones needs exactly one checked row: none gives the page's own message, one
   // goes on to its verification with the row's source and folio.
   [Fact]
   public void ApplyingNeedsOneCheckedRow( )
   {
      const string rows = "&nRC_Grid1=2&CVEFTEMT_0001=P279&CVEFOLTRA_0001=27901&CVEFTEMT_0002=P279&CVEFOLTRA_0002=27902";
      Assert.Contains( "Error : Debe seleccionar alguna linea", Post( "_EventName=EACTIONSELECTORTAREAS.CLICK.&_TAREAS=1" + rows).Body);
      var answer = Post( "_EventName=EACTIONSELECTORTAREAS.CLICK.&_TAREAS=1&_SELECTED_0002=1" + rows);
      Assert.Equal( HttpStatusCode.Found, answer.Status);
      Assert.Equal( "/hverificaaplicacioncatastro.aspx?P279,27902", answer.Location);
   }
}
