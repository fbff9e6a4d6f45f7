/*
 * Drives the certificate wizard by posting its IMPRIMIR event, then reads what the procedures
 * stored: the certificate row in alconstanciaspredial and two yearly counters in xi000005.
 * Imprimir builds the post from a cadastral key or parcel number, a receiver and the certificate
 * kind: N for no debt, O for works cooperation. Certificate, Counter and Certificates read the
 * results back. xUnit builds a new instance for each test, so the constructor rewrites all rows
 * first. A successful print redirects to the report. A refused one answers 200 with a message and
 * leaves rows and counters alone.
 */
using System;
using System.Net;
using Xunit;

// The property certificates wizard of part 056 (hasistentereporteconstanciapredialv2.aspx) and the
// procedures it runs (pverificanoadeudopredial, pcreaconstancianoadeudocancun,
// pcreaconstanciacooperacionobracancun, pprconstanciapredialconsecutivo), through the host as a
// user reaches them. The procedures date the certificates by the server's date, so the rows use
// the current year. Every test starts from the same rows.
public class Part056Tests
{
   const string Page = "hasistentereporteconstanciapredialv2.aspx";
   /// <summary>
   /// The current year, used both in the rows and in the expected values.
   /// </summary>
   static readonly int Year = DateTime.Today.Year;

   public Part056Tests( )
   {
      // The rows set up three cases. Parcel 5601 is paid through bimester 6 of this year. Parcel
      // 5602 is paid only through period 3 of last year. Parcel 5603 is paid up and already holds
      // certificates 1 (N) and 3 (O), with a gap at 2. The counters start at 41 for no-debt and 7
      // for cooperation certificates, and tedatosimpresion holds this year's signers.
      Site.Exec( "DELETE FROM alconstanciaspredial WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 5601 AND 5603;" +
            "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 5601 AND 5603;" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'EVMEVAN' AND CvePersona BETWEEN 5601 AND 5603;" +
            "DELETE FROM tedatosimpresion WHERE CveFteMT = 'EVMEVAN';" +
            "DELETE FROM xi000005 WHERE CveFteMT = 'EVMEVAN' AND CveModApl = 'ALTEP' AND CvePref IN ('CONCONPRE1', 'FOLIOCOOBR');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES" +
            " ('EVMEVAN', 5601, 5601, '056-001-0001', 'AV. TULUM 12', " + Year + ", 6)," +
            " ('EVMEVAN', 5602, 5602, '056-001-0002', 'CALLE 5 SUR', " + (Year - 1) + ", 3)," +
            " ('EVMEVAN', 5603, 5603, '056-001-0003', 'CALLE 9 NORTE', " + Year + ", 6);" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('EVMEVAN', 5601, 'ANA LOPEZ CRUZ'), ('EVMEVAN', 5602, 'JOSE MAY PECH'), ('EVMEVAN', 5603, 'EVA CAN UC');" +
            "INSERT INTO tedatosimpresion (CveFteMT, DatosImpresionEjercicio, DatosImpresionFirma2Nombre, DatosImpresionIniciales2, DatosImpresionFirma3Nombre, DatosImpresionIniciales3) VALUES" +
            " ('EVMEVAN', " + Year + ", 'LIC. LUIS GOMEZ', 'LG', 'C.P. RUTH DIAZ', 'RD');" +
            "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref) VALUES" +
            " ('EVMEVAN', " + Year + ", 'ALTEP', 'CONCONPRE1', '" + Year + "', 41), ('EVMEVAN', " + Year + ", 'ALTEP', 'FOLIOCOOBR', '" + Year + "', 7);" +
            "INSERT INTO alconstanciaspredial (CveFteMT, PredioId, ConstanciasPredialId, ConstanciasPredialFolio, ConstanciasPredialTipo) VALUES" +
            " ('EVMEVAN', 5603, 1, 10, 'N'), ('EVMEVAN', 5603, 3, 12, 'O');");
   }

