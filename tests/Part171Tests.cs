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

   // The whole year paid in a 10 % payment-discount window, on a parcel with a 10 % additional rate: the
   // discount of an overdue period is taken on its tax and refers to the tax's line.
   [Fact]
   public void TheWholeYearDiscountOfAnOverduePeriodIsTakenOnItsTax( )
   {
      Part187Tests.Parcel( 17102, "17102-000-001");
      // The service takes the last prompt-payment discount in force of any source, so only this one stands.
      Site.Exec( "DELETE FROM alpredialdescuentos WHERE PredialDescuentoTipoId = 'PAG';" +
            "UPDATE almovedopre SET PredioEdoCuentaVencimientoFecha = CURRENT_DATE - 1 WHERE PredioId = 17102 AND PredioEdoCuentaPeriodo = 1;" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha)" +
            " VALUES ('EVMEVAN', 17102, " + Y + ", 6, 'NVO', 500, '" + Y + "-12-31');" +
            "INSERT INTO altasaaccesoriospredial (CveFteMT, CveEjeMT, TasaAccesoriosPredialId, TasaAccesoriosPredialTipo, TasaAccesoriosPredialTasa) VALUES ('EVMEVAN', " + Y + ", 1, 'A', 0.10);" +
            "DELETE FROM xi000005 WHERE CveFteMT = 'EVMEVAN' AND CveEjeMT = " + Y + " AND CvePref IN ('EJEFINEDOC', 'EJEREFEBAN');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('EVMEVAN', " + Y + ", 'ALTEP', 'EJEFINEDOC', '', " + Y + ", '');" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa," +
            " PredialDescuentosEjercicio, PredialDescuentosFuenteIngresoId) VALUES ('EVMEVAN', 'PAG', 17102, CURRENT_DATE - 1, CURRENT_DATE + 1, 10, " + Y + ", 150);");
      try
      {
         Part187Tests.Soap( "acreapasecajapredialwsref.aspx", "CreaPaseCajaPredialWSRef", "<Prediocvecatastral>17102-000-001</Prediocvecatastral><Rfcpersona></Rfcpersona>" +
               "<Finalejercicio>" + Y + "</Finalejercicio><Finalperiodo>6</Finalperiodo>");
      }
      finally
      {
         Site.Exec( "DELETE FROM alpredialdescuentos WHERE CveFteMT = 'EVMEVAN' AND PredialDescuentoTipoId = 'PAG' AND PredialDescuentoId = 17102; DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'EVMEVAN';");
      }
      string pass = Convert.ToString( Site.Scalar( "SELECT max(SPagoPredialId) FROM alspagopredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = 17102"));
      Assert.Equal( "-90.00 of 900.00", Convert.ToString( Site.Scalar( "SELECT d.SolicitudDetalleImporteFijo || ' of ' || t.SolicitudDetalleImporteFijo FROM tlsolicitudfuentesingreso d" +
            " JOIN tlsolicitudfuentesingreso t ON t.CveFteMT = d.CveFteMT AND t.GrupoTramiteId = d.GrupoTramiteId AND t.TramiteId = d.TramiteId AND t.SolicitudId = d.SolicitudId" +
            " AND t.SolicitudDetalleId = d.SolicitudDetallePrincipalClave WHERE d.CveFteMT = 'EVMEVAN' AND d.GrupoTramiteId = 3 AND d.TramiteId = 15 AND d.SolicitudId = " + pass +
            " AND d.SolicitudDetallePeriodo = 1 AND d.SolicitudDetalleFteIngId = 150")));
   }
}
