/*
 * Runs a SOAP web service that returns its own WSDL and, for an Execute call, builds a cash-desk
 * payment request for one property. It checks the caller's credentials, finds the property by
 * AV101Predi, inserts a request header plus one priced detail row per charge, and returns the
 * filled SdtSDTSolicitudWS, a reference string and an error code. webExecute parses the SOAP body
 * into instance fields, runs executePrivate and writes the reply. execute and executeSubmit reach
 * executePrivate directly. The subroutines S11662, S12697, S13711, S14722 and S15733 share the
 * same AV and A fields and the numbered pr_default cursors that initialize binds, so initialize
 * must run before executePrivate.
 */
using GeneXus;
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds every value of one call in instance fields, so the subroutines talk to each other
	/// through those fields and not through parameters. For that reason executeSubmit builds a new
	/// instance rather than reusing the caller's.
	/// </summary>
	public class awscreapasecajapredial : GXWebProcedure
	{
		/// <summary>
		/// Handles one HTTP hit. A GET with query "wsdl" writes the service description and
		/// returns. Any other GET records error -20000 and skips parsing. Otherwise the body is
		/// read, mapped to a SOAP error code, run through executePrivate when no error is left, and
		/// answered with an envelope.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			// Set before any branch, so the WSDL reply and the SOAP reply both go out as UTF-8
			// XML.
			GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
			// Method and query are lowercased first, so "GET" and "?WSDL" match as well as their
			// lowercase forms.
			if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.Method), "get") == 0 )
			{
				// The whole query string must equal "wsdl"; a query such as "wsdl&x=1" falls
				// through to the -20000 error below.
				if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.QueryString), "wsdl") == 0 )
				{
					// The writer calls below build the document strictly in nesting order. Each
					// WriteStartElement needs a matching WriteEndElement, while WriteElement with
					// an empty value opens an element that the following WriteAttribute calls
					// decorate.
					GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
					GXSoapXMLWriter.WriteStartDocument("utf-8", 0) ;
					GXSoapXMLWriter.WriteStartElement("definitions");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredial");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:wsdlns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns1", "Catastro");
					// The schema section describes SDTSolicitudWS, the two repeating item types it
					// holds, and the request and response wrappers of Execute, all in namespace
					// "Catastro".
					GXSoapXMLWriter.WriteStartElement("types");
					GXSoapXMLWriter.WriteStartElement("schema");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					GXSoapXMLWriter.WriteAttribute("elementFormDefault", "qualified");
					// Members are declared inside "all", so their order in a reply is not fixed by
					// the schema. Field names here are the element names that AV115Solic.writexml
					// emits.
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitudWS");
					GXSoapXMLWriter.WriteStartElement("all");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDescripcion");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "CvePersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:int");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "NombreCompletoPersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "RFCPersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PersonaCalle");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PErsonaNumExt");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PersonaNumInt");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "NombreColonia");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PErsonaCodigoPostal");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:int");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "NombreMunicipio");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "NombreEntidadFederativa");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "NombrePais");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudObservaciones");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudVencimientoFecha");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:date");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudReferenciaBancaria");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "Base");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "Tasa");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PredioTerrenoArea");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PredioTerrenoImporte");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PredioConstruccionArea");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PredioConstruccionImporte");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PredioArticulo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "PredioEvtevelDireccion");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "TLSolicitudFuentesIngreso");
					// Both list-valued members point to wrapper array types declared further down,
					// each holding zero or more items.
					GXSoapXMLWriter.WriteAttribute("type", "tns1:ArrayOfSDTSolicitudWS.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudTotalFijo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "Bancos");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:ArrayOfSDTSolicitudWS.Bancos");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Each wrapper array is a sequence with minOccurs 0 and maxOccurs unbounded,
					// so an empty detail list or bank list is still valid XML.
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "ArrayOfSDTSolicitudWS.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "0");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "unbounded");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitudWS.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:SDTSolicitudWS.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitudWS.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteStartElement("all");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleFteIngId");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleFteIngDes");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleEjericicio");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetallePeriodo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleImporteFijo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "ArrayOfSDTSolicitudWS.Bancos");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "0");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "unbounded");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitudWS.Bancos");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:SDTSolicitudWS.Bancos");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitudWS.Bancos");
					GXSoapXMLWriter.WriteStartElement("all");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "BancoConvenioPagoClaveNombre");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "BancoConvenioPagoFormato");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "BancoConvenioPagoNombre");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "BancoConvenioReferencia");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Declares the five request parameters. The names must match the LocalName
					// tests in the parsing loop further down, or callers built from this WSDL
					// would fail with "Error reading".
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredial.Execute");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					// The parameter elements are opened with WriteElement and never closed one by
					// one; the writer closes the previous sibling when the next opens. The three
					// WriteEndElement calls after Password close sequence, complexType and
					// element.
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Pfinalejercicio");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Pfinalperiodo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Usuario");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Password");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The response wrapper lists Solicitud, Referencia and Error in that order.
					// The success branch at the end of webExecute writes them in the same order.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredial.ExecuteResponse");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Solicitud");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:SDTSolicitudWS");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Referencia");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Error");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The in and out messages each carry one part named "parameters", which makes
					// this a document/literal wrapped style service.
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredial.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:WSCreaPaseCajaPredial.Execute");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredial.ExecuteSoapOut");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:WSCreaPaseCajaPredial.ExecuteResponse");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("portType");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredialSoapPort");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("input", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:WSCreaPaseCajaPredial.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("output", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:WSCreaPaseCajaPredial.ExecuteSoapOut");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The binding declares document style over SOAP HTTP with literal bodies. The
					// request parser does not check the soapAction it names.
					GXSoapXMLWriter.WriteStartElement("binding");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredialSoapBinding");
					GXSoapXMLWriter.WriteAttribute("type", "wsdlns:WSCreaPaseCajaPredialSoapPort");
					GXSoapXMLWriter.WriteElement("soap:binding", "");
					GXSoapXMLWriter.WriteAttribute("style", "document");
					GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("soap:operation", "");
					GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/AWSCREAPASECAJAPREDIAL.Execute");
					GXSoapXMLWriter.WriteStartElement("input");
					GXSoapXMLWriter.WriteElement("soap:body", "");
					GXSoapXMLWriter.WriteAttribute("use", "literal");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("output");
					GXSoapXMLWriter.WriteElement("soap:body", "");
					GXSoapXMLWriter.WriteAttribute("use", "literal");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("service");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredial");
					GXSoapXMLWriter.WriteStartElement("port");
					GXSoapXMLWriter.WriteAttribute("name", "WSCreaPaseCajaPredialSoapPort");
					GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:WSCreaPaseCajaPredialSoapBinding");
					GXSoapXMLWriter.WriteElement("soap:address", "");
					GXSoapXMLWriter.WriteAttribute("location", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath()+"awscreapasecajapredial.aspx");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Closing the writer flushes the WSDL. The early return skips SOAP parsing and
					// cleanup for this request.
					GXSoapXMLWriter.Close();
					return  ;
				}
				// A plain GET without "wsdl" ends here. currSoapErr becomes non-zero, so neither
				// parsing nor executePrivate runs. currMethod also stays empty, so the reply is an
				// envelope with no Body.
				currSoapErr = -20000;
				currSoapErrmsg = "No SOAP request found. Call http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath()+"awscreapasecajapredial.aspx?wsdl to get the WSDL.";
			}
			if ( (0==currSoapErr) )
			{
				// Reads nodes until one whose name contains "Body". Any prefix such as
				// "SOAP-ENV:Body" or "soap:Body" matches because this is a substring search. A
				// Read result of zero or less means end of input or a reader error.
				GXSoapXMLReader.OpenRequest(GXSoapHTTPRequest);
				GXSoapError = GXSoapXMLReader.Read();
				while ( ( GXSoapError > 0 ))
				{
					if ( ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 ) )
					{
						break;
					}
					GXSoapError = GXSoapXMLReader.Read();
				}
				// The node right after Body is taken as the operation element. Its name only has
				// to contain "Execute", so a prefixed or suffixed tag still counts as the Execute
				// call.
				if ( GXSoapError > 0 )
				{
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError > 0 )
					{
						currMethod = GXSoapXMLReader.Name;
						if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
						{
							if ( (0==currSoapErr) )
							{
								// A fresh result object is made here, so the SOAP path starts from
								// an empty request just as execute does.
								AV115Solic = new SdtSDTSolicitudWS(context);
								sTagName = GXSoapXMLReader.Name;
								GXSoapError = GXSoapXMLReader.Read();
								// nOutParmCount counts the nodes visited inside the operation
								// element. When a node is not recognised, its count is turned into
								// the error code.
								nOutParmCount = 0;
								// Loops until the closing tag of the operation element: it
								// continues while the node name differs from the opening tag or
								// the node is an element start (NodeType 1), and stops early once
								// GXSoapError is no longer positive.
								while ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
								{
									// readOk is cleared per node. At least one of the five name
									// tests below must set it, or the request is rejected.
									readOk = 0;
									// A parameter matches by local name when its namespace is
									// "Catastro" or empty, so both qualified and unqualified
									// request elements are accepted.
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Prediocvecatastral") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
									{
										AV101Predi = GXSoapXMLReader.Value;
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Pfinalejercicio") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
									{
										// NumberUtil.Val parses the text and the result is cast to
										// short. Text such as "2024" gives 2024; a value outside
										// the short range wraps rather than failing.
										AV95PFinal = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Pfinalperiodo") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
									{
										AV96PFinal = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Usuario") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
									{
										AV137Usuar = GXSoapXMLReader.Value;
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Password") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
									{
										AV94Passwo = GXSoapXMLReader.Value;
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									// Advancing the reader here, before the readOk check, means
									// the node that failed has already been passed when the error
									// is set.
									GXSoapError = GXSoapXMLReader.Read();
									nOutParmCount = (short)(nOutParmCount+1);
									// An unrecognised node records a message and sets GXSoapError
									// to minus the node count. For example, an unknown third child
									// gives -3, which ends the loop and later becomes currSoapErr
									// 3.
									if ( readOk == 0 )
									{
										context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
										GXSoapError = (short)(nOutParmCount*-1);
									}
								}
							}
						}
						else
						{
							// The Body's first child did not contain "Execute". The error code is
							// set and the reader is closed without reading parameters.
							currSoapErr = -20002;
							currSoapErrmsg = "Wrong method called. Expected method: Execute";
						}
					}
				}
				GXSoapXMLReader.Close();
			}
			// Turns the parse outcome into one code, checked in order: a negative GXSoapError
			// becomes its positive count; a reader ErrCode becomes its negative; zero means the
			// input ended early (-20001); otherwise the request is clean.
			if ( (0==currSoapErr) )
			{
				if ( GXSoapError < 0 )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( GXSoapXMLReader.ErrCode > 0 )
				{
					currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = GXSoapXMLReader.ErrDescription;
				}
				else if ( GXSoapError == 0 )
				{
					currSoapErr = -20001;
					currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					currSoapErr = 0;
					currSoapErrmsg = "No error.";
				}
			}
			// Business logic runs only for a clean request; executePrivate fills AV115Solic,
			// AV111Refer and AV53Error.
			if ( (0==currSoapErr) )
			{
				executePrivate();
			}
			// The reply envelope is written in every non-WSDL case, including errors.
			GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0) ;
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The Body is emitted only when an Execute element was seen. A GET without "wsdl" or a
			// request whose Body was never found leaves currMethod empty, and the envelope goes
			// out with no content.
			if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
				GXSoapXMLWriter.WriteStartElement("WSCreaPaseCajaPredial.ExecuteResponse");
				GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
				// On success the three outputs are written. Otherwise a SOAP Fault is placed
				// inside the response wrapper element, with faultcode Client, the collected
				// message, and the numeric code as detail.
				if ( (0==currSoapErr) )
				{
					AV115Solic.writexml(GXSoapXMLWriter, "Solicitud", "Catastro");
					GXSoapXMLWriter.WriteElement("Referencia", StringUtil.RTrim( AV111Refer));
					// Error is formatted with Str width 1. The codes this class sets in AV53Error
					// are -1 and 0 through 4; risvalidusr can supply other values.
					GXSoapXMLWriter.WriteElement("Error", StringUtil.Trim( StringUtil.Str( (decimal)(AV53Error), 1, 0)));
				}
				else
				{
					GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Fault");
					GXSoapXMLWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					GXSoapXMLWriter.WriteElement("faultstring", currSoapErrmsg);
					// The detail element carries currSoapErr as text, for example "-20002" for a
					// wrong method or "3" for an unknown third parameter node.
					GXSoapXMLWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					GXSoapXMLWriter.WriteEndElement();
				}
				GXSoapXMLWriter.WriteEndElement();
				GXSoapXMLWriter.WriteEndElement();
			}
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			cleanup();
		}

		/// <summary>
		/// Standalone construction creates its own context and loads the data stores. IsMain true
		/// makes cleanup close the connections at the end.
		/// </summary>
		public awscreapasecajapredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another program passes its context. IsMain false leaves connection closing to
		/// that owner in cleanup.
		/// </summary>
		public awscreapasecajapredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Direct in-process entry point. It copies the inputs into the AV fields, resets the
		/// outputs, runs initialize and executePrivate synchronously, then reads the results back
		/// from the same fields.
		/// </summary>
		public void execute( string aP0_PredioCveCatastral ,
							 short aP1_PFinalEjercicio ,
							 short aP2_PFinalPeriodo ,
							 string aP3_Usuario ,
							 string aP4_Password ,
							 out SdtSDTSolicitudWS aP5_Solicitud ,
							 out string aP6_Referencia ,
							 out short aP7_Error )
		{
			this.AV101Predi = aP0_PredioCveCatastral;
			this.AV95PFinal = aP1_PFinalEjercicio;
			this.AV96PFinal = aP2_PFinalPeriodo;
			this.AV137Usuar = aP3_Usuario;
			this.AV94Passwo = aP4_Password;
			// The outputs are reset before initialize, and initialize does not touch AV115Solic,
			// AV111Refer or AV53Error, so these starting values are the ones executePrivate begins
			// with.
			this.AV115Solic = new SdtSDTSolicitudWS(context) ;
			this.AV111Refer = "" ;
			this.AV53Error = 0 ;
			initialize();
			executePrivate();
			aP5_Solicitud=this.AV115Solic;
			aP6_Referencia=this.AV111Refer;
			aP7_Error=this.AV53Error;
		}

		/// <summary>
		/// Runs the same work on a new instance via the thread pool. The method returns as soon as
		/// the work item is queued, without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_PredioCveCatastral ,
								   short aP1_PFinalEjercicio ,
								   short aP2_PFinalPeriodo ,
								   string aP3_Usuario ,
								   string aP4_Password ,
								   out SdtSDTSolicitudWS aP5_Solicitud ,
								   out string aP6_Referencia ,
								   out short aP7_Error )
		{
			awscreapasecajapredial objawscreapasecajapredial;
			objawscreapasecajapredial = new awscreapasecajapredial();
			objawscreapasecajapredial.AV101Predi = aP0_PredioCveCatastral;
			objawscreapasecajapredial.AV95PFinal = aP1_PFinalEjercicio;
			objawscreapasecajapredial.AV96PFinal = aP2_PFinalPeriodo;
			objawscreapasecajapredial.AV137Usuar = aP3_Usuario;
			objawscreapasecajapredial.AV94Passwo = aP4_Password;
			objawscreapasecajapredial.AV115Solic = new SdtSDTSolicitudWS(context) ;
			objawscreapasecajapredial.AV111Refer = "" ;
			objawscreapasecajapredial.AV53Error = 0 ;
			objawscreapasecajapredial.initialize();
			// The new instance was built with the parameterless constructor, so it has IsMain true
			// and its own context and connections for the background run.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objawscreapasecajapredial.executePrivateCatch ));
			aP5_Solicitud=this.AV115Solic;
			aP6_Referencia=this.AV111Refer;
			aP7_Error=this.AV53Error;
		}

		/// <summary>
		/// Thread pool callback. Any exception from executePrivate is written to the event log
		/// under source "Catastro" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Core computation. It validates the user, opens a payment record for the property, then
		/// prices each pending period into detail rows through S11662, adds minimum and rounding
		/// lines, sets the due date and bank references, and stores everything through numbered
		/// pr_default cursors. AV53Error reports the outcome: 0 success, 1 property not found, -1,
		/// 2 or 3 for the property state, 4 when no detail line was produced, or any code returned
		/// by risvalidusr.
		/// </summary>
		private void executePrivate( )
		{
			// AV90Inicio and AV62FinEje start as "N" and become "S" only when cursor 12 sees
			// current-year rows for period 1 or period 6; later discount tests depend on that
			// pair.
			AV90Inicio = "N";
			AV62FinEje = "N";
			AV34Descue = 0;
			// Day, year and month all come from the database server date ("DEFAULT" store), not
			// the web server clock. AV58FechaE, the current year, is later passed to the rate
			// lookups.
			AV47DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV58FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV59FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// A Pfinalejercicio of 0 means no end was given: the end becomes the current year with
			// period 6, and Pfinalperiodo is ignored.
			if ( 0 == AV95PFinal )
			{
				AV60FinalE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV61FinalP = 6;
			}
			else
			{
				AV60FinalE = AV95PFinal;
				AV61FinalP = AV96PFinal;
			}
			AV53Error = 0;
			// risvalidusr checks Usuario and Password and returns a code. Any non-zero code is
			// passed straight through as AV53Error and skips all further work.
			new risvalidusr(context ).execute( AV137Usuar, AV94Passwo, out  AV20Codigo) ;
			AV53Error = AV20Codigo;
			if ( AV53Error == 0 )
			{
				// AV149GXLvl records whether cursor 0 returned any row; it stays 0 when AV101Predi
				// matches nothing, which sets error 1 below.
				AV149GXLvl = 0;
				// Cursor 0 looks up the property by AV101Predi. Each row read updates the A fields
				// from element [0] of the bound buffers until getStatus reports 101, the end of
				// the rows.
				pr_default.execute(0, new Object[] {AV101Predi});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A950Predio = P00SR2_A950Predio[0];
					n950Predio = P00SR2_n950Predio[0];
					A949Predio = P00SR2_A949Predio[0];
					n949Predio = P00SR2_n949Predio[0];
					A3PredioId = P00SR2_A3PredioId[0];
					A42CveFteM = P00SR2_A42CveFteM[0];
					A1106Predi = P00SR2_A1106Predi[0];
					A805Predio = P00SR2_A805Predio[0];
					A620Predio = P00SR2_A620Predio[0];
					AV149GXLvl = 1;
					AV143Predi = A3PredioId;
					// Only state "A" opens a payment. "B" gives error 2, "I" gives 3, and any
					// other state gives -1. AV22CveFte, used by every later lookup, is set only on
					// this branch.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "A") == 0 )
					{
						AV22CveFte = A42CveFteM;
						// Cursor 1 reads the type rows for A42CveFteM. Each row overwrites
						// AV86GrupoT and AV136Trami and draws a new number into AV128SPago, so the
						// last row read decides the values used later.
						pr_default.execute(1, new Object[] {A42CveFteM});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A1831TipoI = P00SR3_A1831TipoI[0];
							A1880TipoI = P00SR3_A1880TipoI[0];
							A1881TipoI = P00SR3_A1881TipoI[0];
							AV86GrupoT = A1880TipoI;
							AV136Trami = A1881TipoI;
							AV22CveFte = A42CveFteM;
							GXt_int3 = AV128SPago;
							// rsiguientesolicitudcobropredial hands out the next request number
							// for this A42CveFteM. The temporary GXt_int3 carries the out value
							// back into AV128SPago.
							new rsiguientesolicitudcobropredial(context ).execute( A42CveFteM, out  GXt_int3) ;
							AV128SPago = GXt_int3;
							// The reference joins three numbers without leading zeros or spaces,
							// for example group 12, type 3 and number 4567 give "12-3-4567".
							AV111Refer = StringUtil.Trim( StringUtil.Format( (decimal)(AV86GrupoT), "ZZZZZ9")) + "-" + StringUtil.Trim( StringUtil.Format( (decimal)(AV136Trami), "ZZZZZ9")) + "-" + StringUtil.Trim( StringUtil.Format( (decimal)(AV128SPago), "ZZZZZZZZZZZZZZZ9"));
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// For "Fraccion" properties the end period becomes the current month
						// divided by 2 and rounded; in October (10) it is 5. This overrides any
						// Pfinalperiodo from the caller.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Fraccion") == 0 )
						{
							AV61FinalP = (short)(NumberUtil.Round( DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")) / (decimal)(2), 0));
						}
						// A3PredioId is saved in W3PredioId and restored after the insert, so the
						// insert's field assignments cannot disturb the value the outer loop
						// holds.
						W3PredioId = A3PredioId;
						A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
						A952SPagoP = AV60FinalE;
						A954SPagoP = AV61FinalP;
						A859SPagoP = AV128SPago;
						// The new payment record is stored with status "NVO". The flag n1909SPago
						// false marks the value as present rather than null.
						A1909SPago = "NVO";
						n1909SPago = false;
						// The start is the period after the property's last recorded one: with
						// A950Predio 3 and A949Predio 2023 it is 2023 period 4. A value above 5
						// rolls over to period 1 of the next year, which makes 6 the last period
						// of a year.
						if ( A950Predio <= 5 )
						{
							A951SPagoP = A949Predio;
							A953SPagoP = (short)(A950Predio+1);
						}
						else
						{
							A951SPagoP = (short)(A949Predio+1);
							A953SPagoP = 1;
						}
						// Year and period are joined as fixed-width text, for example 2023 and 4
						// give "2023 4". Year comes first in every such key, so plain string
						// comparison orders them by year and then period; cursors 12 and 14 rely
						// on this.
						AV51Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
						AV50Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
						AV127SPago = A952SPagoP;
						// Cursor 2 inserts the payment record. Status 1 after the call is taken as
						// a failed insert and only sets context.Gx_err and the "noupdate" message;
						// processing goes on.
						pr_default.execute(2, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n1909SPago, A1909SPago});
						pr_default.close(2);
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A3PredioId = W3PredioId;
						// The insert is committed here, before any pricing, so the payment record
						// exists even if later steps stop.
						context.CommitDataStores("PWSCreaPaseCajaPredial");
					}
					else
					{
						// A property not in state "A" gets -1 by default. The two checks below
						// turn "B" into 2 and "I" into 3.
						AV53Error = -1;
						if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B") == 0 )
						{
							AV53Error = 2;
						}
						if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "I") == 0 )
						{
							AV53Error = 3;
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// No row from cursor 0 means the property was not found, so the result is error 1.
				if ( AV149GXLvl == 0 )
				{
					AV53Error = 1;
				}
			}
			// Pricing runs only when the user was valid and the property was found in state "A".
			if ( AV53Error == 0 )
			{
				GXt_decimal4 = AV12Adicio;
				// Three surcharge rates are read for AV22CveFte and the current year with kinds
				// "A", "E" and "R". They feed AV12Adicio, AV52Embarg and AV112Reque, which scale
				// the base amount in the formulas below.
				new robtienetasaaccesoriopredial(context ).execute( AV22CveFte, AV58FechaE, "A", out  GXt_decimal4) ;
				AV12Adicio = GXt_decimal4;
				GXt_decimal4 = AV52Embarg;
				new robtienetasaaccesoriopredial(context ).execute( AV22CveFte, AV58FechaE, "E", out  GXt_decimal4) ;
				AV52Embarg = GXt_decimal4;
				GXt_decimal4 = AV112Reque;
				new robtienetasaaccesoriopredial(context ).execute( AV22CveFte, AV58FechaE, "R", out  GXt_decimal4) ;
				AV112Reque = GXt_decimal4;
				GXt_decimal4 = AV113SalMi;
				// AV113SalMi sets three limits: the floor of AV113SalMi/6 on discounted amounts,
				// the minimum total for the requerimiento lines, and the ceiling on AV146Impue for
				// the early-payment discount.
				new robtienesalariominimo(context ).execute( ref  AV22CveFte, out  GXt_decimal4) ;
				AV113SalMi = GXt_decimal4;
				AV103Prefe = "MAXTASAMUL";
				GXt_char2 = "ALTEP";
				// Reads preference "MAXTASAMUL" in group "ALTEP". Only the numeric result
				// AV138ValNu is used: as a percentage cap on the late-payment fine, with 0 meaning
				// no cap.
				new plocpreferencia(context ).execute( ref  AV22CveFte, ref  AV58FechaE, ref  GXt_char2, ref  AV103Prefe, ref  AV140ValTe, ref  AV138ValNu, ref  AV139ValOp, ref  AV55ExiPre) ;
				// The due date starts at the last day of the current month. Every discount window
				// or cut-off day used below can only move it earlier.
				AV125Solic = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
				// Cursor 3 reads discount windows for AV22CveFte. A row counts only when its start
				// A956Predia is on or before today and its end A957Predia is on or after today.
				// AV125Solic is lowered to the earliest such end, and the last row that counts
				// supplies AV99Predia, AV97Predia, AV29Descue and AV98Predia.
				pr_default.execute(3, new Object[] {AV22CveFte});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A957Predia = P00SR5_A957Predia[0];
					A956Predia = P00SR5_A956Predia[0];
					A960Predia = P00SR5_A960Predia[0];
					A42CveFteM = P00SR5_A42CveFteM[0];
					A958Predia = P00SR5_A958Predia[0];
					A1779Predi = P00SR5_A1779Predi[0];
					A1668Predi = P00SR5_A1668Predi[0];
					A2345Predi = P00SR5_A2345Predi[0];
					if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							if ( A957Predia < AV125Solic )
							{
								AV125Solic = A957Predia;
							}
							AV99Predia = A958Predia;
							AV97Predia = A957Predia;
							AV29Descue = A1779Predi;
							AV98Predia = A1668Predi;
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Cursors 4 to 8 repeat the same "window covers today" test on different discount
				// tables. Each keeps the last covering row as a date, a limit year, a percentage
				// and an income id. These four-field groups serve, in order, a group not read
				// later (AV28-AV25), recargos (AV42-AV39), embargo (AV33-AV30), requerimiento
				// (AV46-AV43) and fines (AV38-AV35).
				pr_default.execute(4, new Object[] {AV22CveFte});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A957Predia = P00SR6_A957Predia[0];
					A956Predia = P00SR6_A956Predia[0];
					A960Predia = P00SR6_A960Predia[0];
					A42CveFteM = P00SR6_A42CveFteM[0];
					A1779Predi = P00SR6_A1779Predi[0];
					A958Predia = P00SR6_A958Predia[0];
					A1668Predi = P00SR6_A1668Predi[0];
					A2345Predi = P00SR6_A2345Predi[0];
					if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							AV28Descue = A957Predia;
							AV25Descue = A1779Predi;
							AV27Descue = A958Predia;
							AV26Descue = A1668Predi;
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				pr_default.execute(5, new Object[] {AV22CveFte});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A957Predia = P00SR7_A957Predia[0];
					A956Predia = P00SR7_A956Predia[0];
					A960Predia = P00SR7_A960Predia[0];
					A42CveFteM = P00SR7_A42CveFteM[0];
					A1779Predi = P00SR7_A1779Predi[0];
					A958Predia = P00SR7_A958Predia[0];
					A1668Predi = P00SR7_A1668Predi[0];
					A2345Predi = P00SR7_A2345Predi[0];
					if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							AV42Descue = A957Predia;
							AV39Descue = A1779Predi;
							AV41Descue = A958Predia;
							AV40Descue = A1668Predi;
						}
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
				pr_default.execute(6, new Object[] {AV22CveFte});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A957Predia = P00SR8_A957Predia[0];
					A956Predia = P00SR8_A956Predia[0];
					A960Predia = P00SR8_A960Predia[0];
					A42CveFteM = P00SR8_A42CveFteM[0];
					A1779Predi = P00SR8_A1779Predi[0];
					A958Predia = P00SR8_A958Predia[0];
					A1668Predi = P00SR8_A1668Predi[0];
					A2345Predi = P00SR8_A2345Predi[0];
					if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							AV33Descue = A957Predia;
							AV30Descue = A1779Predi;
							AV32Descue = A958Predia;
							AV31Descue = A1668Predi;
						}
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
				pr_default.execute(7, new Object[] {AV22CveFte});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A957Predia = P00SR9_A957Predia[0];
					A956Predia = P00SR9_A956Predia[0];
					A960Predia = P00SR9_A960Predia[0];
					A42CveFteM = P00SR9_A42CveFteM[0];
					A1779Predi = P00SR9_A1779Predi[0];
					A958Predia = P00SR9_A958Predia[0];
					A1668Predi = P00SR9_A1668Predi[0];
					A2345Predi = P00SR9_A2345Predi[0];
					if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							AV46Descue = A957Predia;
							AV43Descue = A1779Predi;
							AV45Descue = A958Predia;
							AV44Descue = A1668Predi;
						}
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// Unlike cursors 4 to 7, this one takes no AV22CveFte argument.
				pr_default.execute(8);
				while ( (pr_default.getStatus(8) != 101) )
				{
					A957Predia = P00SR10_A957Predia[0];
					A956Predia = P00SR10_A956Predia[0];
					A960Predia = P00SR10_A960Predia[0];
					A1779Predi = P00SR10_A1779Predi[0];
					A958Predia = P00SR10_A958Predia[0];
					A1668Predi = P00SR10_A1668Predi[0];
					A42CveFteM = P00SR10_A42CveFteM[0];
					A2345Predi = P00SR10_A2345Predi[0];
					if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							AV38Descue = A957Predia;
							AV35Descue = A1779Predi;
							AV37Descue = A958Predia;
							AV36Descue = A1668Predi;
						}
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// AV13Agrega "N" means the next detail line is an ordinary charge. AV133Total is
				// the running sum of all detail lines and is increased only inside S11662.
				AV13Agrega = "N";
				AV133Total = 0;
				// Cursor 9 reads the payment record for AV22CveFte and number AV128SPago. The loop
				// ends with a break after the first row, so at most one record is priced.
				pr_default.execute(9, new Object[] {AV22CveFte, AV128SPago});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A859SPagoP = P00SR11_A859SPagoP[0];
					A3PredioId = P00SR11_A3PredioId[0];
					A213Predio = P00SR11_A213Predio[0];
					A214Predio = P00SR11_A214Predio[0];
					A1696Calif = P00SR11_A1696Calif[0];
					n1696Calif = P00SR11_n1696Calif[0];
					A2736Predi = P00SR11_A2736Predi[0];
					n2736Predi = P00SR11_n2736Predi[0];
					A1261Nombr = P00SR11_A1261Nombr[0];
					A1245RFCPe = P00SR11_A1245RFCPe[0];
					A1107Predi = P00SR11_A1107Predi[0];
					A1108Predi = P00SR11_A1108Predi[0];
					A2093Predi = P00SR11_A2093Predi[0];
					A1240CvePe = P00SR11_A1240CvePe[0];
					A42CveFteM = P00SR11_A42CveFteM[0];
					A951SPagoP = P00SR11_A951SPagoP[0];
					A953SPagoP = P00SR11_A953SPagoP[0];
					A952SPagoP = P00SR11_A952SPagoP[0];
					A954SPagoP = P00SR11_A954SPagoP[0];
					A216Predio = P00SR11_A216Predio[0];
					A1106Predi = P00SR11_A1106Predi[0];
					A620Predio = P00SR11_A620Predio[0];
					A113Estado = P00SR11_A113Estado[0];
					A213Predio = P00SR11_A213Predio[0];
					A214Predio = P00SR11_A214Predio[0];
					A1696Calif = P00SR11_A1696Calif[0];
					n1696Calif = P00SR11_n1696Calif[0];
					A2736Predi = P00SR11_A2736Predi[0];
					n2736Predi = P00SR11_n2736Predi[0];
					A1107Predi = P00SR11_A1107Predi[0];
					A1108Predi = P00SR11_A1108Predi[0];
					A2093Predi = P00SR11_A2093Predi[0];
					A1240CvePe = P00SR11_A1240CvePe[0];
					A216Predio = P00SR11_A216Predio[0];
					A1106Predi = P00SR11_A1106Predi[0];
					A620Predio = P00SR11_A620Predio[0];
					A113Estado = P00SR11_A113Estado[0];
					A1261Nombr = P00SR11_A1261Nombr[0];
					A1245RFCPe = P00SR11_A1245RFCPe[0];
					// The stored record, not the values computed earlier, now sets the request
					// number, the start and end year/period and both range keys.
					AV128SPago = A859SPagoP;
					AV91Inicio = A951SPagoP;
					AV92Inicio = A953SPagoP;
					AV60FinalE = A952SPagoP;
					AV61FinalP = A954SPagoP;
					AV51Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
					AV50Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
					AV127SPago = A952SPagoP;
					GXt_decimal4 = AV56Factor;
					// robtienetasapredio returns the tax rate for this property and year. The
					// annual amount is the base times the rate; for example base 500000.00 at
					// 0.0020 gives 1000.00.
					new robtienetasapredio(context ).execute( ref  AV22CveFte, ref  A3PredioId, ref  AV58FechaE, out  GXt_decimal4) ;
					AV56Factor = GXt_decimal4;
					AV100Predi = A216Predio;
					AV14AnualI = AV100Predi*AV56Factor;
					// The description names the range keys and the property's A1106Predi, for
					// example "Pago del impuesto predial del 2023 4 al 2024 6 C.C " followed by
					// the trimmed key.
					AV116Solic = "Pago del impuesto predial del " + AV51Ejerci + " al " + AV50Ejerci + " C.C " + StringUtil.Trim( A1106Predi);
					AV18Califi = A1696Calif;
					A643GrupoT = AV86GrupoT;
					A655Tramit = AV136Trami;
					A656Solici = A859SPagoP;
					A645Solici = AV116Solic;
					A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
					A648Solici = "PP";
					A1322Solic = AV137Usuar;
					A1910Solic = "PRE";
					n1910Solic = false;
					A1911Solic = A3PredioId;
					n1911Solic = false;
					// A1527Solic is a text note with the base, the rate, the annual amount, the
					// trimmed A1696Calif and the land and building values. The observation placed
					// in AV115Solic is the same text without the land and building part.
					A1527Solic = "Base: " + StringUtil.Trim( StringUtil.Format( AV100Predi, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " * Tasa: " + StringUtil.Trim( StringUtil.Format( AV56Factor, "9.9999")) + "= " + StringUtil.Trim( StringUtil.Format( AV14AnualI, "ZZZZZZZZ9.99")) + " " + StringUtil.Trim( A1696Calif) + "                Valor del terreno " + StringUtil.Trim( StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Valor de construcción " + StringUtil.Trim( StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					A1189Solic = 1;
					A2737Solic = A2736Predi;
					n2737Solic = false;
					A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
					A3506Solic = "WebServices";
					AV115Solic.gxTpr_Solicituddescripcion = AV116Solic;
					AV115Solic.gxTpr_Cvepersona = A1240CvePe;
					AV115Solic.gxTpr_Nombrecompletopersona = A1261Nombr;
					AV115Solic.gxTpr_Rfcpersona = A1245RFCPe;
					AV115Solic.gxTpr_Solicitudobservaciones = "Base: " + StringUtil.Trim( StringUtil.Format( AV100Predi, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " * Tasa: " + StringUtil.Trim( StringUtil.Format( AV56Factor, "9.9999")) + "= " + StringUtil.Trim( StringUtil.Format( AV14AnualI, "ZZZZZZZZ9.99")) + " " + StringUtil.Trim( A1696Calif);
					// S12697 reads person AV23CvePer, so the field must be set to this record's
					// A1240CvePe before the call.
					AV23CvePer = A1240CvePe;
					// returnInSub is tested after each subroutine call; when set, the run ends
					// through cleanup at once.
					S12697 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV115Solic.gxTpr_Base = AV100Predi;
					AV115Solic.gxTpr_Tasa = AV56Factor;
					AV115Solic.gxTpr_Predioterrenoimporte = A214Predio;
					AV115Solic.gxTpr_Predioterrenoarea = A1107Predi;
					AV115Solic.gxTpr_Predioconstruccionimporte = A213Predio;
					AV115Solic.gxTpr_Predioconstruccionarea = A1108Predi;
					AV115Solic.gxTpr_Predioarticulo = A2736Predi;
					AV115Solic.gxTpr_Predioqrodireccion = A2093Predi;
					// The key fields are saved in W fields around the cursor 10 insert and
					// restored after it, so the header insert at cursor 11 uses its own values.
					W643GrupoT = A643GrupoT;
					W655Tramit = A655Tramit;
					W656Solici = A656Solici;
					A643GrupoT = AV86GrupoT;
					A655Tramit = AV136Trami;
					A656Solici = A859SPagoP;
					// Cursor 10 inserts a line with A800Solici 1, today's date, the user and
					// AV123Solic. AV123Solic is only ever set to an empty string here.
					A800Solici = 1;
					A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
					A798Solici = AV137Usuar;
					A799Solici = AV123Solic;
					pr_default.execute(10, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
					pr_default.close(10);
					if ( (pr_default.getStatus(10) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A643GrupoT = W643GrupoT;
					A655Tramit = W655Tramit;
					A656Solici = W656Solici;
					// Cursor 11 inserts the request header with origin "WebServices", status "PP",
					// the property id and the text built above. A failure is recorded only in
					// context.Gx_err.
					pr_default.execute(11, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1189Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic, A3505Solic, A3506Solic});
					pr_default.close(11);
					if ( (pr_default.getStatus(11) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					context.CommitDataStores("PWSCreaPaseCajaPredial");
					// AV8ActualE and AV11Actual fix the current year and month for all period
					// tests, the cut-off dates and the factor and surcharge lookups below.
					AV8ActualE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
					AV11Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
					AV88Import = 0;
					// AV119Solic numbers detail lines from 1. S11662 stores the number and then
					// increments it, so lines keep the order in which they are produced.
					AV119Solic = 1;
					AV131Total = 0;
					AV134Total = 0;
					AV135Total = 0;
					AV23CvePer = A1240CvePe;
					// S15733 selects its income-id row by AV102Predi and AV54Estado, so both are
					// copied from this record first.
					AV102Predi = A620Predio;
					AV54Estado = A113Estado;
					// S14722 must run before the loop because the current-year branches test
					// AV19Califi, AV16Califi and AV15Califi. S15733 must run before it too, since
					// it fills every AV..FteIng id that S11662 stores.
					S14722 ();
					if ( returnInSub )
					{
						pr_default.close(9);
						cleanup();
						return;
					}
					S15733 ();
					if ( returnInSub )
					{
						pr_default.close(9);
						cleanup();
						return;
					}
					// First pass over the property's periods: it adds up the current-year amounts
					// inside the requested range into AV146Impue and notes whether period 1 and
					// period 6 of the current year are among them.
					AV146Impue = 0;
					pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A846Predio = P00SR14_A846Predio[0];
						A845Predio = P00SR14_A845Predio[0];
						A841Predio = P00SR14_A841Predio[0];
						A840Predio = P00SR14_A840Predio[0];
						// The period key is built exactly like AV51Ejerci and AV50Ejerci, so the
						// two string comparisons select the periods from start to end, both
						// inclusive.
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV51Ejerci) >= 0 && StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV50Ejerci) <= 0 )
						{
							if ( A840Predio == AV8ActualE )
							{
								if ( A841Predio == 1 )
								{
									AV90Inicio = "S";
								}
								if ( A841Predio == 6 )
								{
									AV62FinEje = "S";
								}
								AV146Impue = AV146Impue + A845Predio;
							}
						}
						pr_default.readNext(12);
					}
					pr_default.close(12);
					// Second pass: counts periods whose due date A843Predio is before today, and
					// stops once the count passes 1. AV141Venci therefore ends as 0, 1 or 2, which
					// selects the fine formula below.
					pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A843Predio = P00SR15_A843Predio[0];
						A846Predio = P00SR15_A846Predio[0];
						A841Predio = P00SR15_A841Predio[0];
						A840Predio = P00SR15_A840Predio[0];
						if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							AV141Venci = (short)(AV141Venci+1);
							if ( AV141Venci > 1 )
							{
								break;
							}
						}
						pr_default.readNext(13);
					}
					pr_default.close(13);
					// Main pass: every period inside the requested range produces detail lines
					// through S11662. Past years and the current year follow different branches,
					// and the current year splits again on whether the period is overdue.
					pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(14) != 101) )
					{
						A846Predio = P00SR16_A846Predio[0];
						A845Predio = P00SR16_A845Predio[0];
						A843Predio = P00SR16_A843Predio[0];
						A1369Predi = P00SR16_A1369Predi[0];
						A841Predio = P00SR16_A841Predio[0];
						A840Predio = P00SR16_A840Predio[0];
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV51Ejerci) >= 0 && StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV50Ejerci) <= 0 )
						{
							// AV117Solic and AV120Solic give year and period to each detail line
							// that S11662 writes for this row.
							AV117Solic = A840Predio;
							AV120Solic = A841Predio;
							// AV49EdoCue is passed to the factor and surcharge lookups; period 3,
							// for example, gives 7.
							AV49EdoCue = (short)(A841Predio*2+1);
							AV88Import = A845Predio;
							// Past-year period: first the base amount under AV85FteIng, then the
							// surcharge "A" amount under AV65FteIng.
							if ( A840Predio < AV8ActualE )
							{
								AV118Solic = AV85FteIng;
								S11662 ();
								if ( returnInSub )
								{
									pr_default.close(14);
									cleanup();
									return;
								}
								// S11662 has already rounded AV88Import to 2 decimals, so the
								// surcharge is taken from the rounded base; 1000.00 at AV12Adicio
								// 0.10 gives 100.00.
								AV88Import = AV88Import*AV12Adicio;
								AV118Solic = AV65FteIng;
								S11662 ();
								if ( returnInSub )
								{
									pr_default.close(14);
									cleanup();
									return;
								}
								// Overdue periods also get an update amount, late surcharges,
								// optional requerimiento and embargo charges, a fine, and the
								// discount that matches each of them.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									GXt_decimal4 = AV57Factor;
									// rfactoractualizacioninpc returns the factor between the
									// period's year and AV49EdoCue and the current year and month.
									new rfactoractualizacioninpc(context ).execute( AV22CveFte, A840Predio, AV8ActualE, AV49EdoCue, AV11Actual, out  GXt_decimal4) ;
									AV57Factor = GXt_decimal4;
									// Update amount = base × (1 + surcharge rate) × factor; base
									// 1000, rate 0.10 and factor 0.05 give 55. It is kept in
									// AV9Actuali for the fine, and a line is written only when it
									// is positive.
									AV88Import = A845Predio * (AV12Adicio+1) * AV57Factor;
									AV9Actuali = AV88Import;
									AV118Solic = AV64FteIng;
									if ( AV88Import > Convert.ToDecimal( 0 ) )
									{
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
									}
									// A payment made on day 10 or earlier of the month is due by
									// day 10 of the current month when that is sooner than the
									// present due date.
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV10Actual = DateTimeUtil.YMDToD( (int)(AV8ActualE), (int)(AV11Actual), 10);
										if ( AV125Solic > AV10Actual )
										{
											AV125Solic = AV10Actual;
										}
									}
									// The surcharge month defaults to the current one. On or
									// before day 15 the previous month is used, and January wraps
									// to December of the prior year: a request on 10 January 2024
									// uses month 12 of 2023.
									AV107Recar = AV11Actual;
									AV104Recar = AV8ActualE;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV107Recar = (short)(AV107Recar-1);
										if ( AV107Recar == 0 )
										{
											AV104Recar = (short)(AV8ActualE-1);
											AV107Recar = 12;
										}
										// On that same path the due date is capped at day 15 of
										// the current month.
										AV109Recar = DateTimeUtil.YMDToD( (int)(AV8ActualE), (int)(AV11Actual), 15);
										if ( AV125Solic > AV109Recar )
										{
											AV125Solic = AV109Recar;
										}
									}
									GXt_decimal4 = AV108Recar;
									new rtarifarecargos(context ).execute( A42CveFteM, A840Predio, AV104Recar, AV49EdoCue, AV107Recar, out  GXt_decimal4) ;
									AV108Recar = GXt_decimal4;
									// Surcharge = base × (1 + rate) × (1 + factor) × tariff. With
									// 1000, 0.10, 0.05 and tariff 0.20: 1000 × 1.1 × 1.05 × 0.2 =
									// 231. AV105Recar keeps it for the fine formula.
									AV105Recar = A845Predio * (AV12Adicio+1) * (AV57Factor+1) * AV108Recar;
									AV88Import = AV105Recar;
									AV118Solic = AV81FteIng;
									if ( AV88Import > Convert.ToDecimal( 0 ) )
									{
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
									}
									// When the period's year is within AV39Descue, a negative line
									// of AV41Descue percent of the surcharge is added; 231 at 50%
									// gives -115.50. AV13Agrega "S" during that S11662 call links
									// the line to the one before it, and the due date moves up to
									// the window end AV42Descue.
									if ( A840Predio <= AV39Descue )
									{
										AV88Import = AV88Import * AV41Descue * -1 / (decimal)(100);
										AV118Solic = AV40Descue;
										AV13Agrega = "S";
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
										AV13Agrega = "N";
										if ( AV42Descue < AV125Solic )
										{
											AV125Solic = AV42Descue;
										}
									}
									// A1369Predi above 0 adds a requerimiento charge, and above 1
									// also an embargo charge, each followed by its own discount
									// when the year is within the matching limit.
									if ( A1369Predi > 0 )
									{
										AV88Import = A845Predio * (AV12Adicio+1) * (AV57Factor+1) * AV112Reque;
										// Each rounded requerimiento amount also goes into
										// AV132Total; after the loop the total is raised to
										// AV113SalMi when it is positive but lower.
										AV132Total = AV132Total + NumberUtil.Round( AV88Import, 2);
										AV118Solic = AV83FteIng;
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
										if ( A840Predio <= AV43Descue )
										{
											AV88Import = AV88Import * AV45Descue * -1 / (decimal)(100);
											AV118Solic = AV44Descue;
											AV13Agrega = "S";
											S11662 ();
											if ( returnInSub )
											{
												pr_default.close(14);
												cleanup();
												return;
											}
											AV13Agrega = "N";
											if ( AV46Descue < AV125Solic )
											{
												AV125Solic = AV46Descue;
											}
										}
										if ( A1369Predi > 1 )
										{
											// The embargo charge leaves out the update factor:
											// base × (1 + rate) × AV52Embarg.
											AV88Import = A845Predio * (AV12Adicio+1) * AV52Embarg;
											AV118Solic = AV74FteIng;
											S11662 ();
											if ( returnInSub )
											{
												pr_default.close(14);
												cleanup();
												return;
											}
											if ( A840Predio <= AV30Descue )
											{
												AV88Import = AV88Import * AV32Descue * -1 / (decimal)(100);
												AV118Solic = AV31Descue;
												AV13Agrega = "S";
												S11662 ();
												if ( returnInSub )
												{
													pr_default.close(14);
													cleanup();
													return;
												}
												AV13Agrega = "N";
												if ( AV33Descue < AV125Solic )
												{
													AV125Solic = AV33Descue;
												}
											}
										}
									}
									// Fine: with exactly one overdue period it equals update plus
									// surcharge. Otherwise it is half of base × (1 + rate) plus
									// update plus surcharge, capped at AV138ValNu percent of base
									// × (1 + rate) plus update when that preference is not 0.
									if ( AV141Venci == 1 )
									{
										AV88Import = AV9Actuali + AV105Recar;
									}
									else
									{
										if ( AV138ValNu == Convert.ToDecimal( 0 ) )
										{
											AV88Import = A845Predio * (AV12Adicio+1) * .5m + AV9Actuali + AV105Recar;
										}
										else
										{
											AV93MultaI = A845Predio * (AV12Adicio+1) * .5m + AV9Actuali + AV105Recar;
											// Example: base 1000, rate 0.10, update 50, surcharge
											// 100, AV138ValNu 40. Uncapped = 550 + 50 + 100 = 700;
											// cap = (1100 + 50) × 40 / 100 = 460, so the fine line
											// is 460.
											if ( AV93MultaI > (A845Predio * (AV12Adicio+1) + AV9Actuali) * AV138ValNu / (decimal)(100) )
											{
												AV93MultaI = (A845Predio * (AV12Adicio+1) + AV9Actuali) * AV138ValNu / (decimal)(100);
											}
											AV88Import = AV93MultaI;
										}
									}
									AV118Solic = AV78FteIng;
									S11662 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										return;
									}
									// The fine discount is written under AV69FteIng, not the id
									// from the cursor 8 window, and moves the due date to that
									// window's end AV38Descue.
									if ( A840Predio <= AV35Descue )
									{
										AV88Import = AV88Import * AV37Descue * -1 / (decimal)(100);
										AV118Solic = AV69FteIng;
										AV13Agrega = "S";
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
										AV13Agrega = "N";
										if ( AV38Descue < AV125Solic )
										{
											AV125Solic = AV38Descue;
										}
									}
								}
							}
							else
							{
								// Current-year period already overdue: the base goes under
								// AV84FteIng, then an optional discount, then the surcharge "A"
								// line and the same overdue charges as a past year.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV118Solic = AV84FteIng;
									S11662 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										return;
									}
									// The A1696Calif discount applies only when AV19Califi is at
									// least the current month, AV16Califi is positive, period 1 of
									// the current year is in range and period 6 is not.
									if ( AV19Califi >= AV11Actual && AV16Califi > Convert.ToDecimal( 0 ) && StringUtil.StrCmp(StringUtil.RTrim( AV90Inicio), "S") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV62FinEje), "S") != 0 )
									{
										AV88Import = A845Predio * AV16Califi * -1 / (decimal)(100);
										// The discount may not bring the net below AV113SalMi/6.
										// Base 100 at 50% gives -50 and a net of 50; with
										// AV113SalMi/6 = 60 the line becomes 60 - 100 = -40.
										if ( A845Predio + AV88Import < AV113SalMi / (decimal)(6) )
										{
											AV88Import = AV113SalMi / (decimal)(6) - A845Predio;
										}
										AV118Solic = AV17Califi;
										AV13Agrega = "S";
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
									}
									// After a discount, AV88Import still holds the negative
									// amount, so surcharge "A" is charged on the discounted base:
									// 1000 with a -100 discount at 0.10 gives 90. Without a
									// discount it is 1000 × 0.10 = 100.
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Agrega), "S") == 0 )
									{
										AV88Import = (A845Predio+AV88Import)*AV12Adicio;
									}
									else
									{
										AV88Import = A845Predio*AV12Adicio;
									}
									AV13Agrega = "N";
									AV118Solic = AV66FteIng;
									S11662 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										return;
									}
									// From here on this branch repeats the past-year overdue
									// sequence: update, cut-off dates, surcharges, requerimiento,
									// embargo and fine, each with its discount.
									GXt_decimal4 = AV57Factor;
									new rfactoractualizacioninpc(context ).execute( AV22CveFte, A840Predio, AV8ActualE, AV49EdoCue, AV11Actual, out  GXt_decimal4) ;
									AV57Factor = GXt_decimal4;
									AV88Import = A845Predio * (AV12Adicio+1) * AV57Factor;
									AV9Actuali = AV88Import;
									AV118Solic = AV64FteIng;
									if ( AV88Import > Convert.ToDecimal( 0 ) )
									{
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
									}
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV10Actual = DateTimeUtil.YMDToD( (int)(AV8ActualE), (int)(AV11Actual), 10);
										if ( AV125Solic > AV10Actual )
										{
											AV125Solic = AV10Actual;
										}
									}
									AV107Recar = AV11Actual;
									AV104Recar = AV8ActualE;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV107Recar = (short)(AV107Recar-1);
										if ( AV107Recar == 0 )
										{
											AV104Recar = (short)(AV8ActualE-1);
											AV107Recar = 12;
										}
										AV109Recar = DateTimeUtil.YMDToD( (int)(AV8ActualE), (int)(AV11Actual), 15);
										if ( AV125Solic > AV109Recar )
										{
											AV125Solic = AV109Recar;
										}
									}
									GXt_decimal4 = AV108Recar;
									new rtarifarecargos(context ).execute( A42CveFteM, A840Predio, AV104Recar, AV49EdoCue, AV107Recar, out  GXt_decimal4) ;
									AV108Recar = GXt_decimal4;
									AV105Recar = A845Predio * (AV12Adicio+1) * (AV57Factor+1) * AV108Recar;
									AV88Import = AV105Recar;
									AV118Solic = AV81FteIng;
									if ( AV88Import > Convert.ToDecimal( 0 ) )
									{
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
									}
									if ( A840Predio <= AV39Descue )
									{
										AV88Import = AV88Import * AV41Descue * -1 / (decimal)(100);
										AV118Solic = AV40Descue;
										AV13Agrega = "S";
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
										AV13Agrega = "N";
										if ( AV42Descue < AV125Solic )
										{
											AV125Solic = AV42Descue;
										}
									}
									if ( A1369Predi > 0 )
									{
										AV88Import = A845Predio * (AV12Adicio+1) * (AV57Factor+1) * AV112Reque;
										AV132Total = AV132Total + NumberUtil.Round( AV88Import, 2);
										AV118Solic = AV83FteIng;
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
										if ( A840Predio <= AV43Descue )
										{
											AV88Import = AV88Import * AV45Descue * -1 / (decimal)(100);
											AV118Solic = AV44Descue;
											AV13Agrega = "S";
											S11662 ();
											if ( returnInSub )
											{
												pr_default.close(14);
												cleanup();
												return;
											}
											AV13Agrega = "N";
											if ( AV46Descue < AV125Solic )
											{
												AV125Solic = AV46Descue;
											}
										}
										if ( A1369Predi > 1 )
										{
											AV88Import = A845Predio * (AV12Adicio+1) * AV52Embarg;
											AV118Solic = AV74FteIng;
											S11662 ();
											if ( returnInSub )
											{
												pr_default.close(14);
												cleanup();
												return;
											}
											if ( A840Predio <= AV30Descue )
											{
												AV88Import = AV88Import * AV32Descue * -1 / (decimal)(100);
												AV118Solic = AV31Descue;
												AV13Agrega = "S";
												S11662 ();
												if ( returnInSub )
												{
													pr_default.close(14);
													cleanup();
													return;
												}
												AV13Agrega = "N";
												if ( AV33Descue < AV125Solic )
												{
													AV125Solic = AV33Descue;
												}
											}
										}
									}
									if ( AV141Venci == 1 )
									{
										AV88Import = AV9Actuali + AV105Recar;
									}
									else
									{
										if ( AV138ValNu == Convert.ToDecimal( 0 ) )
										{
											AV88Import = A845Predio * (AV12Adicio+1) * .5m + AV9Actuali + AV105Recar;
										}
										else
										{
											AV93MultaI = A845Predio * (AV12Adicio+1) * .5m + AV9Actuali + AV105Recar;
											if ( AV93MultaI > (A845Predio * (AV12Adicio+1) + AV9Actuali) * AV138ValNu / (decimal)(100) )
											{
												AV93MultaI = (A845Predio * (AV12Adicio+1) + AV9Actuali) * AV138ValNu / (decimal)(100);
											}
											AV88Import = AV93MultaI;
										}
									}
									AV118Solic = AV78FteIng;
									S11662 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										return;
									}
									if ( A840Predio <= AV35Descue )
									{
										AV88Import = AV88Import * AV37Descue * -1 / (decimal)(100);
										AV118Solic = AV69FteIng;
										AV13Agrega = "S";
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
										AV13Agrega = "N";
										if ( AV38Descue < AV125Solic )
										{
											AV125Solic = AV38Descue;
										}
									}
								}
								else
								{
									// Current-year period not yet due: the base goes under
									// AV75FteIng, then the optional discounts, then the surcharge
									// "A" line; no update, surcharge or fine applies.
									AV118Solic = AV75FteIng;
									S11662 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										return;
									}
									if ( AV19Califi >= AV11Actual && AV16Califi > Convert.ToDecimal( 0 ) && StringUtil.StrCmp(StringUtil.RTrim( AV90Inicio), "S") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV62FinEje), "S") != 0 )
									{
										AV88Import = A845Predio * AV16Califi * -1 / (decimal)(100);
										if ( A845Predio + AV88Import < AV113SalMi / (decimal)(6) )
										{
											AV88Import = AV113SalMi / (decimal)(6) - A845Predio;
										}
										AV118Solic = AV17Califi;
										AV13Agrega = "S";
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
									}
									// The early-payment discount needs a positive AV99Predia,
									// AV15Califi not "S", the period's year equal to AV29Descue,
									// both period 1 and period 6 of the current year in range, and
									// AV146Impue not above AV113SalMi.
									if ( AV99Predia > Convert.ToDecimal( 0 ) && StringUtil.StrCmp(StringUtil.RTrim( AV15Califi), "S") != 0 && ( A840Predio == AV29Descue && StringUtil.StrCmp(StringUtil.RTrim( AV90Inicio), "S") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV62FinEje), "S") == 0 ) && AV146Impue <= AV113SalMi )
									{
										// The discount obeys the same AV113SalMi/6 floor and moves
										// the due date to that window's end AV97Predia when that
										// date is sooner.
										AV88Import = A845Predio * AV99Predia * -1 / (decimal)(100);
										if ( A845Predio + AV88Import < AV113SalMi / (decimal)(6) )
										{
											AV88Import = AV113SalMi / (decimal)(6) - A845Predio;
										}
										if ( AV97Predia < AV125Solic )
										{
											AV125Solic = AV97Predia;
										}
										AV118Solic = AV98Predia;
										AV13Agrega = "S";
										S11662 ();
										if ( returnInSub )
										{
											pr_default.close(14);
											cleanup();
											return;
										}
									}
									// When both discounts apply, AV88Import holds only the second
									// one, so the surcharge "A" is based on the base minus that
									// last discount.
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Agrega), "S") == 0 )
									{
										AV88Import = (A845Predio+AV88Import)*AV12Adicio;
									}
									else
									{
										AV88Import = A845Predio*AV12Adicio;
									}
									AV13Agrega = "N";
									AV118Solic = AV66FteIng;
									S11662 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										return;
									}
								}
							}
						}
						// The A fields now hold the last cursor 14 row, and the AV..Descue values
						// carry on to the next period unchanged.
						pr_default.readNext(14);
					}
					pr_default.close(14);
					// Year, period and amount are cleared after the record is processed, so a
					// later line that does not set them starts from zero.
					AV117Solic = 0;
					AV120Solic = 0;
					AV88Import = 0;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(9);
				// Raises the requerimiento charges to at least AV113SalMi: a total of 300 against
				// 500 adds a line of 200, dated to the current year and month and filed under
				// AV83FteIng.
				if ( AV132Total < AV113SalMi && AV132Total > Convert.ToDecimal( 0 ) )
				{
					AV88Import = AV113SalMi - AV132Total;
					AV117Solic = AV8ActualE;
					AV120Solic = AV11Actual;
					AV118Solic = AV83FteIng;
					S11662 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				// Rounds the grand total to whole units with one extra line under AV72FteIng. A
				// fraction of .50 or less is subtracted and anything above is topped up: 1234.37
				// gives -0.37, and 1234.62 gives +0.38.
				AV129SubTo = AV133Total;
				AV24Decima = AV129SubTo - NumberUtil.Int( (long)(AV129SubTo));
				if ( AV24Decima <= .50m )
				{
					AV88Import = 0 - AV24Decima;
				}
				else
				{
					AV88Import = 1 - AV24Decima;
				}
				AV118Solic = AV72FteIng;
				// No line is written when the total is already whole, so the line numbering in
				// AV119Solic does not skip.
				if ( AV88Import != Convert.ToDecimal( 0 ) )
				{
					S11662 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				// Every detail line is committed before the header is updated with its due date.
				context.CommitDataStores("PWSCreaPaseCajaPredial");
				// Cursor 15 reads the header that matches the group, type and number. For each
				// row, cursor 16 stores the final due date AV125Solic, and ralgoritmobanamex
				// builds the main bank reference from the same values and AV133Total.
				pr_default.execute(15, new Object[] {AV22CveFte, AV86GrupoT, AV136Trami, AV128SPago});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A42CveFteM = P00SR17_A42CveFteM[0];
					A643GrupoT = P00SR17_A643GrupoT[0];
					A655Tramit = P00SR17_A655Tramit[0];
					A656Solici = P00SR17_A656Solici[0];
					A1278Solic = P00SR17_A1278Solic[0];
					A1278Solic = AV125Solic;
					GXt_char2 = AV115Solic.gxTpr_Solicitudreferenciabancaria;
					new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, AV125Solic, AV133Total, out  GXt_char2) ;
					AV115Solic.gxTpr_Solicitudreferenciabancaria = GXt_char2;
					AV115Solic.gxTpr_Solicitudvencimientofecha = AV125Solic;
					AV115Solic.gxTpr_Solicitudtotalfijo = AV133Total;
					pr_default.execute(16, new Object[] {A1278Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
					pr_default.close(16);
					pr_default.readNext(15);
				}
				pr_default.close(15);
				context.CommitDataStores("PWSCreaPaseCajaPredial");
				// Builds one bank entry per row from cursor 17. Format 17 uses
				// ralgoritmobanamexreferencia with the bank's A1892Banco; every other format uses
				// ralgoritmobanamex. Each entry holds its own reference and the bank's name and
				// format.
				pr_default.execute(17);
				while ( (pr_default.getStatus(17) != 101) )
				{
					A1970Banco = P00SR19_A1970Banco[0];
					A1892Banco = P00SR19_A1892Banco[0];
					A1890Banco = P00SR19_A1890Banco[0];
					A1893Banco = P00SR19_A1893Banco[0];
					if ( A1970Banco == 17 )
					{
						GXt_char2 = AV144Refer;
						new ralgoritmobanamexreferencia(context ).execute( (short)(AV86GrupoT), (short)(AV136Trami), AV128SPago, AV125Solic, AV133Total, A1892Banco, out  GXt_char2) ;
						AV144Refer = GXt_char2;
					}
					else
					{
						GXt_char2 = AV144Refer;
						new ralgoritmobanamex(context ).execute( (short)(AV86GrupoT), (short)(AV136Trami), AV128SPago, AV125Solic, AV133Total, out  GXt_char2) ;
						AV144Refer = GXt_char2;
					}
					AV145Solic = new SdtSDTSolicitudWS_Bancos(context);
					AV145Solic.gxTpr_Bancoconvenioreferencia = AV144Refer;
					AV145Solic.gxTpr_Bancoconveniopagonombre = A1890Banco;
					AV145Solic.gxTpr_Bancoconveniopagoformato = A1970Banco;
					AV145Solic.gxTpr_Bancoconveniopagoclavenombre = A1892Banco;
					AV115Solic.gxTpr_Bancos.Add(AV145Solic, 0);
					pr_default.readNext(17);
				}
				pr_default.close(17);
				// S13711 stores AV89Import, the sum of the discount lines, on the payment record
				// for AV128SPago.
				S13711 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// A request that produced no detail line at all is reported as error 4, though its
				// header and payment records stay committed.
				if ( AV115Solic.gxTpr_Tlsolicitudfuentesingreso.Count == 0 )
				{
					AV53Error = 4;
				}
			}
			// A redirect target set during the run is followed once and then cleared.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Writes one detail line. It rounds AV88Import to 2 decimals in place, adds it to
		/// AV133Total, inserts row AV119Solic with income id AV118Solic and year/period
		/// AV117Solic/AV120Solic, commits, appends the same line with its description to
		/// AV115Solic, and increments AV119Solic.
		/// </summary>
		protected void S11662( )
		{
			// The rounding changes AV88Import itself, so any caller that goes on to derive a value
			// from AV88Import uses the rounded amount.
			AV88Import = NumberUtil.Round( AV88Import, 2);
			AV133Total = AV133Total + AV88Import;
			A643GrupoT = AV86GrupoT;
			A655Tramit = AV136Trami;
			A656Solici = AV128SPago;
			A1205Solic = AV119Solic;
			A1193Solic = AV118Solic;
			A1198Solic = 1;
			A1251Solic = AV88Import;
			A1195Solic = "S";
			A1279Solic = AV117Solic;
			A1253Solic = AV120Solic;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Agrega), "S") == 0 )
			{
				A1924Solic = (int)(AV119Solic-1);
				AV89Import = AV89Import + AV88Import;
			}
			else
			{
				A1924Solic = 0;
			}
			// Cursor 18 inserts the line with amount A1251Solic, quantity A1198Solic 1 and flag
			// "S". A failed insert only sets context.Gx_err, and the line is still added to the
			// returned list.
			pr_default.execute(18, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			pr_default.close(18);
			if ( (pr_default.getStatus(18) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Each line is committed right after its insert, so lines written before a stop stay
			// stored.
			context.CommitDataStores("PWSCreaPaseCajaPredial");
			AV122Solic = new SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem(context);
			AV122Solic.gxTpr_Solicituddetalleejericicio = AV117Solic;
			GXt_char2 = AV122Solic.gxTpr_Solicituddetallefteingdes;
			// robtienedescripcionfteingreso looks up the text for AV118Solic under AV22CveFte. A
			// new item object is created per line, so list entries do not share state.
			new robtienedescripcionfteingreso(context ).execute( ref  AV22CveFte, ref  AV118Solic, out  GXt_char2) ;
			AV122Solic.gxTpr_Solicituddetallefteingdes = GXt_char2;
			AV122Solic.gxTpr_Solicituddetallefteingid = AV118Solic;
			AV122Solic.gxTpr_Solicituddetalleimportefijo = AV88Import;
			AV122Solic.gxTpr_Solicituddetalleperiodo = AV120Solic;
			AV115Solic.gxTpr_Tlsolicitudfuentesingreso.Add(AV122Solic, 0);
			AV119Solic = (int)(AV119Solic+1);
		}

		/// <summary>
		/// Copies the address of person AV23CvePer into AV115Solic. When cursor 19 returns several
		/// rows the last one wins; when it returns none, the address fields keep their prior
		/// values.
		/// </summary>
		protected void S12697( )
		{
			pr_default.execute(19, new Object[] {AV23CvePer});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A1127CvePa = P00SR21_A1127CvePa[0];
				n1127CvePa = P00SR21_n1127CvePa[0];
				A1129CveEn = P00SR21_A1129CveEn[0];
				n1129CveEn = P00SR21_n1129CveEn[0];
				A1131CveRe = P00SR21_A1131CveRe[0];
				n1131CveRe = P00SR21_n1131CveRe[0];
				A1133CveDi = P00SR21_A1133CveDi[0];
				n1133CveDi = P00SR21_n1133CveDi[0];
				A1146CveMu = P00SR21_A1146CveMu[0];
				n1146CveMu = P00SR21_n1146CveMu[0];
				A1148CveLo = P00SR21_A1148CveLo[0];
				n1148CveLo = P00SR21_n1148CveLo[0];
				A1176CveCo = P00SR21_A1176CveCo[0];
				n1176CveCo = P00SR21_n1176CveCo[0];
				A1240CvePe = P00SR21_A1240CvePe[0];
				A1283Perso = P00SR21_A1283Perso[0];
				A1286Perso = P00SR21_A1286Perso[0];
				A1284Perso = P00SR21_A1284Perso[0];
				A1285Perso = P00SR21_A1285Perso[0];
				A1171Nombr = P00SR21_A1171Nombr[0];
				A1130Nombr = P00SR21_A1130Nombr[0];
				A1147Nombr = P00SR21_A1147Nombr[0];
				A1128Nombr = P00SR21_A1128Nombr[0];
				A42CveFteM = P00SR21_A42CveFteM[0];
				A1128Nombr = P00SR21_A1128Nombr[0];
				A1130Nombr = P00SR21_A1130Nombr[0];
				A1147Nombr = P00SR21_A1147Nombr[0];
				A1171Nombr = P00SR21_A1171Nombr[0];
				AV115Solic.gxTpr_Personacalle = A1283Perso;
				AV115Solic.gxTpr_Personacodigopostal = A1286Perso;
				AV115Solic.gxTpr_Personanumext = A1284Perso;
				AV115Solic.gxTpr_Personanumint = A1285Perso;
				AV115Solic.gxTpr_Nombrecolonia = A1171Nombr;
				AV115Solic.gxTpr_Nombreentidadfederativa = A1130Nombr;
				AV115Solic.gxTpr_Nombremunicipio = A1147Nombr;
				AV115Solic.gxTpr_Nombrepais = A1128Nombr;
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Writes AV89Import for payment number AV128SPago through cursor 20; it must run after
		/// every S11662 call so that the sum is complete.
		/// </summary>
		protected void S13711( )
		{
			pr_default.execute(20, new Object[] {n2773SPago, AV89Import, AV128SPago});
			pr_default.close(20);
		}

		/// <summary>
		/// Reads the A1696Calif settings for AV18Califi. AV15Califi defaults to "S", which blocks
		/// the early-payment discount unless a row sets another value. The other three settings
		/// stay at their prior values when no row matches.
		/// </summary>
		protected void S14722( )
		{
			AV15Califi = "S";
			pr_default.execute(21, new Object[] {AV18Califi});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A1696Calif = P00SR23_A1696Calif[0];
				n1696Calif = P00SR23_n1696Calif[0];
				A2165Calif = P00SR23_A2165Calif[0];
				A1693Calif = P00SR23_A1693Calif[0];
				A2166Calif = P00SR23_A2166Calif[0];
				A1694Calif = P00SR23_A1694Calif[0];
				A42CveFteM = P00SR23_A42CveFteM[0];
				// AV19Califi is compared with the current month, AV16Califi is a percentage, and
				// AV17Califi is the income id of the discount line.
				AV19Califi = A2165Calif;
				AV16Califi = A1693Calif;
				AV15Califi = A2166Calif;
				AV17Califi = A1694Calif;
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Loads the income ids that classify each detail line, for AV22CveFte, the current year,
		/// AV102Predi and AV54Estado. Only the first row of cursor 22 is used; with no row the ids
		/// keep their prior values.
		/// </summary>
		protected void S15733( )
		{
			pr_default.execute(22, new Object[] {AV22CveFte, AV8ActualE, AV102Predi, AV54Estado});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A113Estado = P00SR24_A113Estado[0];
				A947FteIng = P00SR24_A947FteIng[0];
				A1705FteIn = P00SR24_A1705FteIn[0];
				A43CveEjeM = P00SR24_A43CveEjeM[0];
				A42CveFteM = P00SR24_A42CveFteM[0];
				A1634FteIn = P00SR24_A1634FteIn[0];
				n1634FteIn = P00SR24_n1634FteIn[0];
				A1644FteIn = P00SR24_A1644FteIn[0];
				n1644FteIn = P00SR24_n1644FteIn[0];
				A1638FteIn = P00SR24_A1638FteIn[0];
				n1638FteIn = P00SR24_n1638FteIn[0];
				A1656FteIn = P00SR24_A1656FteIn[0];
				n1656FteIn = P00SR24_n1656FteIn[0];
				A1658FteIn = P00SR24_A1658FteIn[0];
				n1658FteIn = P00SR24_n1658FteIn[0];
				A1628FteIn = P00SR24_A1628FteIn[0];
				A1646FteIn = P00SR24_A1646FteIn[0];
				n1646FteIn = P00SR24_n1646FteIn[0];
				A1648FteIn = P00SR24_A1648FteIn[0];
				n1648FteIn = P00SR24_n1648FteIn[0];
				A1640FteIn = P00SR24_A1640FteIn[0];
				n1640FteIn = P00SR24_n1640FteIn[0];
				A1642FteIn = P00SR24_A1642FteIn[0];
				n1642FteIn = P00SR24_n1642FteIn[0];
				A1652FteIn = P00SR24_A1652FteIn[0];
				n1652FteIn = P00SR24_n1652FteIn[0];
				A1654FteIn = P00SR24_A1654FteIn[0];
				n1654FteIn = P00SR24_n1654FteIn[0];
				A1630FteIn = P00SR24_A1630FteIn[0];
				n1630FteIn = P00SR24_n1630FteIn[0];
				A1632FteIn = P00SR24_A1632FteIn[0];
				n1632FteIn = P00SR24_n1632FteIn[0];
				A1660FteIn = P00SR24_A1660FteIn[0];
				n1660FteIn = P00SR24_n1660FteIn[0];
				A1664FteIn = P00SR24_A1664FteIn[0];
				n1664FteIn = P00SR24_n1664FteIn[0];
				A1662FteIn = P00SR24_A1662FteIn[0];
				n1662FteIn = P00SR24_n1662FteIn[0];
				A1666FteIn = P00SR24_A1666FteIn[0];
				n1666FteIn = P00SR24_n1666FteIn[0];
				A1670FteIn = P00SR24_A1670FteIn[0];
				n1670FteIn = P00SR24_n1670FteIn[0];
				A1701FteIn = P00SR24_A1701FteIn[0];
				n1701FteIn = P00SR24_n1701FteIn[0];
				A1697FteIn = P00SR24_A1697FteIn[0];
				n1697FteIn = P00SR24_n1697FteIn[0];
				A1699FteIn = P00SR24_A1699FteIn[0];
				n1699FteIn = P00SR24_n1699FteIn[0];
				A1703FteIn = P00SR24_A1703FteIn[0];
				n1703FteIn = P00SR24_n1703FteIn[0];
				// Each A..FteIn column goes to the AV..FteIng id that S11662 stores as the line's
				// type, for example AV64FteIng for update lines and AV81FteIng for surcharges.
				AV63FteIng = A1634FteIn;
				AV64FteIng = A1644FteIn;
				AV66FteIng = A1638FteIn;
				AV73FteIng = A1656FteIn;
				AV74FteIng = A1658FteIn;
				AV75FteIng = A1628FteIn;
				AV77FteIng = A1646FteIn;
				AV78FteIng = A1648FteIn;
				AV80FteIng = A1640FteIn;
				AV81FteIng = A1642FteIn;
				AV82FteIng = A1652FteIn;
				AV83FteIng = A1654FteIn;
				AV84FteIng = A1630FteIn;
				AV85FteIng = A1632FteIn;
				AV67FteIng = A1660FteIn;
				AV69FteIng = A1664FteIn;
				AV70FteIng = A1662FteIn;
				AV71FteIng = A1666FteIn;
				AV68FteIng = A1670FteIn;
				AV65FteIng = A1701FteIn;
				AV79FteIng = A1697FteIn;
				AV72FteIng = A1699FteIn;
				AV76FteIng = A1703FteIn;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Ends every run, on success and on early exit alike. It commits the data store, closes
		/// connections only when this instance owns its context (IsMain), and then leaves the
		/// application.
		/// </summary>
		protected void cleanup( )
		{
			this.AV115Solic=this.AV115Solic;
			this.AV111Refer=this.AV111Refer;
			this.AV53Error=this.AV53Error;
			// This commit also runs after an error code is set, so rows inserted up to that point
			// stay stored.
			context.CommitDataStores("PWSCreaPaseCajaPredial");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run: it wraps the current HTTP request and response for the SOAP reader and
		/// writer, resets the work fields, and allocates one-element buffer arrays for each cursor.
		/// </summary>
		public override void initialize( )
		{
			// The SOAP objects are built from context.HttpContext even when the call comes through
			// execute or executeSubmit.
			GXSoapHTTPRequest = new GxHttpRequest( context.HttpContext.Request);
			GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapError = 0;
			GXSoapHTTPResponse = new GxHttpResponse( context.HttpContext.Response);
			GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			currSoapErr = 0;
			currSoapErrmsg = "" ;
			currMethod = "" ;
			GXt_char1 = "" ;
			sTagName = "" ;
			nOutParmCount = 0 ;
			readOk = 0 ;
			AV90Inicio = "" ;
			AV62FinEje = "" ;
			AV34Descue = 0 ;
			AV47DiaFec = 0 ;
			AV58FechaE = 0 ;
			AV59FechaP = 0 ;
			AV60FinalE = 0 ;
			AV61FinalP = 0 ;
			AV20Codigo = 0 ;
			AV149GXLvl = 0 ;
			scmdbuf = "" ;
			// Each cursor writes its current row into element [0] of its arrays, and
			// executePrivate copies those into the matching A fields after every getStatus check.
			P00SR2_A950Predio = new short[1] ;
			P00SR2_n950Predio = new bool[] {false} ;
			P00SR2_A949Predio = new short[1] ;
			P00SR2_n949Predio = new bool[] {false} ;
			P00SR2_A3PredioId = new long[1] ;
			P00SR2_A42CveFteM = new string[] {""} ;
			P00SR2_A1106Predi = new string[] {""} ;
			P00SR2_A805Predio = new string[] {""} ;
			P00SR2_A620Predio = new string[] {""} ;
			A950Predio = 0 ;
			n950Predio = false ;
			A949Predio = 0 ;
			n949Predio = false ;
			A3PredioId = 0 ;
			A42CveFteM = "" ;
			A1106Predi = "" ;
			A805Predio = "" ;
			A620Predio = "" ;
			AV143Predi = 0 ;
			AV22CveFte = "" ;
			P00SR3_A42CveFteM = new string[] {""} ;
			P00SR3_A1831TipoI = new string[] {""} ;
			P00SR3_A1880TipoI = new int[1] ;
			P00SR3_A1881TipoI = new int[1] ;
			A1831TipoI = "" ;
			A1880TipoI = 0 ;
			A1881TipoI = 0 ;
			AV86GrupoT = 0 ;
			AV136Trami = 0 ;
			AV128SPago = 0 ;
			GXt_int3 = 0 ;
			GX_INS73 = 0 ;
			W3PredioId = 0 ;
			A1000SPago = DateTime.MinValue ;
			A952SPagoP = 0 ;
			A954SPagoP = 0 ;
			A859SPagoP = 0 ;
			A1909SPago = "" ;
			n1909SPago = false ;
			A951SPagoP = 0 ;
			A953SPagoP = 0 ;
			AV51Ejerci = "" ;
			AV50Ejerci = "" ;
			AV127SPago = 0 ;
			Gx_emsg = "" ;
			AV12Adicio = 0 ;
			AV52Embarg = 0 ;
			AV112Reque = 0 ;
			AV113SalMi = 0 ;
			AV103Prefe = "" ;
			AV140ValTe = "" ;
			AV138ValNu = 0 ;
			AV139ValOp = "" ;
			AV55ExiPre = "" ;
			AV125Solic = DateTime.MinValue ;
			P00SR5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR5_A960Predia = new string[] {""} ;
			P00SR5_A42CveFteM = new string[] {""} ;
			P00SR5_A958Predia = new decimal[1] ;
			P00SR5_A1779Predi = new short[1] ;
			P00SR5_A1668Predi = new long[1] ;
			P00SR5_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue ;
			A956Predia = DateTime.MinValue ;
			A960Predia = "" ;
			A958Predia = 0 ;
			A1779Predi = 0 ;
			A1668Predi = 0 ;
			A2345Predi = 0 ;
			AV99Predia = 0 ;
			AV97Predia = DateTime.MinValue ;
			AV29Descue = 0 ;
			AV98Predia = 0 ;
			P00SR6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR6_A960Predia = new string[] {""} ;
			P00SR6_A42CveFteM = new string[] {""} ;
			P00SR6_A1779Predi = new short[1] ;
			P00SR6_A958Predia = new decimal[1] ;
			P00SR6_A1668Predi = new long[1] ;
			P00SR6_A2345Predi = new int[1] ;
			AV28Descue = DateTime.MinValue ;
			AV25Descue = 0 ;
			AV27Descue = 0 ;
			AV26Descue = 0 ;
			P00SR7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR7_A960Predia = new string[] {""} ;
			P00SR7_A42CveFteM = new string[] {""} ;
			P00SR7_A1779Predi = new short[1] ;
			P00SR7_A958Predia = new decimal[1] ;
			P00SR7_A1668Predi = new long[1] ;
			P00SR7_A2345Predi = new int[1] ;
			AV42Descue = DateTime.MinValue ;
			AV39Descue = 0 ;
			AV41Descue = 0 ;
			AV40Descue = 0 ;
			P00SR8_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR8_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR8_A960Predia = new string[] {""} ;
			P00SR8_A42CveFteM = new string[] {""} ;
			P00SR8_A1779Predi = new short[1] ;
			P00SR8_A958Predia = new decimal[1] ;
			P00SR8_A1668Predi = new long[1] ;
			P00SR8_A2345Predi = new int[1] ;
			AV33Descue = DateTime.MinValue ;
			AV30Descue = 0 ;
			AV32Descue = 0 ;
			AV31Descue = 0 ;
			P00SR9_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR9_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR9_A960Predia = new string[] {""} ;
			P00SR9_A42CveFteM = new string[] {""} ;
			P00SR9_A1779Predi = new short[1] ;
			P00SR9_A958Predia = new decimal[1] ;
			P00SR9_A1668Predi = new long[1] ;
			P00SR9_A2345Predi = new int[1] ;
			AV46Descue = DateTime.MinValue ;
			AV43Descue = 0 ;
			AV45Descue = 0 ;
			AV44Descue = 0 ;
			P00SR10_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR10_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00SR10_A960Predia = new string[] {""} ;
			P00SR10_A1779Predi = new short[1] ;
			P00SR10_A958Predia = new decimal[1] ;
			P00SR10_A1668Predi = new long[1] ;
			P00SR10_A42CveFteM = new string[] {""} ;
			P00SR10_A2345Predi = new int[1] ;
			AV38Descue = DateTime.MinValue ;
			AV35Descue = 0 ;
			AV37Descue = 0 ;
			AV36Descue = 0 ;
			AV13Agrega = "" ;
			AV133Total = 0 ;
			P00SR11_A859SPagoP = new long[1] ;
			P00SR11_A3PredioId = new long[1] ;
			P00SR11_A213Predio = new decimal[1] ;
			P00SR11_A214Predio = new decimal[1] ;
			P00SR11_A1696Calif = new string[] {""} ;
			P00SR11_n1696Calif = new bool[] {false} ;
			P00SR11_A2736Predi = new string[] {""} ;
			P00SR11_n2736Predi = new bool[] {false} ;
			P00SR11_A1261Nombr = new string[] {""} ;
			P00SR11_A1245RFCPe = new string[] {""} ;
			P00SR11_A1107Predi = new decimal[1] ;
			P00SR11_A1108Predi = new decimal[1] ;
			P00SR11_A2093Predi = new string[] {""} ;
			P00SR11_A1240CvePe = new int[1] ;
			P00SR11_A42CveFteM = new string[] {""} ;
			P00SR11_A951SPagoP = new short[1] ;
			P00SR11_A953SPagoP = new short[1] ;
			P00SR11_A952SPagoP = new short[1] ;
			P00SR11_A954SPagoP = new short[1] ;
			P00SR11_A216Predio = new decimal[1] ;
			P00SR11_A1106Predi = new string[] {""} ;
			P00SR11_A620Predio = new string[] {""} ;
			P00SR11_A113Estado = new int[1] ;
			A213Predio = 0 ;
			A214Predio = 0 ;
			A1696Calif = "" ;
			n1696Calif = false ;
			A2736Predi = "" ;
			n2736Predi = false ;
			A1261Nombr = "" ;
			A1245RFCPe = "" ;
			A1107Predi = 0 ;
			A1108Predi = 0 ;
			A2093Predi = "" ;
			A1240CvePe = 0 ;
			A216Predio = 0 ;
			A113Estado = 0 ;
			AV91Inicio = 0 ;
			AV92Inicio = 0 ;
			AV56Factor = 0 ;
			AV100Predi = 0 ;
			AV14AnualI = 0 ;
			AV116Solic = "" ;
			AV18Califi = "" ;
			GX_INS48 = 0 ;
			A643GrupoT = 0 ;
			A655Tramit = 0 ;
			A656Solici = 0 ;
			A645Solici = "" ;
			A646Solici = DateTime.MinValue ;
			A648Solici = "" ;
			A1322Solic = "" ;
			A1910Solic = "" ;
			n1910Solic = false ;
			A1911Solic = 0 ;
			n1911Solic = false ;
			A1527Solic = "" ;
			A1189Solic = 0 ;
			A2737Solic = "" ;
			n2737Solic = false ;
			A3505Solic = "" ;
			A3506Solic = "" ;
			AV23CvePer = 0 ;
			returnInSub = false ;
			GX_INS67 = 0 ;
			W643GrupoT = 0 ;
			W655Tramit = 0 ;
			W656Solici = 0 ;
			A800Solici = 0 ;
			A797Solici = DateTime.MinValue ;
			A798Solici = "" ;
			A799Solici = "" ;
			AV123Solic = "" ;
			AV8ActualE = 0 ;
			AV11Actual = 0 ;
			AV88Import = 0 ;
			AV119Solic = 0 ;
			AV131Total = 0 ;
			AV134Total = 0 ;
			AV135Total = 0 ;
			AV102Predi = "" ;
			AV54Estado = 0 ;
			AV146Impue = 0 ;
			P00SR14_A42CveFteM = new string[] {""} ;
			P00SR14_A3PredioId = new long[1] ;
			P00SR14_A846Predio = new string[] {""} ;
			P00SR14_A845Predio = new decimal[1] ;
			P00SR14_A841Predio = new short[1] ;
			P00SR14_A840Predio = new short[1] ;
			A846Predio = "" ;
			A845Predio = 0 ;
			A841Predio = 0 ;
			A840Predio = 0 ;
			A1178Predi = "" ;
			P00SR15_A42CveFteM = new string[] {""} ;
			P00SR15_A3PredioId = new long[1] ;
			P00SR15_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00SR15_A846Predio = new string[] {""} ;
			P00SR15_A841Predio = new short[1] ;
			P00SR15_A840Predio = new short[1] ;
			A843Predio = DateTime.MinValue ;
			AV141Venci = 0 ;
			P00SR16_A42CveFteM = new string[] {""} ;
			P00SR16_A3PredioId = new long[1] ;
			P00SR16_A846Predio = new string[] {""} ;
			P00SR16_A845Predio = new decimal[1] ;
			P00SR16_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00SR16_A1369Predi = new short[1] ;
			P00SR16_A841Predio = new short[1] ;
			P00SR16_A840Predio = new short[1] ;
			A1369Predi = 0 ;
			AV117Solic = 0 ;
			AV120Solic = 0 ;
			AV49EdoCue = 0 ;
			AV118Solic = 0 ;
			AV85FteIng = 0 ;
			AV65FteIng = 0 ;
			AV57Factor = 0 ;
			AV9Actuali = 0 ;
			AV64FteIng = 0 ;
			AV10Actual = DateTime.MinValue ;
			AV107Recar = 0 ;
			AV104Recar = 0 ;
			AV109Recar = DateTime.MinValue ;
			AV108Recar = 0 ;
			AV105Recar = 0 ;
			AV81FteIng = 0 ;
			AV132Total = 0 ;
			AV83FteIng = 0 ;
			AV74FteIng = 0 ;
			AV93MultaI = 0 ;
			AV78FteIng = 0 ;
			AV69FteIng = 0 ;
			AV84FteIng = 0 ;
			AV19Califi = 0 ;
			AV16Califi = 0 ;
			AV17Califi = 0 ;
			AV66FteIng = 0 ;
			GXt_decimal4 = 0 ;
			AV75FteIng = 0 ;
			AV15Califi = "" ;
			AV129SubTo = 0 ;
			AV24Decima = 0 ;
			AV72FteIng = 0 ;
			P00SR17_A42CveFteM = new string[] {""} ;
			P00SR17_A643GrupoT = new int[1] ;
			P00SR17_A655Tramit = new int[1] ;
			P00SR17_A656Solici = new long[1] ;
			P00SR17_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			A1278Solic = DateTime.MinValue ;
			P00SR19_A1970Banco = new short[1] ;
			P00SR19_A1892Banco = new string[] {""} ;
			P00SR19_A1890Banco = new string[] {""} ;
			P00SR19_A1893Banco = new int[1] ;
			A1970Banco = 0 ;
			A1892Banco = "" ;
			A1890Banco = "" ;
			A1893Banco = 0 ;
			AV144Refer = "" ;
			AV145Solic = new SdtSDTSolicitudWS_Bancos(context);
			GX_INS49 = 0 ;
			A1205Solic = 0 ;
			A1193Solic = 0 ;
			A1198Solic = 0 ;
			A1251Solic = 0 ;
			A1195Solic = "" ;
			A1279Solic = 0 ;
			A1253Solic = 0 ;
			A1924Solic = 0 ;
			AV89Import = 0 ;
			AV122Solic = new SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem(context);
			GXt_char2 = "" ;
			P00SR21_A1127CvePa = new string[] {""} ;
			P00SR21_n1127CvePa = new bool[] {false} ;
			P00SR21_A1129CveEn = new string[] {""} ;
			P00SR21_n1129CveEn = new bool[] {false} ;
			P00SR21_A1131CveRe = new string[] {""} ;
			P00SR21_n1131CveRe = new bool[] {false} ;
			P00SR21_A1133CveDi = new string[] {""} ;
			P00SR21_n1133CveDi = new bool[] {false} ;
			P00SR21_A1146CveMu = new string[] {""} ;
			P00SR21_n1146CveMu = new bool[] {false} ;
			P00SR21_A1148CveLo = new string[] {""} ;
			P00SR21_n1148CveLo = new bool[] {false} ;
			P00SR21_A1176CveCo = new string[] {""} ;
			P00SR21_n1176CveCo = new bool[] {false} ;
			P00SR21_A1240CvePe = new int[1] ;
			P00SR21_A1283Perso = new string[] {""} ;
			P00SR21_A1286Perso = new int[1] ;
			P00SR21_A1284Perso = new string[] {""} ;
			P00SR21_A1285Perso = new string[] {""} ;
			P00SR21_A1171Nombr = new string[] {""} ;
			P00SR21_A1130Nombr = new string[] {""} ;
			P00SR21_A1147Nombr = new string[] {""} ;
			P00SR21_A1128Nombr = new string[] {""} ;
			P00SR21_A42CveFteM = new string[] {""} ;
			A1127CvePa = "" ;
			n1127CvePa = false ;
			A1129CveEn = "" ;
			n1129CveEn = false ;
			A1131CveRe = "" ;
			n1131CveRe = false ;
			A1133CveDi = "" ;
			n1133CveDi = false ;
			A1146CveMu = "" ;
			n1146CveMu = false ;
			A1148CveLo = "" ;
			n1148CveLo = false ;
			A1176CveCo = "" ;
			n1176CveCo = false ;
			A1283Perso = "" ;
			A1286Perso = 0 ;
			A1284Perso = "" ;
			A1285Perso = "" ;
			A1171Nombr = "" ;
			A1130Nombr = "" ;
			A1147Nombr = "" ;
			A1128Nombr = "" ;
			n2773SPago = false ;
			A2773SPago = 0 ;
			P00SR23_A1696Calif = new string[] {""} ;
			P00SR23_n1696Calif = new bool[] {false} ;
			P00SR23_A2165Calif = new short[1] ;
			P00SR23_A1693Calif = new decimal[1] ;
			P00SR23_A2166Calif = new string[] {""} ;
			P00SR23_A1694Calif = new long[1] ;
			P00SR23_A42CveFteM = new string[] {""} ;
			A2165Calif = 0 ;
			A1693Calif = 0 ;
			A2166Calif = "" ;
			A1694Calif = 0 ;
			P00SR24_A113Estado = new int[1] ;
			P00SR24_A947FteIng = new string[] {""} ;
			P00SR24_A1705FteIn = new string[] {""} ;
			P00SR24_A43CveEjeM = new short[1] ;
			P00SR24_A42CveFteM = new string[] {""} ;
			P00SR24_A1634FteIn = new long[1] ;
			P00SR24_n1634FteIn = new bool[] {false} ;
			P00SR24_A1644FteIn = new long[1] ;
			P00SR24_n1644FteIn = new bool[] {false} ;
			P00SR24_A1638FteIn = new long[1] ;
			P00SR24_n1638FteIn = new bool[] {false} ;
			P00SR24_A1656FteIn = new long[1] ;
			P00SR24_n1656FteIn = new bool[] {false} ;
			P00SR24_A1658FteIn = new long[1] ;
			P00SR24_n1658FteIn = new bool[] {false} ;
			P00SR24_A1628FteIn = new long[1] ;
			P00SR24_A1646FteIn = new long[1] ;
			P00SR24_n1646FteIn = new bool[] {false} ;
			P00SR24_A1648FteIn = new long[1] ;
			P00SR24_n1648FteIn = new bool[] {false} ;
			P00SR24_A1640FteIn = new long[1] ;
			P00SR24_n1640FteIn = new bool[] {false} ;
			P00SR24_A1642FteIn = new long[1] ;
			P00SR24_n1642FteIn = new bool[] {false} ;
			P00SR24_A1652FteIn = new long[1] ;
			P00SR24_n1652FteIn = new bool[] {false} ;
			P00SR24_A1654FteIn = new long[1] ;
			P00SR24_n1654FteIn = new bool[] {false} ;
			P00SR24_A1630FteIn = new long[1] ;
			P00SR24_n1630FteIn = new bool[] {false} ;
			P00SR24_A1632FteIn = new long[1] ;
			P00SR24_n1632FteIn = new bool[] {false} ;
			P00SR24_A1660FteIn = new long[1] ;
			P00SR24_n1660FteIn = new bool[] {false} ;
			P00SR24_A1664FteIn = new long[1] ;
			P00SR24_n1664FteIn = new bool[] {false} ;
			P00SR24_A1662FteIn = new long[1] ;
			P00SR24_n1662FteIn = new bool[] {false} ;
			P00SR24_A1666FteIn = new long[1] ;
			P00SR24_n1666FteIn = new bool[] {false} ;
			P00SR24_A1670FteIn = new long[1] ;
			P00SR24_n1670FteIn = new bool[] {false} ;
			P00SR24_A1701FteIn = new long[1] ;
			P00SR24_n1701FteIn = new bool[] {false} ;
			P00SR24_A1697FteIn = new long[1] ;
			P00SR24_n1697FteIn = new bool[] {false} ;
			P00SR24_A1699FteIn = new long[1] ;
			P00SR24_n1699FteIn = new bool[] {false} ;
			P00SR24_A1703FteIn = new long[1] ;
			P00SR24_n1703FteIn = new bool[] {false} ;
			A947FteIng = "" ;
			A1705FteIn = "" ;
			A43CveEjeM = 0 ;
			A1634FteIn = 0 ;
			n1634FteIn = false ;
			A1644FteIn = 0 ;
			n1644FteIn = false ;
			A1638FteIn = 0 ;
			n1638FteIn = false ;
			A1656FteIn = 0 ;
			n1656FteIn = false ;
			A1658FteIn = 0 ;
			n1658FteIn = false ;
			A1628FteIn = 0 ;
			A1646FteIn = 0 ;
			n1646FteIn = false ;
			A1648FteIn = 0 ;
			n1648FteIn = false ;
			A1640FteIn = 0 ;
			n1640FteIn = false ;
			A1642FteIn = 0 ;
			n1642FteIn = false ;
			A1652FteIn = 0 ;
			n1652FteIn = false ;
			A1654FteIn = 0 ;
			n1654FteIn = false ;
			A1630FteIn = 0 ;
			n1630FteIn = false ;
			A1632FteIn = 0 ;
			n1632FteIn = false ;
			A1660FteIn = 0 ;
			n1660FteIn = false ;
			A1664FteIn = 0 ;
			n1664FteIn = false ;
			A1662FteIn = 0 ;
			n1662FteIn = false ;
			A1666FteIn = 0 ;
			n1666FteIn = false ;
			A1670FteIn = 0 ;
			n1670FteIn = false ;
			A1701FteIn = 0 ;
			n1701FteIn = false ;
			A1697FteIn = 0 ;
			n1697FteIn = false ;
			A1699FteIn = 0 ;
			n1699FteIn = false ;
			A1703FteIn = 0 ;
			n1703FteIn = false ;
			AV63FteIng = 0 ;
			AV73FteIng = 0 ;
			AV77FteIng = 0 ;
			AV80FteIng = 0 ;
			AV82FteIng = 0 ;
			AV67FteIng = 0 ;
			AV70FteIng = 0 ;
			AV71FteIng = 0 ;
			AV68FteIng = 0 ;
			AV79FteIng = 0 ;
			AV76FteIng = 0 ;
			// Binds buffers to cursors by position: the outer array index is the cursor number
			// used in pr_default.execute, and each inner array lists the buffers that cursor fills
			// in column order. Inserts and updates (2, 10, 11, 16, 18, 20) have empty arrays
			// because they return no rows.
			pr_default = new DataStoreProvider(context, new awscreapasecajapredial__default(),
				new Object[][] {
					new Object[] {
					P00SR2_A950Predio, P00SR2_n950Predio, P00SR2_A949Predio, P00SR2_n949Predio, P00SR2_A3PredioId, P00SR2_A42CveFteM, P00SR2_A1106Predi, P00SR2_A805Predio, P00SR2_A620Predio
					}
					, new Object[] {
					P00SR3_A42CveFteM, P00SR3_A1831TipoI, P00SR3_A1880TipoI, P00SR3_A1881TipoI
					}
					, new Object[] {
					}
					, new Object[] {
					P00SR5_A957Predia, P00SR5_A956Predia, P00SR5_A960Predia, P00SR5_A42CveFteM, P00SR5_A958Predia, P00SR5_A1779Predi, P00SR5_A1668Predi, P00SR5_A2345Predi
					}
					, new Object[] {
					P00SR6_A957Predia, P00SR6_A956Predia, P00SR6_A960Predia, P00SR6_A42CveFteM, P00SR6_A1779Predi, P00SR6_A958Predia, P00SR6_A1668Predi, P00SR6_A2345Predi
					}
					, new Object[] {
					P00SR7_A957Predia, P00SR7_A956Predia, P00SR7_A960Predia, P00SR7_A42CveFteM, P00SR7_A1779Predi, P00SR7_A958Predia, P00SR7_A1668Predi, P00SR7_A2345Predi
					}
					, new Object[] {
					P00SR8_A957Predia, P00SR8_A956Predia, P00SR8_A960Predia, P00SR8_A42CveFteM, P00SR8_A1779Predi, P00SR8_A958Predia, P00SR8_A1668Predi, P00SR8_A2345Predi
					}
					, new Object[] {
					P00SR9_A957Predia, P00SR9_A956Predia, P00SR9_A960Predia, P00SR9_A42CveFteM, P00SR9_A1779Predi, P00SR9_A958Predia, P00SR9_A1668Predi, P00SR9_A2345Predi
					}
					, new Object[] {
					P00SR10_A957Predia, P00SR10_A956Predia, P00SR10_A960Predia, P00SR10_A1779Predi, P00SR10_A958Predia, P00SR10_A1668Predi, P00SR10_A42CveFteM, P00SR10_A2345Predi
					}
					, new Object[] {
					P00SR11_A859SPagoP, P00SR11_A3PredioId, P00SR11_A213Predio, P00SR11_A214Predio, P00SR11_A1696Calif, P00SR11_n1696Calif, P00SR11_A2736Predi, P00SR11_n2736Predi, P00SR11_A1261Nombr, P00SR11_A1245RFCPe, 
					P00SR11_A1107Predi, P00SR11_A1108Predi, P00SR11_A2093Predi, P00SR11_A1240CvePe, P00SR11_A42CveFteM, P00SR11_A951SPagoP, P00SR11_A953SPagoP, P00SR11_A952SPagoP, P00SR11_A954SPagoP, P00SR11_A216Predio, 
					P00SR11_A1106Predi, P00SR11_A620Predio, P00SR11_A113Estado
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00SR14_A42CveFteM, P00SR14_A3PredioId, P00SR14_A846Predio, P00SR14_A845Predio, P00SR14_A841Predio, P00SR14_A840Predio
					}
					, new Object[] {
					P00SR15_A42CveFteM, P00SR15_A3PredioId, P00SR15_A843Predio, P00SR15_A846Predio, P00SR15_A841Predio, P00SR15_A840Predio
					}
					, new Object[] {
					P00SR16_A42CveFteM, P00SR16_A3PredioId, P00SR16_A846Predio, P00SR16_A845Predio, P00SR16_A843Predio, P00SR16_A1369Predi, P00SR16_A841Predio, P00SR16_A840Predio
					}
					, new Object[] {
					P00SR17_A42CveFteM, P00SR17_A643GrupoT, P00SR17_A655Tramit, P00SR17_A656Solici, P00SR17_A1278Solic
					}
					, new Object[] {
					}
					, new Object[] {
					P00SR19_A1970Banco, P00SR19_A1892Banco, P00SR19_A1890Banco, P00SR19_A1893Banco
					}
					, new Object[] {
					}
					, new Object[] {
					P00SR21_A1127CvePa, P00SR21_n1127CvePa, P00SR21_A1129CveEn, P00SR21_n1129CveEn, P00SR21_A1131CveRe, P00SR21_n1131CveRe, P00SR21_A1133CveDi, P00SR21_n1133CveDi, P00SR21_A1146CveMu, P00SR21_n1146CveMu, 
					P00SR21_A1148CveLo, P00SR21_n1148CveLo, P00SR21_A1176CveCo, P00SR21_n1176CveCo, P00SR21_A1240CvePe, P00SR21_A1283Perso, P00SR21_A1286Perso, P00SR21_A1284Perso, P00SR21_A1285Perso, P00SR21_A1171Nombr, 
					P00SR21_A1130Nombr, P00SR21_A1147Nombr, P00SR21_A1128Nombr, P00SR21_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					P00SR23_A1696Calif, P00SR23_A2165Calif, P00SR23_A1693Calif, P00SR23_A2166Calif, P00SR23_A1694Calif, P00SR23_A42CveFteM
					}
					, new Object[] {
					P00SR24_A113Estado, P00SR24_A947FteIng, P00SR24_A1705FteIn, P00SR24_A43CveEjeM, P00SR24_A42CveFteM, P00SR24_A1634FteIn, P00SR24_n1634FteIn, P00SR24_A1644FteIn, P00SR24_n1644FteIn, P00SR24_A1638FteIn, 
					P00SR24_n1638FteIn, P00SR24_A1656FteIn, P00SR24_n1656FteIn, P00SR24_A1658FteIn, P00SR24_n1658FteIn, P00SR24_A1628FteIn, P00SR24_A1646FteIn, P00SR24_n1646FteIn, P00SR24_A1648FteIn, P00SR24_n1648FteIn, 
					P00SR24_A1640FteIn, P00SR24_n1640FteIn, P00SR24_A1642FteIn, P00SR24_n1642FteIn, P00SR24_A1652FteIn, P00SR24_n1652FteIn, P00SR24_A1654FteIn, P00SR24_n1654FteIn, P00SR24_A1630FteIn, P00SR24_n1630FteIn, 
					P00SR24_A1632FteIn, P00SR24_n1632FteIn, P00SR24_A1660FteIn, P00SR24_n1660FteIn, P00SR24_A1664FteIn, P00SR24_n1664FteIn, P00SR24_A1662FteIn, P00SR24_n1662FteIn, P00SR24_A1666FteIn, P00SR24_n1666FteIn, 
					P00SR24_A1670FteIn, P00SR24_n1670FteIn, P00SR24_A1701FteIn, P00SR24_n1701FteIn, P00SR24_A1697FteIn, P00SR24_n1697FteIn, P00SR24_A1699FteIn, P00SR24_n1699FteIn, P00SR24_A1703FteIn, P00SR24_n1703FteIn
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Result of the last SOAP read: positive while nodes remain, 0 at end of input, negative
		/// as minus the count of nodes visited when a parameter was not recognised.
		/// </summary>
		private short GXSoapError ;
		/// <summary>
		/// SOAP-level error for the reply: 0 means clean; -20000, -20001 and -20002 are fixed
		/// cases; other values come from the parser or the XML reader.
		/// </summary>
		private short currSoapErr ;
		private short nOutParmCount ;
		private short readOk ;
		private short AV95PFinal ;
		private short AV96PFinal ;
		/// <summary>
		/// Business result code returned as Error; see executePrivate for its values.
		/// </summary>
		private short AV53Error ;
		private short AV47DiaFec ;
		private short AV58FechaE ;
		private short AV59FechaP ;
		private short AV60FinalE ;
		private short AV61FinalP ;
		private short AV20Codigo ;
		private short AV149GXLvl ;
		private short A950Predio ;
		private short A949Predio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short AV127SPago ;
		private short A1779Predi ;
		private short AV29Descue ;
		private short AV25Descue ;
		private short AV39Descue ;
		private short AV30Descue ;
		private short AV43Descue ;
		private short AV35Descue ;
		private short AV91Inicio ;
		private short AV92Inicio ;
		private short AV8ActualE ;
		private short AV11Actual ;
		private short A841Predio ;
		private short A840Predio ;
		/// <summary>
		/// Count of overdue periods from cursor 13, stopped at 2; 1 selects the plain fine formula.
		/// It is cleared in initialize, not per record.
		/// </summary>
		private short AV141Venci ;
		private short A1369Predi ;
		private short AV117Solic ;
		private short AV120Solic ;
		private short AV49EdoCue ;
		private short AV107Recar ;
		private short AV104Recar ;
		private short AV19Califi ;
		private short A1970Banco ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A2165Calif ;
		private short A43CveEjeM ;
		private int A1880TipoI ;
		private int A1881TipoI ;
		private int AV86GrupoT ;
		private int AV136Trami ;
		private int GX_INS73 ;
		private int A2345Predi ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int AV23CvePer ;
		private int GX_INS67 ;
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// Next detail line number; S11662 stores it and then increments it.
		/// </summary>
		private int AV119Solic ;
		private int AV54Estado ;
		private int A1893Banco ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private int A1286Perso ;
		private long A3PredioId ;
		private long AV143Predi ;
		private long AV128SPago ;
		private long GXt_int3 ;
		private long W3PredioId ;
		private long A859SPagoP ;
		private long A1668Predi ;
		private long AV98Predia ;
		private long AV26Descue ;
		private long AV40Descue ;
		private long AV31Descue ;
		private long AV44Descue ;
		private long AV36Descue ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		/// <summary>
		/// Income id of the next detail line; set just before each S11662 call.
		/// </summary>
		private long AV118Solic ;
		private long AV85FteIng ;
		private long AV65FteIng ;
		private long AV64FteIng ;
		private long AV81FteIng ;
		private long AV83FteIng ;
		private long AV74FteIng ;
		private long AV78FteIng ;
		private long AV69FteIng ;
		private long AV84FteIng ;
		private long AV17Califi ;
		private long AV66FteIng ;
		private long AV75FteIng ;
		private long AV72FteIng ;
		private long A1193Solic ;
		private long A1694Calif ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1638FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1628FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1630FteIn ;
		private long A1632FteIn ;
		private long A1660FteIn ;
		private long A1664FteIn ;
		private long A1662FteIn ;
		private long A1666FteIn ;
		private long A1670FteIn ;
		private long A1701FteIn ;
		private long A1697FteIn ;
		private long A1699FteIn ;
		private long A1703FteIn ;
		private long AV63FteIng ;
		private long AV73FteIng ;
		private long AV77FteIng ;
		private long AV80FteIng ;
		private long AV82FteIng ;
		private long AV67FteIng ;
		private long AV70FteIng ;
		private long AV71FteIng ;
		private long AV68FteIng ;
		private long AV79FteIng ;
		private long AV76FteIng ;
		private decimal AV34Descue ;
		private decimal AV12Adicio ;
		private decimal AV52Embarg ;
		private decimal AV112Reque ;
		private decimal AV113SalMi ;
		private decimal AV138ValNu ;
		private decimal A958Predia ;
		private decimal AV99Predia ;
		private decimal AV27Descue ;
		private decimal AV41Descue ;
		private decimal AV32Descue ;
		private decimal AV45Descue ;
		private decimal AV37Descue ;
		/// <summary>
		/// Running total of all detail lines, discounts and the rounding line included. It feeds
		/// the rounding step, the bank references and Solicitudtotalfijo.
		/// </summary>
		private decimal AV133Total ;
		private decimal A213Predio ;
		private decimal A214Predio ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A216Predio ;
		private decimal AV56Factor ;
		private decimal AV100Predi ;
		private decimal AV14AnualI ;
		private decimal A1189Solic ;
		/// <summary>
		/// Amount of the line being built. Each branch sets it, and S11662 rounds it in place
		/// before storing it.
		/// </summary>
		private decimal AV88Import ;
		private decimal AV131Total ;
		private decimal AV134Total ;
		private decimal AV135Total ;
		private decimal AV146Impue ;
		private decimal A845Predio ;
		private decimal AV57Factor ;
		private decimal AV9Actuali ;
		private decimal AV108Recar ;
		private decimal AV105Recar ;
		/// <summary>
		/// Sum of the rounded requerimiento charges, compared with AV113SalMi after the loop.
		/// </summary>
		private decimal AV132Total ;
		private decimal AV93MultaI ;
		private decimal AV16Califi ;
		private decimal GXt_decimal4 ;
		private decimal AV129SubTo ;
		private decimal AV24Decima ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		/// <summary>
		/// Sum of the lines written while AV13Agrega was "S"; S13711 stores it.
		/// </summary>
		private decimal AV89Import ;
		private decimal A2773SPago ;
		private decimal A1693Calif ;
		private string currSoapErrmsg ;
		private string currMethod ;
		private string GXt_char1 ;
		private string sTagName ;
		private string AV137Usuar ;
		private string AV94Passwo ;
		private string AV90Inicio ;
		private string AV62FinEje ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A805Predio ;
		private string A620Predio ;
		private string AV22CveFte ;
		private string A1831TipoI ;
		private string A1909SPago ;
		private string AV51Ejerci ;
		private string AV50Ejerci ;
		private string Gx_emsg ;
		private string AV103Prefe ;
		private string AV140ValTe ;
		private string AV139ValOp ;
		private string AV55ExiPre ;
		private string A960Predia ;
		/// <summary>
		/// "S" while a discount line is being written, so S11662 links it to the previous line. It
		/// is reset to "N" after each use, except that the A1696Calif discount keeps it until the
		/// surcharge "A" line has used it.
		/// </summary>
		private string AV13Agrega ;
		private string A1696Calif ;
		private string A2736Predi ;
		private string AV18Califi ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A2737Solic ;
		private string A3505Solic ;
		private string A3506Solic ;
		private string A798Solici ;
		private string AV102Predi ;
		private string A846Predio ;
		private string A1178Predi ;
		private string AV15Califi ;
		private string A1892Banco ;
		private string A1890Banco ;
		private string A1195Solic ;
		private string GXt_char2 ;
		private string A1176CveCo ;
		private string A1171Nombr ;
		private string A1130Nombr ;
		private string A1147Nombr ;
		private string A1128Nombr ;
		private string A2166Calif ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private DateTime A1000SPago ;
		/// <summary>
		/// Due date of the request. It starts at month end and is only ever lowered by discount
		/// windows and the day-10 and day-15 cut-offs.
		/// </summary>
		private DateTime AV125Solic ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV97Predia ;
		private DateTime AV28Descue ;
		private DateTime AV42Descue ;
		private DateTime AV33Descue ;
		private DateTime AV46Descue ;
		private DateTime AV38Descue ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime AV10Actual ;
		private DateTime AV109Recar ;
		private DateTime A1278Solic ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n1909SPago ;
		private bool n1696Calif ;
		private bool n2736Predi ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool n2737Solic ;
		/// <summary>
		/// Checked after every subroutine call; when true, executePrivate stops through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1127CvePa ;
		private bool n1129CveEn ;
		private bool n1131CveRe ;
		private bool n1133CveDi ;
		private bool n1146CveMu ;
		private bool n1148CveLo ;
		private bool n1176CveCo ;
		private bool n2773SPago ;
		private bool n1634FteIn ;
		private bool n1644FteIn ;
		private bool n1638FteIn ;
		private bool n1656FteIn ;
		private bool n1658FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1652FteIn ;
		private bool n1654FteIn ;
		private bool n1630FteIn ;
		private bool n1632FteIn ;
		private bool n1660FteIn ;
		private bool n1664FteIn ;
		private bool n1662FteIn ;
		private bool n1666FteIn ;
		private bool n1670FteIn ;
		private bool n1701FteIn ;
		private bool n1697FteIn ;
		private bool n1699FteIn ;
		private bool n1703FteIn ;
		private string A1527Solic ;
		private string AV101Predi ;
		private string AV111Refer ;
		private string A1106Predi ;
		private string A1261Nombr ;
		private string A1245RFCPe ;
		private string A2093Predi ;
		private string AV116Solic ;
		private string A645Solici ;
		private string A799Solici ;
		private string AV123Solic ;
		private string AV144Refer ;
		private string A1127CvePa ;
		private string A1129CveEn ;
		private string A1131CveRe ;
		private string A1133CveDi ;
		private string A1146CveMu ;
		private string A1148CveLo ;
		private string A1283Perso ;
		private string A1284Perso ;
		private string A1285Perso ;
		private GXXMLReader GXSoapXMLReader ;
		private GXXMLWriter GXSoapXMLWriter ;
		private GxHttpRequest GXSoapHTTPRequest ;
		private GxHttpResponse GXSoapHTTPResponse ;
		private IGxDataStore dsDefault ;
		private IDataReader P00SR2 ;
		/// <summary>
		/// Runs every numbered cursor; getStatus 101 marks the end of the rows, and 1 after an
		/// insert or update marks a failure.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00SR2_A950Predio ;
		private bool[] P00SR2_n950Predio ;
		private short[] P00SR2_A949Predio ;
		private bool[] P00SR2_n949Predio ;
		private long[] P00SR2_A3PredioId ;
		private string[] P00SR2_A42CveFteM ;
		private string[] P00SR2_A1106Predi ;
		private string[] P00SR2_A805Predio ;
		private string[] P00SR2_A620Predio ;
		private IDataReader P00SR3 ;
		private string[] P00SR3_A42CveFteM ;
		private string[] P00SR3_A1831TipoI ;
		private int[] P00SR3_A1880TipoI ;
		private int[] P00SR3_A1881TipoI ;
		private IDataReader P00SR5 ;
		private DateTime[] P00SR5_A957Predia ;
		private DateTime[] P00SR5_A956Predia ;
		private string[] P00SR5_A960Predia ;
		private string[] P00SR5_A42CveFteM ;
		private decimal[] P00SR5_A958Predia ;
		private short[] P00SR5_A1779Predi ;
		private long[] P00SR5_A1668Predi ;
		private int[] P00SR5_A2345Predi ;
		private IDataReader P00SR6 ;
		private DateTime[] P00SR6_A957Predia ;
		private DateTime[] P00SR6_A956Predia ;
		private string[] P00SR6_A960Predia ;
		private string[] P00SR6_A42CveFteM ;
		private short[] P00SR6_A1779Predi ;
		private decimal[] P00SR6_A958Predia ;
		private long[] P00SR6_A1668Predi ;
		private int[] P00SR6_A2345Predi ;
		private IDataReader P00SR7 ;
		private DateTime[] P00SR7_A957Predia ;
		private DateTime[] P00SR7_A956Predia ;
		private string[] P00SR7_A960Predia ;
		private string[] P00SR7_A42CveFteM ;
		private short[] P00SR7_A1779Predi ;
		private decimal[] P00SR7_A958Predia ;
		private long[] P00SR7_A1668Predi ;
		private int[] P00SR7_A2345Predi ;
		private IDataReader P00SR8 ;
		private DateTime[] P00SR8_A957Predia ;
		private DateTime[] P00SR8_A956Predia ;
		private string[] P00SR8_A960Predia ;
		private string[] P00SR8_A42CveFteM ;
		private short[] P00SR8_A1779Predi ;
		private decimal[] P00SR8_A958Predia ;
		private long[] P00SR8_A1668Predi ;
		private int[] P00SR8_A2345Predi ;
		private IDataReader P00SR9 ;
		private DateTime[] P00SR9_A957Predia ;
		private DateTime[] P00SR9_A956Predia ;
		private string[] P00SR9_A960Predia ;
		private string[] P00SR9_A42CveFteM ;
		private short[] P00SR9_A1779Predi ;
		private decimal[] P00SR9_A958Predia ;
		private long[] P00SR9_A1668Predi ;
		private int[] P00SR9_A2345Predi ;
		private IDataReader P00SR10 ;
		private DateTime[] P00SR10_A957Predia ;
		private DateTime[] P00SR10_A956Predia ;
		private string[] P00SR10_A960Predia ;
		private short[] P00SR10_A1779Predi ;
		private decimal[] P00SR10_A958Predia ;
		private long[] P00SR10_A1668Predi ;
		private string[] P00SR10_A42CveFteM ;
		private int[] P00SR10_A2345Predi ;
		private IDataReader P00SR11 ;
		private long[] P00SR11_A859SPagoP ;
		private long[] P00SR11_A3PredioId ;
		private decimal[] P00SR11_A213Predio ;
		private decimal[] P00SR11_A214Predio ;
		private string[] P00SR11_A1696Calif ;
		private bool[] P00SR11_n1696Calif ;
		private string[] P00SR11_A2736Predi ;
		private bool[] P00SR11_n2736Predi ;
		private string[] P00SR11_A1261Nombr ;
		private string[] P00SR11_A1245RFCPe ;
		private decimal[] P00SR11_A1107Predi ;
		private decimal[] P00SR11_A1108Predi ;
		private string[] P00SR11_A2093Predi ;
		private int[] P00SR11_A1240CvePe ;
		private string[] P00SR11_A42CveFteM ;
		private short[] P00SR11_A951SPagoP ;
		private short[] P00SR11_A953SPagoP ;
		private short[] P00SR11_A952SPagoP ;
		private short[] P00SR11_A954SPagoP ;
		private decimal[] P00SR11_A216Predio ;
		private string[] P00SR11_A1106Predi ;
		private string[] P00SR11_A620Predio ;
		private int[] P00SR11_A113Estado ;
		private IDataReader P00SR14 ;
		private string[] P00SR14_A42CveFteM ;
		private long[] P00SR14_A3PredioId ;
		private string[] P00SR14_A846Predio ;
		private decimal[] P00SR14_A845Predio ;
		private short[] P00SR14_A841Predio ;
		private short[] P00SR14_A840Predio ;
		private IDataReader P00SR15 ;
		private string[] P00SR15_A42CveFteM ;
		private long[] P00SR15_A3PredioId ;
		private DateTime[] P00SR15_A843Predio ;
		private string[] P00SR15_A846Predio ;
		private short[] P00SR15_A841Predio ;
		private short[] P00SR15_A840Predio ;
		private IDataReader P00SR16 ;
		private string[] P00SR16_A42CveFteM ;
		private long[] P00SR16_A3PredioId ;
		private string[] P00SR16_A846Predio ;
		private decimal[] P00SR16_A845Predio ;
		private DateTime[] P00SR16_A843Predio ;
		private short[] P00SR16_A1369Predi ;
		private short[] P00SR16_A841Predio ;
		private short[] P00SR16_A840Predio ;
		private IDataReader P00SR17 ;
		private string[] P00SR17_A42CveFteM ;
		private int[] P00SR17_A643GrupoT ;
		private int[] P00SR17_A655Tramit ;
		private long[] P00SR17_A656Solici ;
		private DateTime[] P00SR17_A1278Solic ;
		private IDataReader P00SR19 ;
		private short[] P00SR19_A1970Banco ;
		private string[] P00SR19_A1892Banco ;
		private string[] P00SR19_A1890Banco ;
		private int[] P00SR19_A1893Banco ;
		private IDataReader P00SR21 ;
		private string[] P00SR21_A1127CvePa ;
		private bool[] P00SR21_n1127CvePa ;
		private string[] P00SR21_A1129CveEn ;
		private bool[] P00SR21_n1129CveEn ;
		private string[] P00SR21_A1131CveRe ;
		private bool[] P00SR21_n1131CveRe ;
		private string[] P00SR21_A1133CveDi ;
		private bool[] P00SR21_n1133CveDi ;
		private string[] P00SR21_A1146CveMu ;
		private bool[] P00SR21_n1146CveMu ;
		private string[] P00SR21_A1148CveLo ;
		private bool[] P00SR21_n1148CveLo ;
		private string[] P00SR21_A1176CveCo ;
		private bool[] P00SR21_n1176CveCo ;
		private int[] P00SR21_A1240CvePe ;
		private string[] P00SR21_A1283Perso ;
		private int[] P00SR21_A1286Perso ;
		private string[] P00SR21_A1284Perso ;
		private string[] P00SR21_A1285Perso ;
		private string[] P00SR21_A1171Nombr ;
		private string[] P00SR21_A1130Nombr ;
		private string[] P00SR21_A1147Nombr ;
		private string[] P00SR21_A1128Nombr ;
		private string[] P00SR21_A42CveFteM ;
		private IDataReader P00SR23 ;
		private string[] P00SR23_A1696Calif ;
		private bool[] P00SR23_n1696Calif ;
		private short[] P00SR23_A2165Calif ;
		private decimal[] P00SR23_A1693Calif ;
		private string[] P00SR23_A2166Calif ;
		private long[] P00SR23_A1694Calif ;
		private string[] P00SR23_A42CveFteM ;
		private IDataReader P00SR24 ;
		private int[] P00SR24_A113Estado ;
		private string[] P00SR24_A947FteIng ;
		private string[] P00SR24_A1705FteIn ;
		private short[] P00SR24_A43CveEjeM ;
		private string[] P00SR24_A42CveFteM ;
		private long[] P00SR24_A1634FteIn ;
		private bool[] P00SR24_n1634FteIn ;
		private long[] P00SR24_A1644FteIn ;
		private bool[] P00SR24_n1644FteIn ;
		private long[] P00SR24_A1638FteIn ;
		private bool[] P00SR24_n1638FteIn ;
		private long[] P00SR24_A1656FteIn ;
		private bool[] P00SR24_n1656FteIn ;
		private long[] P00SR24_A1658FteIn ;
		private bool[] P00SR24_n1658FteIn ;
		private long[] P00SR24_A1628FteIn ;
		private long[] P00SR24_A1646FteIn ;
		private bool[] P00SR24_n1646FteIn ;
		private long[] P00SR24_A1648FteIn ;
		private bool[] P00SR24_n1648FteIn ;
		private long[] P00SR24_A1640FteIn ;
		private bool[] P00SR24_n1640FteIn ;
		private long[] P00SR24_A1642FteIn ;
		private bool[] P00SR24_n1642FteIn ;
		private long[] P00SR24_A1652FteIn ;
		private bool[] P00SR24_n1652FteIn ;
		private long[] P00SR24_A1654FteIn ;
		private bool[] P00SR24_n1654FteIn ;
		private long[] P00SR24_A1630FteIn ;
		private bool[] P00SR24_n1630FteIn ;
		private long[] P00SR24_A1632FteIn ;
		private bool[] P00SR24_n1632FteIn ;
		private long[] P00SR24_A1660FteIn ;
		private bool[] P00SR24_n1660FteIn ;
		private long[] P00SR24_A1664FteIn ;
		private bool[] P00SR24_n1664FteIn ;
		private long[] P00SR24_A1662FteIn ;
		private bool[] P00SR24_n1662FteIn ;
		private long[] P00SR24_A1666FteIn ;
		private bool[] P00SR24_n1666FteIn ;
		private long[] P00SR24_A1670FteIn ;
		private bool[] P00SR24_n1670FteIn ;
		private long[] P00SR24_A1701FteIn ;
		private bool[] P00SR24_n1701FteIn ;
		private long[] P00SR24_A1697FteIn ;
		private bool[] P00SR24_n1697FteIn ;
		private long[] P00SR24_A1699FteIn ;
		private bool[] P00SR24_n1699FteIn ;
		private long[] P00SR24_A1703FteIn ;
		private bool[] P00SR24_n1703FteIn ;
		private SdtSDTSolicitudWS aP5_Solicitud ;
		private string aP6_Referencia ;
		private short aP7_Error ;
		/// <summary>
		/// The result built by executePrivate: header data, address, the list of detail lines and
		/// the list of bank entries that webExecute serializes or execute returns.
		/// </summary>
		private SdtSDTSolicitudWS AV115Solic ;
		private SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem AV122Solic ;
		private SdtSDTSolicitudWS_Bancos AV145Solic ;
	}

}