   /// <summary>
   /// Every value except the one-letter kind is URL-escaped. A parcel number of "0" stands for no
   /// number given.
   /// </summary>
   static Site.Answer Imprimir( string cadastralKey, string parcel, string receiver, string type) =>
      Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'IMPRIMIR'.") + "&_CVECATASTRAL=" + Uri.EscapeDataString( cadastralKey) +
            "&_PREDIOID=" + Uri.EscapeDataString( parcel) + "&_RECIBE=" + Uri.EscapeDataString( receiver) + "&_TIPOCONSTANCIA=" + type);

   /// <summary>
   /// Reads the given columns of one certificate, chosen by parcel and certificate id.
   /// </summary>
   static object Certificate( long parcel, int id, string columns) =>
      Site.Scalar( "SELECT " + columns + " FROM alconstanciaspredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = " + parcel + " AND ConstanciasPredialId = " + id);

   /// <summary>
   /// Reads one counter's value for this year under module ALTEP.
   /// </summary>
   static object Counter( string key) =>
      Site.Scalar( "SELECT ValNumPref FROM xi000005 WHERE CveFteMT = 'EVMEVAN' AND CveEjeMT = " + Year + " AND CveModApl = 'ALTEP' AND CvePref = '" + key + "'");

   /// <summary>
   /// The constructor leaves two certificates, so a count of 2 means nothing was recorded.
   /// </summary>
   static long Certificates( ) => (long)Site.Scalar( "SELECT count(*) FROM alconstanciaspredial WHERE CveFteMT = 'EVMEVAN' AND PredioId BETWEEN 5601 AND 5603");

   [Fact]
   public void PageOpensWithItsTitlesAndTheTwoCertificateKinds( )
   {
      var response = Site.Send( Page, Site.SignedIn);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Asistente de impresión de Constancias de Predial</title>", response.Body);
      Assert.Contains( "name=\"_TITULO3\" value=\"Constancia de No Adeudo de Impuesto Predial\"", response.Body);
      // N is the kind selected when the page opens.
      Assert.Contains( "<option value=\"N\" selected >Constancia de No Adeudo", response.Body);
      Assert.Contains( "<option value=\"O\">Constancia de Cooperación por Obra Municipal", response.Body);
   }

   [Fact]
   public void ImprimirByCadastralKeyRecordsANoDebtCertificateAndGoesToItsReport( )
   {
      var response = Imprimir( "056-001-0001", "0", "pedro uc", "N");
      // Found means the certificate was stored and the browser is sent on to the report.
      Assert.Equal( HttpStatusCode.Found, response.Status);
      // Both sides are lower-cased, so the check does not depend on the case of escaped
      // characters. The report query names source, parcel and certificate id 1, the first one for
      // parcel 5601.
      Assert.Equal( "/hreportepdf.aspx?" + Uri.EscapeDataString( "oprconstanciapredialv2.aspx?EVMEVAN,5601,1").ToLowerInvariant(), response.Location.ToLowerInvariant());
      // Folio 42 is counter 41 plus one, and the period runs from bimester 01 to the paid bimester
      // 06 of this year. The receiver is stored in upper case. The third signer is recorded as
      // reviewer, the second as authorizer along with their initials LG, and the user is admin.
      Assert.Equal( "42|" + Year + "|N|ANA LOPEZ CRUZ|AV. TULUM 12|056-001-0001|DEL 01 BIMESTRE DE " + Year + " AL 06 BIMESTRE DE " + Year + "|PEDRO UC|C.P. RUTH DIAZ|LIC. LUIS GOMEZ|LG|admin",
            Certificate( 5601, 1, "ConstanciasPredialFolio || '|' || ConstanciasPredialEjercicio || '|' || ConstanciasPredialTipo || '|' || rtrim(ConstanciasPredialContribuyente) || '|' ||" +
                  " ConstanciasPredialContriDireccion || '|' || ConstanciasPredialClaveCatastral || '|' || rtrim(ConstanciasPredialPeriodoPagoCaracter) || '|' || rtrim(ConstanciasPredialNombreRecibe) || '|' ||" +
                  " rtrim(ConstanciasPredialNombreReviso) || '|' || rtrim(ConstanciasPredialNombreAutorizo) || '|' || rtrim(ConstanciasPredialInicialesAutorizo) || '|' || rtrim(ConstanciasPredialUsuario)"));
      // Only the start of the date in words is checked, since the rest depends on the day.
      Assert.StartsWith( "A LOS ", (string)Certificate( 5601, 1, "rtrim(ConstanciasPredialFechaCaracter)"));
      // Only the no-debt counter moves; the cooperation counter stays at 7.
      Assert.Equal( 42.00m, Counter( "CONCONPRE1"));
      Assert.Equal( 7.00m, Counter( "FOLIOCOOBR"));
   }

   [Fact]
   public void ImprimirByParcelNumberRecordsACooperationCertificateAfterTheHighestOne( )
   {
      // An empty key with parcel 5603 finds the parcel by its number.
      var response = Imprimir( "", "5603", "maria", "O");
      Assert.Equal( HttpStatusCode.Found, response.Status);
      // The new id is 4, one past the highest existing id 3, rather than the free id 2 or the row
      // count plus one.
      Assert.Equal( "/hreportepdf.aspx?" + Uri.EscapeDataString( "oprconstanciacooperacionobrav2.aspx?EVMEVAN,5603,4").ToLowerInvariant(), response.Location.ToLowerInvariant());
      // Folio 8 is the cooperation counter 7 plus one. The authorizer is still the second signer,
      // but the initials stored are RD, the third signer's.
      Assert.Equal( "8|O|EVA CAN UC|LIC. LUIS GOMEZ|RD|MARIA", Certificate( 5603, 4, "ConstanciasPredialFolio || '|' || ConstanciasPredialTipo || '|' || rtrim(ConstanciasPredialContribuyente) || '|' ||" +
            " rtrim(ConstanciasPredialNombreAutorizo) || '|' || rtrim(ConstanciasPredialInicialesAutorizo) || '|' || rtrim(ConstanciasPredialNombreRecibe)"));
      Assert.Equal( 8.00m, Counter( "FOLIOCOOBR"));
      Assert.Equal( 41.00m, Counter( "CONCONPRE1"));
   }

   [Fact]
   public void AParcelThatOwesGetsItsLastPaidPeriodAndNoCertificate( )
   {
      // Parcel 5602 is paid only through period 3 of last year.
      var response = Imprimir( "056-001-0002", "0", "x", "N");
      // There is no redirect; the page comes back with the message.
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "NO está al corriente de pago, ultimo Ejericio - Periodo Pagado: " + (Year - 1) + " - 3", response.Body);
      Assert.Equal( 2L, Certificates( ));
      Assert.Equal( 41.00m, Counter( "CONCONPRE1"));
   }

   [Fact]
   public void TwoCertificatesInARowTakeTheNextNumberAndTheNextFolio( )
   {
      // Each print reads the counter after the previous increment, 41 → 42 → 43, and the parcel's
      // certificates take ids 1 and 2.
      Imprimir( "", "5601", "a", "N");
      Imprimir( "", "5601", "b", "N");
      Assert.Equal( "42|43", Site.Scalar( "SELECT string_agg(ConstanciasPredialFolio::text, '|' ORDER BY ConstanciasPredialId) FROM alconstanciaspredial WHERE CveFteMT = 'EVMEVAN' AND PredioId = 5601"));
      // The second print's receiver "b" is stored upper-cased.
      Assert.Equal( "B", Certificate( 5601, 2, "rtrim(ConstanciasPredialNombreRecibe)"));
      Assert.Equal( 43.00m, Counter( "CONCONPRE1"));
   }

   [Fact]
   public void NeitherKeyNorNumberAsksForOneAndRecordsNothing( )
   {
      // An empty key together with parcel 0 counts as no input at all.
      var response = Imprimir( "", "0", "x", "N");
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "Favor de ingresar el número de padrón o la clave catastral", response.Body);
      Assert.Equal( 2L, Certificates( ));
   }

   [Fact]
   public void AnUnknownCadastralKeyOrParcelNumberIsRefused( )
   {
      Assert.Contains( "La clave catastral ingresada es incorrecta", Imprimir( "056-999", "0", "x", "N").Body);
      // The parcel message is followed directly by the number that was entered.
      Assert.Contains( "El padrón ingresado es incorrecto9999", Imprimir( "", "9999", "x", "O").Body);
      Assert.Equal( 2L, Certificates( ));
   }

   [Fact]
   public void ANegativeParcelNumberIsNotANumberAndRunsNoEvent( )
   {
      // The field rejects a negative number, so the page answers with its validation message and
      // the IMPRIMIR event's own message never appears.
      var response = Imprimir( "", "-5601", "x", "N");
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "El valor no representa un número correcto", response.Body);
      Assert.DoesNotContain( "Favor de ingresar", response.Body);
      Assert.Equal( 2L, Certificates( ));
   }

   [Fact]
   public void ACertificateOfAnotherSourceIsNotFoundHere( )
   {
      // This cookie signs in under source COATL. The key exists only under EVMEVAN, so the lookup
      // finds nothing.
      var response = Site.Send( Page, "MT_User=admin; MT_Fuente=COATL; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026",
            "_EventName=" + Uri.EscapeDataString( "E'IMPRIMIR'.") + "&_CVECATASTRAL=056-001-0001&_PREDIOID=0&_RECIBE=x&_TIPOCONSTANCIA=N");
      Assert.Contains( "La clave catastral ingresada es incorrecta", response.Body);
      Assert.Equal( 2L, Certificates( ));
   }
}
