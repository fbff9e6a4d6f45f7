/*
 * Works the event-history screen through TrnForm the way a user would: a rejected reference, then
 * an insert with confirmation, a fetch by key, a change and a deletion, each checked against the
 * stored row. Row joins the request, the value and the right-trimmed user of HEV325's events into
 * one string, and max over no rows gives null.
 */
using Xunit;

// The property events history transaction of part 325 (thistoricoeventospredial.aspx), run through
// the host as a user works it, on the events of the source HEV325, which no other test uses.
public class Part325Tests
{
   static object Row( ) => Site.Scalar( "SELECT max(CveSolicitud || '/' || CveValorEvento || '/' || rtrim(CveUSREvento)) FROM alhisteventos WHERE CveFteMT = 'HEV325'");

   [Fact]
   public void InsertAnEventReadItBackChangeItAndDeleteIt( )
   {
      // Seeds exercise 2026 for HEV325 before the form's key uses it.
      Site.Exec( "DELETE FROM alhisteventos WHERE CveFteMT = 'HEV325'; DELETE FROM xi000004 WHERE CveFteMT = 'HEV325'; INSERT INTO xi000004 (CveFteMT, CveEjeMT) VALUES ('HEV325', 2026);");
      var page = new TrnForm( "thistoricoeventospredial.aspx");
      Assert.Equal( "Campo Referencia de evento fuera de rango", page.Do( "EENTER.", "CVEFTEMT", "HEV325", "CVEEJEMT", "2026", "CVETPOEVENTO", "DP", "CVEREFEVENTO", "XX", "CVEEVENTOID", "1"));
      // Fields set by the first Do stay on the form, so only the corrected and remaining fields
      // are sent.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "CVEREFEVENTO", "DI", "CVESOLICITUD", "55", "CVEVALOREVENTO", "12.5", "CVEUSREVENTO", "admin"));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER."));
      // The value is stored with four decimals, and the user is stored in capitals.
      Assert.Equal( "55/12.5000/ADMIN", Row());
      // EGET loads the row by its full key and puts the form in UPD mode.
      page.Do( "EGET.", "CVEFTEMT", "HEV325", "CVEEJEMT", "2026", "CVETPOEVENTO", "DP", "CVEREFEVENTO", "DI", "CVEEVENTOID", "1");
      Assert.Equal( "UPD|55", page.Fields["Mode"] + "|" + page.Fields["CVESOLICITUD"]);
      page.Do( "EENTER.", "CVESOLICITUD", "66");
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Equal( "66/12.5000/ADMIN", Row());
      page.Do( "EDELETE.");
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE."));
      // max over no rows yields null, which shows that the row is gone.
      Assert.Null( Row() as string);
   }
}
