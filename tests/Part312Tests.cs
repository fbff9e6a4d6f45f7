/*
 * Calls the property-tax statement procedure as a SOAP service and reads its answer as XML in the
 * "Catastro" namespace. The fixture builds parcel 31201 with its owner, population and physical
 * state. This year's period 1 is open for 800.4 and period 2 is paid. A revenue-source row maps
 * the parcel type, physical state and year to tax id 100. Ask posts a hand-built envelope and
 * returns the single ExecuteResponse element. Both tests inspect that element.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Xunit;

// The property-tax statement SOAP procedure of part 312 (aobtieneestadocuentapredialsdt.aspx),
// asked through the host on a parcel of its own (31201) that owes this year's first period.
public class PropertyStatementSdtData
{
   /// <summary>
   /// The fixture and the expected item line share this one year value.
   /// </summary>
   public static readonly int Y = DateTime.Today.Year;

   public PropertyStatementSdtData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE PredioId = 31201; DELETE FROM xipersonas WHERE CvePersona = 31201; DELETE FROM almovedopre WHERE PredioId = 31201;" +
            "DELETE FROM alfteingresopredial WHERE EstadoFisicoId = 312; DELETE FROM alestadofisico WHERE EstadoFisicoId = 312; DELETE FROM alcatastropoblacion WHERE CatastroPoblacionId = 312;" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, DireccionPersona, RFCPersona) VALUES ('EVMEVAN', 31201, 'F', 'LUIS PEREZ SOTO', 'CALLE 3 NUM 4', 'PESL800101AB1');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('EVMEVAN', 312, 'RANCHO');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('EVMEVAN', 312, 'BALDIO');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre, PredioTipo, EstadoFisicoId, PredioStatus, PredioEvtevelDireccion, PredioCodigoPostal," +
            " PredioCalle, PredioNumExt, PredioNumInt, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioConvenio, PredioConstruccionImporte, PredioTerrenoImporte, PredioCatastralImporte," +
            " CatastroPoblacionId, PredioTotalTerreno, PredioTotalConstruccion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId," +
            " PredioManzanaCUP, PredioLoteCUP) VALUES ('EVMEVAN', 31201, 31201, '3120100001', '', 'Rustico', 312, 'A', '', 77000, 'MORELOS', '8', 'A', " + (Y - 1) + ", 6, 'N', 0, 0, 40000," +
            " 312, 100, 0, 'MX', '23', '1', '1', '5', '1', '7', '2', '3');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaNumVecesRequerido)" +
            " VALUES ('EVMEVAN', 31201, " + Y + ", 1, 'NVO', 800.4, '" + (Y + 1) + "-02-28', 0), ('EVMEVAN', 31201, " + Y + ", 2, 'PAG', 500, '" + (Y + 1) + "-04-30', 0);" +
            "INSERT INTO alfteingresopredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, FteIngresoPredialImpuestoId) VALUES ('EVMEVAN', " + Y + ", 'Rustico', 'PR', 312, 100);");
   }
}

public class Part312Tests : IClassFixture<PropertyStatementSdtData>
{
   static readonly XNamespace C = "Catastro";

   /// <summary>
   /// Ask inserts parameters into the envelope unescaped. Single() throws unless the answer holds
   /// exactly one ExecuteResponse element. The fault test expects even its answer to hold one, with
   /// faultstring inside it in the same namespace.
   /// </summary>
   static XElement Ask( string parameters)
   {
      var request = (HttpWebRequest)WebRequest.Create( Site.Url + "aobtieneestadocuentapredialsdt.aspx");
      request.Method = "POST";
      request.ContentType = "text/xml; charset=utf-8";
      var body = Encoding.UTF8.GetBytes( "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
            "<ObtieneEstadoCuentaPredialSDT.Execute xmlns=\"Catastro\">" + parameters + "</ObtieneEstadoCuentaPredialSDT.Execute></soap:Body></soap:Envelope>");
      using ( var stream = request.GetRequestStream())
         stream.Write( body, 0, body.Length);
      using ( var response = (HttpWebResponse)request.GetResponse())
      using ( var reader = new StreamReader( response.GetResponseStream()))
         return XDocument.Parse( reader.ReadToEnd()).Descendants( C + "ObtieneEstadoCuentaPredialSDT.ExecuteResponse").Single();
   }

   [Fact]
   public void StatementListsTheOpenPeriodRoundedWithTheOwner( )
   {
      // The parcel is looked up by its cadastral key alone.
      XElement answer = Ask( "<Prediocvecatastral>3120100001</Prediocvecatastral>");
      Assert.Equal( "LUIS PEREZ SOTO", answer.Descendants( C + "NombreCompletoPersona").Single().Value);
      // The remark joins street, outside number and inside number, then "M:" with the block 2 and
      // "L:" with the lot 3 from the fixture.
      Assert.Contains( "domicilio MORELOS # 8 - A M: 2 L: 3", answer.Descendants( C + "SolicitudObservaciones").Single().Value);
      // Only the NVO period 1 is listed, because period 2 is PAG. Tax id 100 comes from
      // alfteingresopredial, and 800.4 appears as 800.00.
      Assert.Equal( new[] { "100 " + PropertyStatementSdtData.Y + " 1 800.00" }, answer.Descendants( C + "SDTSolicitud.TLSolicitudFuentesIngresoItem").Select( i =>
            i.Element( C + "SolicitudDetalleFteIngId").Value + " " + i.Element( C + "SolicitudDetalleEjericicio").Value + " " +
            i.Element( C + "SolicitudDetallePeriodo").Value + " " + i.Element( C + "SolicitudDetalleImporteFijo").Value).ToArray());
      // The fixed total equals the one listed line.
      Assert.Equal( "800.00", answer.Descendants( C + "SolicitudTotalFijo").Single().Value);
   }

   [Fact]
   public void UnknownParameterAnswersAFault( )
   {
      // An element the procedure does not know, Clave, makes the request unreadable, and the
      // answer carries only the fault text.
      Assert.Equal( "Error reading ObtieneEstadoCuentaPredialSDT.Execute", Ask( "<Clave>x</Clave>").Descendants( C + "faultstring").Single().Value.Trim());
   }
}
