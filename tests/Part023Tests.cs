/*
 * Seeds three property transfers and then checks each outcome of the payment service in the
 * database. xUnit builds the TransferPaymentData fixture once for the class, before any test runs,
 * and its constructor resets and inserts the rows. The tests send SOAP envelopes through Soap, or
 * Execute for the usual four parameters, and read the resulting rows back through Value. Each test
 * works on its own transfer (2301, 2302 or 2303), so the order in which xUnit runs them does not
 * change what any of them sees.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using Xunit;

// The SOAP service of part 023 (aactualizarpagotrasladodominio.aspx), called through the host as
// its clients call it, on transfers that the fixture puts in: its description, its Execute (which
// records a transfer's payment, adds the additional fee as an obligation, hands the property to
// the buyer and files a deed-data request with the remark of pobtieneobservacionesdatosesccompuesto)
// and the fault it answers for a request it cannot read.
public class TransferPaymentData
{
   /// <summary>
   /// Runs once per test class, because xUnit shares an IClassFixture instance across all the
   /// class's tests; every row it relies on is deleted before it is inserted again, so a run on a
   /// database left by an earlier run does not collide on keys.
   /// </summary>
   public TransferPaymentData( )
   {
      // One batch of statements: deletes first, then inserts. The deletes are limited to ids
      // 2301–2303, owner 2306, document type 4 and property type U23. The three xi000005
      // preferences are set to 'S' for the current year, taken from CURRENT_DATE, so they stay in
      // force whenever the tests run. alfteingresopredial maps type U23 to tax 700 and additional
      // 905. Request 2301 carries both a 905 line and a 700 line, so the test can see which one is
      // copied. The single deed-data row with ID 10 gives the new request an existing ID to rise
      // above.
      Site.Exec( "DELETE FROM xi000005 WHERE CveFteMT = 'EVMEVAN' AND CvePref IN ('ACTDATMSOL', 'PREPACISAB', 'ACTISISREY');" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 2301 AND 2303;" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona = 2306;" +
            "DELETE FROM alstrasladodominio WHERE CveFteMT = 'EVMEVAN' AND STrasladoDominioId BETWEEN 2301 AND 2303;" +
            "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'EVMEVAN' AND TrasladoDominioFolio BETWEEN 2301 AND 2303;" +
            "DELETE FROM coqpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 2301 AND 2303;" +
            "DELETE FROM altipodocumento WHERE CveFteMT = 'EVMEVAN' AND TipoDocumentoId = 4;" +
            "DELETE FROM alfteingresopredial WHERE CveFteMT = 'EVMEVAN' AND FteIngresoPredialPredioTipo = 'U23';" +
            "DELETE FROM tlsolicitudfuentesingreso WHERE CveFteMT = 'EVMEVAN' AND SolicitudId BETWEEN 2301 AND 2303;" +
            "DELETE FROM alpredioobligaciones WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 2301 AND 2303;" +
            "DELETE FROM al23solicituddatosescriturales WHERE CveFteMT = 'EVMEVAN';" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('EVMEVAN', EXTRACT(YEAR FROM CURRENT_DATE), 'ALTEP', 'ACTDATMSOL', 'S')," +
            " ('EVMEVAN', EXTRACT(YEAR FROM CURRENT_DATE), 'ALTEP', 'PREPACISAB', 'S'), ('EVMEVAN', EXTRACT(YEAR FROM CURRENT_DATE), 'COATL', 'ACTISISREY', 'S');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioCalculo100, PredioValorDeclarado)" +
            " SELECT 'EVMEVAN', id, 5, 'ANA ANTERIOR', 'U23', 1, 'S', 100 FROM generate_series(2301, 2303) id;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, DireccionPersona, NombreCompletoPersona) VALUES ('EVMEVAN', 2306, 'F', 'Calle Nueva 9', 'JUAN COMPRADOR');" +
            // 2301: an additional fee of 150, a deed with its registration slip, the agreed price
            // above the cadastral value. 2302: no fee, no slip number (its other slip fields are
            // left out), no notary, and a captured base below the cadastral value. 2303: untouched.
            "INSERT INTO alstrasladodominio (CveFteMT, STrasladoDominioId, PredioId, STrasladoDominioEstado, STrasladoDominioCompradorId, STrasladoDominioAdicionalImporte," +
            " STrasladoDominioQrooGrupoTramite, STrasladoDominioQrooTramite, TipoDocumentoTrasladoID, STrasladoDominioMiredexNumDoc, STrasladoDominioMiredexVolDoc," +
            " STrasladoDominioMiredexNoBoleta, STrasladoDominioMiredexFolioBol, STrasladoDominioMiredexLugarReg, STrasladoDominioMiredexFechaReg, NotariaId, STrasladoDominioOperacionFecha," +
            " STrasladoDominioUsuario, STrasladoDominioCheckBoxCaptBaseGrav, STrasladoDominioPrecioPactado, STrasladoDominioImporteQrooCapturado) VALUES" +
            " ('EVMEVAN', 2301, 2301, 'N', 2306, 150, 2, 3, 4, '45', 'II', '77', '', 'chetumal', '2026-03-05', 7, CURRENT_DATE, 'NOTARIO1', 'N', 800000, 0)," +
            " ('EVMEVAN', 2302, 2302, 'N', 2306, 0, 2, 3, 4, '46', '', '', '12', 'merida', '2026-03-05', 0, CURRENT_DATE, 'NOTARIO1', 'S', 800000, 400000)," +
            " ('EVMEVAN', 2303, 2303, 'N', 2306, 150, 2, 3, 4, '47', '', '', '', '', NULL, 7, CURRENT_DATE, 'NOTARIO1', 'N', 800000, 0);" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio) VALUES ('EVMEVAN', 2301), ('EVMEVAN', 2302), ('EVMEVAN', 2303);" +
            "INSERT INTO coqpredio (CveFteMT, PredioId, Predio) SELECT 'EVMEVAN', id, 500000 FROM generate_series(2301, 2303) id;" +
            "INSERT INTO altipodocumento (CveFteMT, TipoDocumentoId, TipoDocumentoDescripcion) VALUES ('EVMEVAN', 4, 'ESCRITURA');" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialAdicionalId)" +
            " VALUES ('EVMEVAN', EXTRACT(YEAR FROM CURRENT_DATE), 'U23', 'TD', 1, 700, 905);" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleEjericicio, SolicitudDetallePeriodo)" +
            " VALUES ('EVMEVAN', 2, 3, 2301, 1, 905, 150.00, 2026, 1), ('EVMEVAN', 2, 3, 2301, 2, 700, 999.00, 2026, 1), ('EVMEVAN', 2, 3, 2302, 1, 905, 150.00, 2026, 1);" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesImporte, PredioObligacionesEstado) VALUES ('EVMEVAN', 2301, 4, 700, 10, 'NVO');" +
            "INSERT INTO al23solicituddatosescriturales (CveFteMT, SolicitudDatosEscrituralesID) VALUES ('EVMEVAN', 10);");
   }
}

/// <summary>
/// Declares no constructor; IClassFixture alone makes xUnit build TransferPaymentData, and so seed
/// the database, before the first test.
/// </summary>
public class Part023Tests : IClassFixture<TransferPaymentData>
{
   /// <summary>
   /// Relative page name, appended to Site.Url for the SOAP posts and to "?wsdl" for the
   /// description.
   /// </summary>
   const string Service = "aactualizarpagotrasladodominio.aspx";

   /// <summary>
   /// Wraps body in a SOAP envelope whose Execute element is in the "Catastro" namespace, posts it
   /// as UTF-8 and returns the answer text. No WebException is caught, unlike Post in the part 029
   /// tests, so an error status throws out of GetResponse; the fault test can only read its fault
   /// text because it arrives with a success status.
   /// </summary>
   static string Soap( string body)
   {
      // The cast to HttpWebRequest gives access to Method and ContentType.
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + Service);
      request.Method = "POST";
      request.ContentType = "text/xml;charset=utf-8";
      // body is spliced in verbatim with no escaping, so callers must pass well-formed XML
      // fragments.
      var bytes = Encoding.UTF8.GetBytes( "<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>" +
            "<ActualizarPagoTrasladoDominio.Execute xmlns=\"Catastro\">" + body + "</ActualizarPagoTrasladoDominio.Execute></SOAP-ENV:Body></SOAP-ENV:Envelope>");
      // The request stream is written and closed before GetResponse is called, so the whole
      // envelope has been sent when the answer is read.
      using ( var stream = request.GetRequestStream())
         stream.Write( bytes, 0, bytes.Length);
      // Disposing the response and the reader releases the connection for the next request.
      using ( var response = (HttpWebResponse)request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return reader.ReadToEnd();
   }

   /// <summary>
   /// The receipt series AB and folio 5550 sent here are the values that the first test later
   /// expects in the transfer, in coqtrasladodominio and in the deed-data request.
   /// </summary>
   static string Execute( int folio) => Soap( "<Cveftemt>EVMEVAN</Cveftemt><Trasladodominiofolio>" + folio + "</Trasladodominiofolio><Cveserfol>AB</Cveserfol><Cvefolio>5550</Cvefolio>");

   /// <summary>
   /// Convert.ToString turns a null scalar into an empty string instead of throwing, and Trim
   /// removes the padding of fixed-width character columns before comparing.
   /// </summary>
   static string Value( string sql) => Convert.ToString( Site.Scalar( sql)).Trim();

   /// <summary>
   /// Checks the generated service description.
   /// </summary>
   [Fact]
   public void WsdlDescribesTheExecuteOperationAtTheServiceAddress( )
   {
      // LoadXml throws if the description is not well-formed XML, so parsing it is itself an
      // assertion; the substring checks then read the raw text.
      var response = Site.Send( Service + "?wsdl", null);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.StartsWith( "text/xml", response.ContentType);
      var wsdl = new System.Xml.XmlDocument();
      wsdl.LoadXml( response.Body);
      // The folio parameter must be declared as a required xsd:long, matching the integer that
      // Execute sends.
      Assert.Contains( "<element minOccurs=\"1\" maxOccurs=\"1\" name=\"Trasladodominiofolio\" type=\"xsd:long\">", response.Body);
      Assert.Contains( "soapAction=\"Catastroaction/AACTUALIZARPAGOTRASLADODOMINIO.Execute\"", response.Body);
      // The advertised address must be the same host URL the tests post to, so a client built from
      // the description reaches this service.
      Assert.Contains( "location=\"" + Site.Url + Service + "\"", response.Body);
   }

   /// <summary>
   /// Runs transfer 2301, the case with every optional part filled in.
   /// </summary>
   [Fact]
   public void ExecuteRecordsThePaymentAddsTheFeeHandsThePropertyToTheBuyerAndFilesTheDeedData( )
   {
      // The answer text is kept so its echoed parameters can be compared.
      string answer = Execute( 2301);
      // The response repeats the four request parameters in the order they were sent.
      Assert.Contains( "<ActualizarPagoTrasladoDominio.ExecuteResponse xmlns=\"Catastro\"><Cveftemt>EVMEVAN</Cveftemt><Trasladodominiofolio>2301</Trasladodominiofolio><Cveserfol>AB</Cveserfol><Cvefolio>5550</Cvefolio>", answer);
      // The receipt series and folio sent by Execute are stored on the transfer's row in
      // coqtrasladodominio.
      Assert.Equal( "AB|5550", Value( "SELECT CveSerFol || '|' || CveFolio FROM coqtrasladodominio WHERE TrasladoDominioFolio = 2301"));
      // The state goes from N (as seeded) to P. The PostgreSQL boolean concatenated at the end
      // renders as "true" only when both payment dates equal the server's current date.
      Assert.Equal( "P|AB|5550|true", Value( "SELECT trim(STrasladoDominioEstado) || '|' || trim(STrasladoDominioMiredexReciboSerie) || '|' || STrasladoDominioMiredexReciboFolio || '|' ||" +
            " (STrasladoDominioPagoFecha = CURRENT_DATE AND STrasladoDominioMiredexFechaPagoRecibo = CURRENT_DATE) FROM alstrasladodominio WHERE STrasladoDominioId = 2301"));
      // The request's line for the additional source (905), not its tax line, numbered after the
      // property's obligation 4.
      Assert.Equal( "5|905|2026|1|150.00|PAG|Pago por traslado de dominio|N", Value( "SELECT PredioObligacionesId || '|' || PredioObligacionesFteIngId || '|' || PredioObligacionesEjercicio || '|' ||" +
            " PredioObligacionesPeriodo || '|' || PredioObligacionesImporte || '|' || PredioObligacionesEstado || '|' || PredioObligacionesObservaciones || '|' || PredioObligacionesRequerimiento" +
            " FROM alpredioobligaciones WHERE PredioId = 2301 AND PredioObligacionesId <> 4"));
      // The agreed price (800,000) is above the cadastral value (500,000): it becomes the declared value.
      Assert.Equal( "2306|JUAN COMPRADOR|N|800000.00", Value( "SELECT CvePersona || '|' || trim(PredioContribuyenteNombre) || '|' || PredioCalculo100 || '|' || PredioValorDeclarado FROM alpredio WHERE PredioId = 2301"));
      // The expected remark is built from the seeded pieces in order: notary 7, deed 45, volume
      // II, slip 77, the place upper-cased from its lower-case seed, and the registration date
      // written as day/month abbreviation/year. The buyer's name and address come from owner 2306
      // in xipersonas, not from the transfer row.
      Assert.Equal( "N|T|2306|4|JUAN COMPRADOR|Calle Nueva 9|AB|5550|7|NOTARIO1|NOT. PUB. # 7 ESCRITURA # 45 VOL. II CON BOLETA DE REGISTRO # 77 EN CHETUMAL EL 05/MAR/2026.",
            Value( "SELECT SolicitudDatosEscrituralesStatus || '|' || SolicitudDatosEscrituralesOrigen || '|' || SubtipoPersonaDatosEscId || '|' || SubtipoTipoDocumentoId || '|' ||" +
            " SolicitudDatosEscrituralesNombrePer || '|' || SolicitudDatosEscrituralesDireccionPer || '|' || trim(SolicitudDatosEscrituralesReciboSerie) || '|' || SolicitudDatosEscrituralesReciboFolio || '|' ||" +
            " SolicitudDatosEscrituralesNotaria || '|' || SolicitudDatosEscrituralesUsuarioAlta || '|' || SolicitudDatosEscrituralesDatosEsc FROM al23solicituddatosescriturales WHERE SubtipoPredioDatosEscId = 2301"));
      // A new request row is expected with an ID above the seeded 10, not a reuse of that row.
      Assert.True( Convert.ToInt32( Site.Scalar( "SELECT SolicitudDatosEscrituralesID FROM al23solicituddatosescriturales WHERE SubtipoPredioDatosEscId = 2301")) > 10);
   }

   /// <summary>
   /// Runs transfer 2302, with no fee, no notary and an incomplete registration slip.
   /// </summary>
   [Fact]
   public void WithoutFeeSlipOrNotaryNoObligationIsAddedAndTheRemarkHasTheDocumentAlone( )
   {
      // The answer is ignored; only the rows the call leaves behind are checked.
      Execute( 2302);
      // Request 2302 does have a 905 line of 150, so a count of zero means that line is not copied
      // when the transfer's additional fee is 0.
      Assert.Equal( 0L, Convert.ToInt64( Site.Scalar( "SELECT count(*) FROM alpredioobligaciones WHERE PredioId = 2302")));
      // The captured base (400,000) is not above the cadastral value: the declared value stays.
      Assert.Equal( "100.00", Value( "SELECT PredioValorDeclarado FROM alpredio WHERE PredioId = 2302"));
      // With notary 0, an empty volume and no slip number, only the document description from
      // altipodocumento and the deed number 46 remain in the remark.
      Assert.Equal( "ESCRITURA # 46.", Value( "SELECT SolicitudDatosEscrituralesDatosEsc FROM al23solicituddatosescriturales WHERE SubtipoPredioDatosEscId = 2302"));
   }

   /// <summary>
   /// Sends a request the service cannot read and checks that transfer 2303 is left as seeded.
   /// </summary>
   [Fact]
   public void RequestWithAnUnknownFieldAnswersAFaultAndChangesNothing( )
   {
      // Folio is not a parameter of the operation, and the folio and receipt parameters are
      // absent.
      string answer = Soap( "<Cveftemt>EVMEVAN</Cveftemt><Folio>2303</Folio>");
      // The fault code is Client, marking the request, not the server, as the cause.
      Assert.Contains( "<SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>Error reading ActualizarPagoTrasladoDominio.Execute", answer);
      // Transfer 2303 is used by no other test, so its state still being N and having no
      // obligations shows that the failed read wrote nothing.
      Assert.Equal( "N", Value( "SELECT STrasladoDominioEstado FROM alstrasladodominio WHERE STrasladoDominioId = 2303"));
      Assert.Equal( 0L, Convert.ToInt64( Site.Scalar( "SELECT count(*) FROM alpredioobligaciones WHERE PredioId = 2303")));
   }
}
