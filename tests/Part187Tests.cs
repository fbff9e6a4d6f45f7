/*
 * Soap wraps an operation's body in a SOAP envelope, posts it to the site URL and returns the raw
 * reply, and Parcel writes the rows each fact builds on. Each fact calls the service for its own
 * parcel and takes the parcel's highest SPagoPredialId as the pass, whose request lines Lines
 * lists. The facts check the reference and total, the discounts on a cleaning charge, and the link
 * between an accessory line and its charge.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using Xunit;

// The cashier-pass SOAP service of part 187 (acreapasecajapredialwebservices.aspx), posted through
// the host as its callers post it, on a parcel with two open periods of this year that the test puts in.
public class Part187Tests
{
   /// <summary>
   /// Periods, due dates and the last paid year all derive from this value, so the data has the
   /// same shape whichever year the tests run.
   /// </summary>
   public static readonly int Y = DateTime.Today.Year;

   /// <summary>
   /// The operation name becomes the '.Execute' element in the 'Catastro' namespace. The body is
   /// inserted as it is, so its values must already be valid XML. GetResponse throws a WebException
   /// on an error status instead of returning the reply.
   /// </summary>
   public static string Soap( string service, string operation, string body)
   {
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + service);
      request.Method = "POST";
      request.ContentType = "text/xml;charset=utf-8";
      var bytes = Encoding.UTF8.GetBytes( "<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>" +
            "<" + operation + ".Execute xmlns=\"Catastro\">" + body + "</" + operation + ".Execute></SOAP-ENV:Body></SOAP-ENV:Envelope>");
      using ( var stream = request.GetRequestStream())
         stream.Write( bytes, 0, bytes.Length);
      using ( var response = (HttpWebResponse)request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return reader.ReadToEnd();
   }

   // A parcel paid up to last year, its two open periods of this year, its owner and the year's income sources,
   // with no accessory rate.
   public static void Parcel( long id, string key)
   {
      // The deletes come first, so a rerun meets no old parcel, periods, income type or accessory
      // rates. The person, population and state use ON CONFLICT DO NOTHING, so calling Parcel
      // again for another id does not fail on them. The open periods Y/1 and Y/2 owe 900 and 850,
      // and the last paid period is Y-1/6.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = " + id + "; DELETE FROM almovedopre WHERE PredioId = " + id + ";" +
            "DELETE FROM matipoingreso WHERE CveFteMT = 'EVMEVAN' AND TipoIngresoId = 'PRE'; DELETE FROM altasaaccesoriospredial WHERE CveFteMT = 'EVMEVAN';" +
            // The service reads the year's income sources of every source.
            "DELETE FROM alfteingresopredial WHERE CveEjeMT = " + Y + " AND FteIngresoPredialPredioTipo = 'Urbano' AND EstadoFisicoId = 1;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('EVMEVAN', 187, 'F', 'ANA PEREZ', 'PEAA800101AA1') ON CONFLICT DO NOTHING;" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('EVMEVAN', 1, 'CABECERA') ON CONFLICT DO NOTHING;" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 1, 'CONSTRUIDO') ON CONFLICT DO NOTHING;" +
            "INSERT INTO matipoingreso (CveFteMT, TipoIngresoId, TipoIngresoGrupoId, TipoIngresoTramiteId) VALUES ('EVMEVAN', 'PRE', 3, 15);" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, EstadoFisicoId, PredioCalle, PredioNumExt, PredioNumInt, PredioUltimoEjericicioPagado," +
            " PredioUltimoPeriodoPagado, PredioCatastralImporte, CatastroPoblacionId, PredioTotalTerreno, PredioTotalConstruccion, PredioManzanaCUP, PredioLoteCUP)" +
            " VALUES ('EVMEVAN', " + id + ", 187, '" + key + "', 'Urbano', 1, 'HIDALGO', '12', '', " + (Y - 1) + ", 6, 50000, 1, 250, 120, '4', '9');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha) VALUES" +
            " ('EVMEVAN', " + id + ", " + Y + ", 1, 'NVO', 900, '" + Y + "-02-28'), ('EVMEVAN', " + id + ", " + Y + ", 2, 'NVO', 850, '" + Y + "-04-30');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId," +
            " FteIngresoPredialRezagoAnteriorId) VALUES ('EVMEVAN', " + Y + ", 'Urbano', 'PR', 1, 100, 105, 101);");
   }

   /// <summary>
   /// Each line shows income source, year/period and fixed amount, in detail-id order;
   /// Convert.ToString turns a null result into an empty string.
   /// </summary>
   public static string Lines( string request) => Convert.ToString( Site.Scalar( "SELECT string_agg(SolicitudDetalleFteIngId || ' ' || SolicitudDetalleEjericicio || '/' || SolicitudDetallePeriodo ||" +
         " ' ' || SolicitudDetalleImporteFijo, ', ' ORDER BY SolicitudDetalleId) FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'EVMEVAN' AND GrupoTramiteId = 3 AND TramiteId = 15 AND SolicitudId = " + request));

   [Fact]
   public void ExecuteWritesThePassAndItsRequestAndAnswersTheReference( )
   {
      Parcel( 18701, "18701-000-001");
      string answer = Soap( "acreapasecajapredialwebservices.aspx", "CreaPaseCajaPredialWebServices", "<Prediocvecatastral>18701-000-001</Prediocvecatastral><Rfcpersona></Rfcpersona>" +
            "<Finalejercicio>" + Y + "</Finalejercicio><Finalperiodo>2</Finalperiodo>");
      // max picks the highest pass id of the parcel.
      string pass = Convert.ToString( Site.Scalar( "SELECT max(SPagoPredialId) FROM alspagopredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = 18701"));
      // The reference joins the PRE income type's group 3 and procedure 15 with the pass id,
      // separated by hyphens, and the error text is empty.
      Assert.Contains( "<Prediocvecatastral>18701-000-001</Prediocvecatastral><Rfcpersona></Rfcpersona><Referencia>3-15-" + pass + "</Referencia><Errordescripcion></Errordescripcion>", answer);
      // The total of 1750.00 is 900 + 850 from the two periods, and the range runs from Y/1 to
      // Y/2.
      Assert.Equal( "NVO 1750.00 " + Y + "/1-" + Y + "/2", Convert.ToString( Site.Scalar( "SELECT SPagoPredialEstatus || ' ' || SPagoPredialTotal || ' ' || SPagoPredialInicialEjercicio || '/' ||" +
            " SPagoPredialInicialPeriodo || '-' || SPagoPredialFinalEjercicio || '/' || SPagoPredialFinalPeriodo FROM alspagopredial WHERE CveFteMT = 'EVMEVAN' AND SPagoPredialId = " + pass)).Trim());
      // Both lines carry source 105, the FteIngresoPredialRezagoActualId of the year's Urbano 'PR'
      // row, not its tax id 100.
      Assert.Equal( "105 " + Y + "/1 900.00, 105 " + Y + "/2 850.00", Lines( pass));
      // Key 18799-999-999 was never written, so the reference comes back empty and the error text
      // reports no debts.
      Assert.Contains( "<Referencia></Referencia><Errordescripcion>No se encontraron adeudos", Soap( "acreapasecajapredialwebservices.aspx", "CreaPaseCajaPredialWebServices", "<Prediocvecatastral>18799-999-999</Prediocvecatastral>" +
            "<Rfcpersona></Rfcpersona><Finalejercicio>" + Y + "</Finalejercicio><Finalperiodo>2</Finalperiodo>"));
   }

   [Fact]
   public void EachDiscountWindowInForceTakesItsRateOfTheCleaningCharge( )
   {
      Parcel( 18702, "18702-000-001");
      // A cleaning charge of 450 from year Y-3 with status 'PP', and two 'BAL' discount windows
      // open from yesterday to tomorrow, with rates 10 and 20 for that year.
      Site.Exec( "DELETE FROM alscobroprediosbaldios WHERE CveFteMT = 'EVMEVAN' AND SCobroPrediosBaldiosId = 18702; DELETE FROM alpredialdescuentos WHERE CveFteMT = 'EVMEVAN' AND PredialDescuentoTipoId = 'BAL';" +
            "INSERT INTO alscobroprediosbaldios (CveFteMT, SCobroPrediosBaldiosId, PredioId, SCobroPrediosBaldiosEstatus, SCobroPrediosBaldiosFechaLimpieza, SCobroPrediosBaldiosImporte) VALUES ('EVMEVAN', 18702, 18702, 'PP', '" + (Y - 3) + "-03-15', 450);" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentosFuenteIngresoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa, PredialDescuentosEjercicio) VALUES" +
            " ('EVMEVAN', 'BAL', 1, 140, CURRENT_DATE - 1, CURRENT_DATE + 1, 10, " + (Y - 3) + "), ('EVMEVAN', 'BAL', 2, 141, CURRENT_DATE - 1, CURRENT_DATE + 1, 20, " + (Y - 3) + ");");
      Soap( "acreapasecajapredialwebservices.aspx", "CreaPaseCajaPredialWebServices", "<Prediocvecatastral>18702-000-001</Prediocvecatastral><Rfcpersona></Rfcpersona>" +
            "<Finalejercicio>" + Y + "</Finalejercicio><Finalperiodo>2</Finalperiodo>");
      string pass = Convert.ToString( Site.Scalar( "SELECT max(SPagoPredialId) FROM alspagopredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = 18702"));
      // Both windows take their rate of the cleaning charge: 10% and 20% of 450.
      Assert.EndsWith( " " + (Y - 3) + "/3 450.00, 140 " + (Y - 3) + "/3 -45.00, 141 " + (Y - 3) + "/3 -90.00", Lines( pass));
   }

   [Fact]
   public void OnlyTheAccessoryLineIsLinkedToTheChargeBeforeIt( )
   {
      Parcel( 18703, "18703-000-001");
      // Two obligations of Y/1, 200 under source 18731 and 300 under 18732; only 18731 has an
      // additional source, 18739 at 15%, in force from yesterday to tomorrow.
      Site.Exec( "DELETE FROM alpredioobligaciones WHERE CveFteMT = 'EVMEVAN' AND PredioId = 18703; DELETE FROM coqfteingresosadicionales WHERE CveFteMT = 'EVMEVAN' AND CveFteIng = 18731;" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEjercicio, PredioObligacionesPeriodo, PredioObligacionesImporte, PredioObligacionesEstado) VALUES" +
            " ('EVMEVAN', 18703, 1, 18731, " + Y + ", 1, 200, 'NVO'), ('EVMEVAN', 18703, 2, 18732, " + Y + ", 1, 300, 'NVO');" +
            "INSERT INTO coqfteingresosadicionales (CveFteMT, CveFteIng, CveAdiFteIng, FteIngAdicional, PorcAdicionalFteIng, FecVInicialAdicionalFteIng, FecVFinalAdicionalFteIng) VALUES" +
            " ('EVMEVAN', 18731, 1, 18739, 15, CURRENT_DATE - 1, CURRENT_DATE + 1);");
      Soap( "acreapasecajapredialwebservices.aspx", "CreaPaseCajaPredialWebServices", "<Prediocvecatastral>18703-000-001</Prediocvecatastral><Rfcpersona></Rfcpersona>" +
            "<Finalejercicio>" + Y + "</Finalejercicio><Finalperiodo>2</Finalperiodo>");
      string pass = Convert.ToString( Site.Scalar( "SELECT max(SPagoPredialId) FROM alspagopredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = 18703"));
      // 15% of the 200 charge is linked to it; the 300 charge after it stands alone.
      Assert.Equal( "18731 200.00 0, 18739 30.00 linked, 18732 300.00 0", Convert.ToString( Site.Scalar( "SELECT string_agg(SolicitudDetalleFteIngId || ' ' || SolicitudDetalleImporteFijo || ' ' ||" +
            " CASE WHEN SolicitudDetallePrincipalClave = SolicitudDetalleId - 1 THEN 'linked' ELSE SolicitudDetallePrincipalClave::text END, ', ' ORDER BY SolicitudDetalleId) FROM tlsolicitudfuentesingreso" +
            " WHERE CveFteMT = 'EVMEVAN' AND GrupoTramiteId = 3 AND TramiteId = 15 AND SolicitudId = " + pass + " AND SolicitudDetalleFteIngId IN (18731, 18732, 18739)")));
   }
}
