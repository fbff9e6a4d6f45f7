/*
 * Fills the property-tax tables with seven properties and their charges, rates, discounts and
 * additionals, then checks the statement the SOAP service computes for each. The fixture
 * constructor runs once for the class and empties each table it seeds, with no source filter, so
 * the service sees only these rows. Dates are built from today and the year Y, and the expected
 * years in the tests come from the same Y. Each test calls Ask with a cadastral key, a tax id and
 * a check number. Post returns the body even on an error status, and the helpers Lines, Total and
 * Error pull the charged lines, the total and the message out of the response.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Xunit;

// The property-tax statement service of part 029 (aobtieneestadocuentapredialwebservices.aspx),
// asked with SOAP through the host as a caller reaches it, on properties that the fixture puts in.
// Dates are set around today, as the service reads the server's date.
public class PropertyStatementData
{
   /// <summary>
   /// Read once, when the type is first used, and shared with the tests through Part029Tests.Y, so
   /// the years seeded and the years expected come from the same value.
   /// </summary>
   public static readonly int Y = DateTime.Today.Year;
   /// <summary>
   /// Formats a date as a quoted SQL literal in yyyy-MM-dd form.
   /// </summary>
   static string D( DateTime d) => "'" + d.ToString( "yyyy-MM-dd") + "'";

   /// <summary>
   /// Seeds one property per case. 9001 is the baseline with an overdue line from last year. 9002
   /// has an agreement ('S'), 9003 belongs to a company owner (type 'M'), 9004 has status B and
   /// 9005 has a value of 500000. The key of 9006 contains a dash, and the key of 9007 contains
   /// letters and carries the cleanings and obligations.
   /// </summary>
   public PropertyStatementData( )
   {
      // Today is read once, so every relative date in the batch is measured from the same day.
      DateTime t = DateTime.Today;
      // In alfteingresopredial the "previous year" sources are 101, 102, 103 and 110, which is why
      // last year's lines carry those ids, while this year's tax is 100 and lot cleaning is 111.
      // Only one early-payment discount row, 15%, is in force today; the 40% row ended 30 days ago
      // and should not show in any expected line.
      Site.Exec( "DELETE FROM alpredio; DELETE FROM xipersonas; DELETE FROM alcatastropoblacion; DELETE FROM alestadofisico; DELETE FROM xicolonias;" +
            "DELETE FROM alfteingresopredial; DELETE FROM coqfteingresos; DELETE FROM coqfteingresosadicionales; DELETE FROM almovedopre; DELETE FROM coqtasas1;" +
            "DELETE FROM alpredialdescuentos; DELETE FROM xi000005; DELETE FROM tlconstante; DELETE FROM tlconstantevigencia;" +
            "DELETE FROM alscobroprediosbaldios; DELETE FROM alpredioobligaciones;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, DireccionPersona, RFCPersona) VALUES" +
            " ('EVMEVAN', 77, 'F', 'MARTA RUIZ LOPEZ', 'AV. JUAREZ 10', 'RULM800101AB1'), ('EVMEVAN', 78, 'M', 'CONSTRUCTORA DEL SUR SA', 'CALLE 5 NUM 2', 'CSU990101XX1');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('EVMEVAN', 1, 'CABECERA');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 1, 'CONSTRUIDO');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX', '23', '1', '1', '5', '1', '7', 'CENTRO');" +
            Property( 9001, 77, "0101001001", "A", "N", 50000) + Property( 9002, 77, "0101001002", "A", "S", 50000) + Property( 9003, 78, "0101001003", "A", "N", 50000) +
            Property( 9004, 77, "0101001004", "B", "N", 50000) + Property( 9005, 77, "0101001005", "A", "N", 500000) + Property( 9006, 77, "010100100100001-001", "A", "N", 50000) +
            Property( 9007, 77, "CA0101008", "A", "N", 50000) +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId," +
            " FteIngresoPredialRezagoAnteriorId, FteIngresoPredialActualizacionActualId, FteIngresoPredialActualizacionAnteriorId, FteIngresoPredialRecargosActualId, FteIngresoPredialRecargosAnteriorId," +
            " FteIngresoPredialRequerimientoActualId, FteIngresoPredialRequerimientoAnteriorId, FteIngresoPredialLimpiezaPrediosId) VALUES ('EVMEVAN', " + Y + ", 'Urbano', 'PR', 1, 100, 105, 101, 106, 102, 107, 103, 109, 110, 111);" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('EVMEVAN', 100, 'IMPUESTO PREDIAL'), ('EVMEVAN', 101, 'REZAGO'), ('EVMEVAN', 102, 'ACTUALIZACION REZAGO')," +
            " ('EVMEVAN', 103, 'RECARGOS REZAGO'), ('EVMEVAN', 110, 'REQUERIMIENTO REZAGO'), ('EVMEVAN', 111, 'LIMPIEZA DE PREDIO'), ('EVMEVAN', 120, 'DESCUENTO PAGO ANTICIPADO')," +
            " ('EVMEVAN', 121, 'DESCUENTO REQUERIMIENTOS'), ('EVMEVAN', 122, 'DESCUENTO ACTUALIZACION'), ('EVMEVAN', 123, 'DESCUENTO TOPE'), ('EVMEVAN', 130, 'DERECHO DE ALUMBRADO'), ('EVMEVAN', 131, 'ADICIONAL ALUMBRADO');" +
            // Last year's first period is overdue and was required twice; this year's first is not due yet.
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaNumVecesRequerido) VALUES" +
            " ('EVMEVAN', 9001, " + (Y - 1) + ", 1, 'NVO', 1000, '" + (Y - 1) + "-02-28', 2), ('EVMEVAN', 9001, " + Y + ", 1, 'NVO', 900, " + D( t.AddDays( 40)) + ", 0)," +
            " ('EVMEVAN', 9002, " + Y + ", 1, 'NVO', 900, " + D( t.AddDays( 40)) + ", 0), ('EVMEVAN', 9003, " + Y + ", 1, 'NVO', 1000, " + D( t.AddDays( 40)) + ", 0)," +
            " ('EVMEVAN', 9004, " + Y + ", 1, 'NVO', 900, " + D( t.AddDays( 40)) + ", 0), ('EVMEVAN', 9005, " + Y + ", 1, 'NVO', 1000, " + D( t.AddDays( 40)) + ", 0)," +
            " ('EVMEVAN', 9006, " + Y + ", 1, 'NVO', 700, " + D( t.AddDays( 40)) + ", 0), ('EVMEVAN', 9007, " + Y + ", 1, 'NVO', 600, " + D( t.AddDays( 40)) + ", 0);" +
            // Index 100 at the end of the year before last, 110 since; a 30% surcharge in January of last year.
            "INSERT INTO coqtasas1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES ('EVMEVAN', " + (Y - 2) + ", 12, 100, 0), ('EVMEVAN', " + (Y - 1) + ", 1, 105, 30), ('EVMEVAN', " + (Y - 1) + ", 12, 110, 0)" +
            string.Concat( Enumerable.Range( 1, 12).Select( m => ", ('EVMEVAN', " + Y + ", " + m + ", 110, 0)")) + ";" +
            "INSERT INTO alpredialdescuentos (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentosFuenteIngresoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa, PredialDescuentosEjercicio," +
            " PredialDescuentosTopeCatastralUMAS, PredialDescuentosTasaExcedeTope, PredialDescuentosFuenteIngresoTopeId) VALUES" +
            " ('EVMEVAN', 'PAG', 1, 120, " + D( t.AddDays( -10)) + ", " + D( t.AddDays( 10)) + ", 15, " + Y + ", 1000, 5, 123)," +
            " ('EVMEVAN', 'PAG', 2, 120, " + D( t.AddDays( -90)) + ", " + D( t.AddDays( -30)) + ", 40, " + Y + ", NULL, NULL, NULL)," +
            " ('EVMEVAN', 'ACT', 1, 122, " + D( t.AddDays( -10)) + ", " + D( t.AddDays( 10)) + ", 10, " + Y + ", NULL, NULL, NULL)," +
            " ('EVMEVAN', 'MUL', 1, 121, " + D( t.AddDays( -10)) + ", " + D( t.AddDays( 10)) + ", 50, " + Y + ", NULL, NULL, NULL);" +
            // The cap of the early-payment discount is on: 1000 UMAs of 100 each.
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('EVMEVAN', " + Y + ", 'ALTEP', 'DESPTOUMAS', '', 0, 'S');" +
            "INSERT INTO tlconstante (CveFteMT, TlaniaConstanteId, TlaniaConstanteAlias) VALUES ('EVMEVAN', 1, 'UMA');" +
            "INSERT INTO tlconstantevigencia (CveFteMT, TlaniaConstanteId, TlaniaNumVigenciaId, TlaniaConstanteFechaInicial, TlaniaConstanteVigenciaValor) VALUES ('EVMEVAN', 1, 1, '" + (Y - 1) + "-01-01', 90), ('EVMEVAN', 1, 2, '" + Y + "-01-01', 100);" +
            // A pending and a cleared lot cleaning, open obligations (one beyond the statement) and the lighting additional.
            "INSERT INTO alscobroprediosbaldios (CveFteMT, SCobroPrediosBaldiosId, PredioId, SCobroPrediosBaldiosEstatus, SCobroPrediosBaldiosFechaLimpieza, SCobroPrediosBaldiosImporte) VALUES" +
            " ('EVMEVAN', 1, 9007, 'PP', '" + Y + "-03-15', 450.40), ('EVMEVAN', 2, 9007, 'PA', '" + Y + "-04-15', 999);" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEstado, PredioObligacionesEjercicio, PredioObligacionesPeriodo, PredioObligacionesImporte) VALUES" +
            " ('EVMEVAN', 9007, 1, 130, 'NVO', " + Y + ", 3, 2000), ('EVMEVAN', 9007, 2, 130, 'PAG', " + Y + ", 4, 2000), ('EVMEVAN', 9007, 3, 130, 'NVO', " + (Y + 3) + ", 1, 2000);" +
            "INSERT INTO coqfteingresosadicionales (CveFteMT, CveFteIng, CveAdiFteIng, FteIngAdicional, PorcAdicionalFteIng, PermiteModificacionFteIng, FecVInicialAdicionalFteIng, FecVFinalAdicionalFteIng) VALUES" +
            " ('EVMEVAN', 130, 1, 131, 10, 'N', " + D( t.AddDays( -10)) + ", " + D( t.AddDays( 10)) + "), ('EVMEVAN', 130, 2, 131, 99, 'N', " + D( t.AddDays( -90)) + ", " + D( t.AddDays( -30)) + ");");
   }

   // Paid up to the last period of the year before last.
   static string Property( long id, int persona, string key, string status, string convenio, decimal catastral) =>
      "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioStatus, PredioEvtevelDireccion, PredioCodigoPostal," +
      " PredioCalle, PredioNumExt, PredioNumInt, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioConvenio, PredioConstruccionImporte, PredioTerrenoImporte, PredioCatastralImporte," +
      " CatastroPoblacionId, PredioTotalTerreno, PredioTotalConstruccion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId," +
      " PredioManzanaCUP, PredioLoteCUP) VALUES ('EVMEVAN', " + id + ", " + persona + ", '" + key + "', '', 'Urbano', 1, '" + status + "', '', 77000, 'HIDALGO', '12', '', " + (Y - 2) + ", 6, '" + convenio + "'," +
      " 0, 0, " + catastral + ", 1, 250.5, 120, 'MX', '23', '1', '1', '5', '1', '7', '4', '9');";
}

/// <summary>
/// Tests share the fixture's rows and do not change them, so they can run in any order.
/// </summary>
public class Part029Tests : IClassFixture<PropertyStatementData>
{
   /// <summary>
   /// The response elements, including those of the SOAP fault, are in the "Catastro" namespace, so
   /// every lookup is qualified with it.
   /// </summary>
   static readonly XNamespace C = "Catastro";
   /// <summary>
   /// Forwards to the fixture's year, so expected years match the seeded ones.
   /// </summary>
   static int Y => PropertyStatementData.Y;

   /// <summary>
   /// Posts a full envelope and returns the answer text whatever the HTTP status.
   /// </summary>
   static string Post( string xml)
   {
      // The service address is fixed here rather than passed in.
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + "aobtieneestadocuentapredialwebservices.aspx");
      request.Method = "POST";
      // The content type declares UTF-8, matching the encoding used for the bytes.
      request.ContentType = "text/xml; charset=utf-8";
      var body = Encoding.UTF8.GetBytes( xml);
      using ( var stream = request.GetRequestStream())
         stream.Write( body, 0, body.Length);
      // Declared outside the try so that the normal path and the error path both assign it.
      HttpWebResponse response;
      try
      {
         // HttpWebRequest throws a WebException for an error status.
         response = (HttpWebResponse)request.GetResponse();
      }
      catch ( WebException e) when ( e.Response != null)
      {
         // The exception filter takes only errors that carry a response, such as a SOAP fault
         // answered with an error status; a failure with no response, like a refused connection,
         // still propagates.
         response = (HttpWebResponse)e.Response;
      }
      // Disposing the response releases the connection on both paths.
      using ( response)
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return reader.ReadToEnd();
   }

   /// <summary>
   /// Uses the "soap" prefix and splices parameters in unescaped, so they must be well-formed XML.
   /// </summary>
   static string Envelope( string parameters) =>
      "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
      "<ObtieneEstadoCuentaPredialWebServices.Execute xmlns=\"Catastro\">" + parameters + "</ObtieneEstadoCuentaPredialWebServices.Execute></soap:Body></soap:Envelope>";

   /// <summary>
   /// Single throws unless exactly one ExecuteResponse is present, so an answer that is a fault
   /// makes Ask fail rather than return.
   /// </summary>
   static XElement Ask( string key, string rfc, int modulo97)
   {
      // modulo97 is sent as a plain integer, the check number that the service validates against
      // the key.
      string xml = Post( Envelope( "<Prediocvecatastral>" + key + "</Prediocvecatastral><Rfcpersona>" + rfc + "</Rfcpersona><Modulo97>" + modulo97 + "</Modulo97>"));
      return XDocument.Parse( xml).Descendants( C + "ObtieneEstadoCuentaPredialWebServices.ExecuteResponse").Single();
   }

   // Each line as "id year period amount".
   static string[] Lines( XElement answer) =>
      answer.Descendants( C + "SDTSolicitud.TLSolicitudFuentesIngresoItem").Select( i =>
         i.Element( C + "SolicitudDetalleFteIngId").Value + " " + i.Element( C + "SolicitudDetalleEjericicio").Value + " " +
         i.Element( C + "SolicitudDetallePeriodo").Value + " " + i.Element( C + "SolicitudDetalleImporteFijo").Value).ToArray();

   /// <summary>
   /// Single requires exactly one total element, which is present even when no lines are charged.
   /// </summary>
   static string Total( XElement answer) => answer.Descendants( C + "SolicitudTotalFijo").Single().Value;
   /// <summary>
   /// Element finds only a direct child, so Errordescripcion must sit directly under the response
   /// element.
   /// </summary>
   static string Error( XElement answer) => answer.Element( C + "Errordescripcion").Value;

   /// <summary>
   /// Checks the full statement of property 9001, which has an overdue year and a current year.
   /// </summary>
   [Fact]
   public void StatementChargesOverdueAndCurrentYearWithTheirDiscounts( )
   {
      // An empty tax id leaves out the owner check.
      XElement answer = Ask( "0101001001", "", 63);
      // An empty message means the statement was produced without error.
      Assert.Equal( "", Error( answer));
      // The expected end year is taken from a date 32 days ahead, so in the last days of December
      // it becomes Y + 1.
      Assert.Equal( "Pago del impuesto predial del " + (Y - 1) + " 1 al " + DateTime.Today.AddDays( 32).Year + " 6", answer.Descendants( C + "SolicitudDescripcion").Single().Value);
      Assert.Equal( "MARTA RUIZ LOPEZ", answer.Descendants( C + "NombreCompletoPersona").Single().Value);
      Assert.Equal( "RULM800101AB1", answer.Descendants( C + "RFCPersona").Single().Value);
      // M and L come from the property's block and lot (4 and 9), and the place names come from
      // the seeded colony and population rows.
      Assert.Contains( "domicilio HIDALGO # 12 M: 4 L: 9 COL. CENTRO, CENTRO, CABECERA", answer.Descendants( C + "SolicitudObservaciones").Single().Value);
      // Last year: base, 10% update, 30% surcharge on the updated base, 2% per requirement (2);
      // this year: base and 15% early payment; then 10% off the update and 50% off the requirements.
      Assert.Equal( new[] { "101 " + (Y - 1) + " 1 1000.00", "102 " + (Y - 1) + " 1 100.00", "103 " + (Y - 1) + " 1 330.00", "110 " + (Y - 1) + " 1 44.00",
            "100 " + Y + " 1 900.00", "120 " + Y + " 1 -135.00", "122 0 0 -10.00", "121 0 0 -22.00" }, Lines( answer));
      // Worked through: 1000 + 100 (1000 × 110/100 − 1000) + 330 (30% of 1100) + 44 (2% × 2 ×
      // 1100) + 900 − 135 (15% of 900) − 10 (10% of 100) − 22 (50% of 44) = 2207.00.
      Assert.Equal( "2207.00", Total( answer));
      // The descriptions come back in line order, so the third one belongs to source 103.
      Assert.Equal( "RECARGOS REZAGO", answer.Descendants( C + "SolicitudDetalleFteIngDes").ElementAt( 2).Value);
   }

   /// <summary>
   /// Same key as the first test, but with a check number that is one less.
   /// </summary>
   [Fact]
   public void WrongCheckNumberAnswersOnlyTheValidationMessage( )
   {
      // The service rejects the key before reading any debt.
      XElement answer = Ask( "0101001001", "", 62);
      Assert.Equal( "La validación de la clave catastral no es correcta", Error( answer));
      Assert.Empty( Lines( answer));
      Assert.Equal( "", answer.Descendants( C + "SolicitudDescripcion").Single().Value);
      // The total is still present, formatted as zero.
      Assert.Equal( "0.00", Total( answer));
   }

   /// <summary>
   /// Checks the optional tax id against the owner.
   /// </summary>
   [Fact]
   public void TaxIdMustBeTheOwnersWhenGiven( )
   {
      // The owner's own tax id gives the same statement as giving none.
      Assert.Equal( "2207.00", Total( Ask( "0101001001", "RULM800101AB1", 63)));
      XElement other = Ask( "0101001001", "XAXX010101000", 63);
      Assert.Empty( Lines( other));
      Assert.Equal( "No se encontraron adeudos para esa clave catastral", Error( other));
      // A key with no property answers with the same message as a tax id that does not match.
      Assert.Equal( "No se encontraron adeudos para esa clave catastral", Error( Ask( "0101009999", "", 88)));
   }

   /// <summary>
   /// Property 9002 has an agreement and 9004 has status B; both answer as if they had no debt.
   /// </summary>
   [Fact]
   public void PendingAgreementOrDisabledPropertyGetsNoLines( )
   {
      // Each key is sent with its own check number, so the rejection comes from the property
      // itself and not from validation.
      foreach ( var answer in new[] { Ask( "0101001002", "", 74), Ask( "0101001004", "", 96) })
      {
         Assert.Empty( Lines( answer));
         Assert.Equal( "", answer.Descendants( C + "SolicitudDescripcion").Single().Value);
         Assert.Equal( "No se encontraron adeudos para esa clave catastral", Error( answer));
      }
   }

   /// <summary>
   /// 9003 belongs to a company with a value of 50000, and 9005 to a person with a value of 500000.
   /// </summary>
   [Fact]
   public void AboveTheCapOrForACompanyTheEarlyPaymentRateIsTheCapsRate( )
   {
      // A company pays the rate above the cap whatever its value; a person, when the value exceeds
      // 1000 UMAs of this year (100 000).
      Assert.Equal( new[] { "100 " + Y + " 1 1000.00", "123 " + Y + " 1 -50.00" }, Lines( Ask( "0101001003", "", 85)));
      // The cap is 1000 UMAs × 100 (this year's value, not last year's 90) = 100000. Since 500000
      // exceeds it, the 5% rate on source 123 applies: 5% of 1000 is 50. Property 9001, at 50000,
      // stays under the cap and keeps the 15% rate.
      Assert.Equal( new[] { "100 " + Y + " 1 1000.00", "123 " + Y + " 1 -50.00" }, Lines( Ask( "0101001005", "", 10)));
   }

   /// <summary>
   /// Both keys contain characters other than digits.
   /// </summary>
   [Fact]
   public void CheckNumberSkipsTheDashAndCountsLetters( )
   {
      // For key 9006, check 2 is accepted and gives this year's 700 with its 15% discount (105).
      Assert.Equal( new[] { "100 " + Y + " 1 700.00", "120 " + Y + " 1 -105.00" }, Lines( Ask( "010100100100001-001", "", 2)));
      // The same key with check 3 is rejected.
      Assert.Equal( "La validación de la clave catastral no es correcta", Error( Ask( "010100100100001-001", "", 3)));
      // Key 9007, which contains letters, is accepted with check 96; its first line is this year's
      // 600.
      Assert.Equal( "600.00", Lines( Ask( "CA0101008", "", 96))[0].Split( ' ')[3]);
   }

   /// <summary>
   /// Checks the extra lines added for property 9007.
   /// </summary>
   [Fact]
   public void LotCleaningsAndObligationsAddTheirLinesAndAdditionals( )
   {
      // The pending cleaning rounded, by the year and month it was done; the open obligation up to
      // the statement's last year and its additional in force (10%), unrounded.
      Assert.Equal( new[] { "100 " + Y + " 1 600.00", "120 " + Y + " 1 -90.00", "111 " + Y + " 3 450.00", "130 " + Y + " 3 2000.00", "131 " + Y + " 3 200.00" },
            Lines( Ask( "CA0101008", "", 96)));
   }

   /// <summary>
   /// Checks the fault for an unreadable request, then the service description.
   /// </summary>
   [Fact]
   public void UnknownParameterAnswersAFaultAndServiceDescribesItself( )
   {
      // Clave is not a parameter of the operation.
      var fault = XDocument.Parse( Post( Envelope( "<Prediocvecatastral>0101001001</Prediocvecatastral><Clave>x</Clave><Modulo97>63</Modulo97>")))
            .Descendants( C + "faultstring").Single();
      Assert.Equal( "Error reading ObtieneEstadoCuentaPredialWebServices.Execute", fault.Value.Trim());
      // The fault's detail element is a sibling of faultstring and carries the value 2.
      Assert.Equal( "2", fault.Parent.Element( C + "detail").Value);
      // Site.Send is called with null as its second argument, as in the part 023 description test.
      var wsdl = XDocument.Parse( Site.Send( "aobtieneestadocuentapredialwebservices.aspx?wsdl", null).Body);
      XNamespace soap = "http://schemas.xmlsoap.org/wsdl/soap/";
      // The WSDL soap:address must point at the same host URL that Post uses.
      Assert.Equal( Site.Url + "aobtieneestadocuentapredialwebservices.aspx", wsdl.Descendants( soap + "address").Single().Attribute( "location").Value);
   }
}
