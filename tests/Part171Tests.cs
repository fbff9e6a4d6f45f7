using System;
using Xunit;

// The referenced cashier-pass SOAP service of part 171 (acreapasecajapredialwsref.aspx), posted through
// the host on a dwelling parcel with two open periods of this year; the statements run up to the year
// that the source's EJEFINEDOC preference gives.
public class Part171Tests
{
   static int Y => Part187Tests.Y;

   [Fact]
   public void ExecuteWritesThePassAndAnswersTheReferenceAndTheBankCaptureLine( )
   {
      Part187Tests.Parcel( 17101, "17101-000-001");
      Site.Exec( "UPDATE alpredio SET PredioEsHabitacional = 'S' WHERE CveFteMT = 'EVMEVAN' AND PredioId = 17101;" +
            "DELETE FROM xi000005 WHERE CveFteMT = 'EVMEVAN' AND CveEjeMT = " + Y + " AND CvePref IN ('EJEFINEDOC', 'EJEREFEBAN');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('EVMEVAN', " + Y + ", 'ALTEP', 'EJEFINEDOC', '', " + Y + ", '');");
      string answer = Part187Tests.Soap( "acreapasecajapredialwsref.aspx", "CreaPaseCajaPredialWSRef", "<Prediocvecatastral>17101-000-001</Prediocvecatastral><Rfcpersona></Rfcpersona>" +
            "<Finalejercicio>" + Y + "</Finalejercicio><Finalperiodo>2</Finalperiodo>");
      string pass = Convert.ToString( Site.Scalar( "SELECT max(SPagoPredialId) FROM alspagopredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = 17101"));
      // The capture line: group and procedure, the pass in eight digits, the due date, check digits and the total.
      Assert.Matches( "<Referencia>3-15-" + pass + "</Referencia><Solicitudreferenciabancariadoce>0315 " + pass.PadLeft( 8, '0').Insert( 4, " ") + " [0-9]{4} [0-9]{4} \\$ +1,750.00</Solicitudreferenciabancariadoce><Errordescripcion></Errordescripcion>", answer);
      Assert.Equal( "105 " + Y + "/1 900.00, 105 " + Y + "/2 850.00", Part187Tests.Lines( pass));
      Assert.Contains( ", Habitacional ,", Convert.ToString( Site.Scalar( "SELECT SolicitudObservaciones FROM tlsolicitud WHERE CveFteMT = 'EVMEVAN' AND GrupoTramiteId = 3 AND TramiteId = 15 AND SolicitudId = " + pass)));
   }
}
