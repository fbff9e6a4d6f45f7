/*
 * Exercises two endpoints. The first is the WSDL description of an .asmx service that exposes no
 * operation. The second is a notification-request transaction driven through TrnForm, in which
 * every change takes two presses of the same event: one to confirm and one to commit. Row reads
 * the stored header and line back after each step, joined into one string, so the tests can check
 * the database and not only the page.
 */
using Xunit;

// The web service of part 308 (WService1Light.asmx), served by the framework's own web-service
// handler: it declares no web methods, so its description names the service and no operation; and
// its notification-request page (tsolicitudnotificacionlightversionx.aspx), run through the host as
// a user works it, on the source FTE308, which no other test uses.
public class Part308Tests
{
   [Fact]
   public void ServiceDescriptionNamesTheServiceAndNoOperation( )
   {
      // The description is fetched with no session (null), so it needs no sign-in.
      var answer = Site.Send( "WService1Light.asmx?WSDL", null);
      Assert.Equal( System.Net.HttpStatusCode.OK, answer.Status);
      // The service element is empty and self-closing, and no operation element appears anywhere
      // in the description.
      Assert.Contains( "<wsdl:service name=\"WService1Light\" />", answer.Body);
      Assert.DoesNotContain( "wsdl:operation", answer.Body);
   }

   /// <summary>
   /// max() folds all header/line rows of FTE308 into one value. When nothing is left, the query
   /// returns a database null.
   /// </summary>
   static object Row( ) => Site.Scalar( "SELECT max(h.SolicitudNotificacionStatus || '/' || h.CvePersona || '/' || d.SolicitudNotificacionDetalleImporte) FROM masolicitudnotificacion h LEFT JOIN masolicitudnotificaciondetalle d USING (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId) WHERE h.CveFteMT = 'FTE308'");

   [Fact]
   public void InsertARequestWithALineGetItChangeItAndDeleteIt( )
   {
      // Detail rows are removed before headers. The seeded person 308 and concept 5 are what the
      // form later looks up for the name and the concept description.
      Site.Exec( "DELETE FROM masolicitudnotificaciondetalle WHERE CveFteMT = 'FTE308'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'FTE308'; DELETE FROM xipersonas WHERE CveFteMT = 'FTE308';"
         + "DELETE FROM masolicitudnotificacionconcepto WHERE CveFteMT = 'FTE308'; INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('FTE308', 308, 'ANA LOPEZ', 'LOPA800101');"
         + "INSERT INTO masolicitudnotificacionconcepto VALUES ('FTE308', 5, 'Impuesto predial');");
      var page = new TrnForm( "tsolicitudnotificacionlightversionx.aspx");
      // The first EENTER only validates and asks for confirmation, so nothing is stored yet. The
      // line is posted as row 0001 with nIsMod_130_0001 set to 1.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "CVEFTEMT", "FTE308", "TIPOINGRESOID", "PRE", "TIPOINGRESOPADRONID", "1", "SOLICITUDNOTIFICACIONID", "1", "SOLICITUDNOTIFICACIONSTATUS", "NU", "CVEPERSONA", "308",
         "SOLICITUDNOTIFICACIONDETALLEID_0001", "1", "SOLICITUDNOTIFICACIONCONCEPTOID_0001", "5", "SOLICITUDNOTIFICACIONDETALLEIMPORTE_0001", "150.50", "nIsMod_130_0001", "1"));
      // Pressing EENTER again with no changes commits the confirmed data.
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER."));
      Assert.Equal( "NU/308/150.50", Row());
      // EGET with the full four-part key reloads the request, which switches the form to update
      // mode.
      page.Do( "EGET.", "CVEFTEMT", "FTE308", "TIPOINGRESOID", "PRE", "TIPOINGRESOPADRONID", "1", "SOLICITUDNOTIFICACIONID", "1");
      // The name and description are looked up from the seeded rows. The total equals the single
      // line's 150.50.
      Assert.Equal( "UPD|ANA LOPEZ|Impuesto predial|150.50", page.Fields["Mode"] + "|" + page.Fields["NOMBRECOMPLETOPERSONA"] + "|" + page.Fields["SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_0001"] + "|" + page.Fields["SOLICITUDNOTIFICACIONTOTAL"]);
      // Only the status changes from NU to AR. The update again needs a confirming press and then
      // a committing one.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "SOLICITUDNOTIFICACIONSTATUS", "AR"));
      Assert.Equal( "Los datos fueron modificados.", page.Do( "EENTER."));
      Assert.Equal( "AR/308/150.50", Row());
      // Deletion also takes two presses: the first asks for confirmation and the second removes
      // the rows.
      Assert.Equal( "Confirme la eliminación de los datos.", page.Do( "EDELETE."));
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE."));
      // "as string" turns any non-string result, a DBNull included, into null. The assertion
      // therefore holds once no rows remain.
      Assert.Null( Row() as string);
   }

}
