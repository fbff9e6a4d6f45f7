/*
 * Serves one SOAP operation, Execute, over HTTP, and can also be called directly as a procedure.
 * It takes a text key named Prediocvecatastral, reads the property rows that match it, and returns
 * the key together with an SdtSDTSolicitud whose TLSolicitudFuentesIngreso list holds one item per
 * computed amount. webExecute answers a GET with query wsdl by writing a generated WSDL; for other
 * requests it parses the SOAP body, calls executePrivate and writes either the result or a Fault.
 * executePrivate walks twelve numbered cursors through pr_default, filling shared fields, and
 * sends every amount through S11236, which appends an item and adds to the running total.
 * initialize must run before executePrivate, because it builds pr_default and its buffers and
 * resets the working fields.
 */
using System;
using System.Threading;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using Microsoft.Win32;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every step reads and writes instance fields, so overlapping calls on one instance would mix
	/// their values. Fields prefixed A receive the current cursor row, copied from element 0 of the
	/// matching P00 buffer array. Fields prefixed AV hold working values and results.
	/// </summary>
	public class aobtieneestadocuentapredialsdt : GXWebProcedure
	{
		/// <summary>
		/// Handles one HTTP request in stages: a WSDL answer, or the parsing of the Execute body,
		/// then executePrivate, then the reply envelope. currSoapErr stays 0 only while each stage
		/// succeeds. Parsing and executePrivate are skipped once it becomes non-zero, but the
		/// envelope at the end is always written.
		/// </summary>
		public override void webExecute( )
		{
			// Must come first: it creates the request, response, reader and writer objects used
			// below and resets currSoapErr and currMethod.
			initialize();
			GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
			// Method and query string are lowercased before the comparison, so GET, get, ?WSDL and
			// ?wsdl all match; a query with more text, such as wsdl&x=1, falls to the error
			// branch.
			if ( ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.Method), "get") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.QueryString), "wsdl") == 0 ) )
				{
					GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
					GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
					GXSoapXMLWriter.WriteStartElement("definitions");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDT");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:wsdlns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns1", "Catastro");
					GXSoapXMLWriter.WriteStartElement("document");
					GXSoapXMLWriter.WriteElement("URL", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"HLP_PObtieneEstadoCuentaPredialSDT.htm");
					GXSoapXMLWriter.WriteElement("line", "\u00A0");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("types");
					GXSoapXMLWriter.WriteStartElement("schema");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					GXSoapXMLWriter.WriteAttribute("elementFormDefault", "qualified");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitud");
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
					GXSoapXMLWriter.WriteAttribute("name", "DireccionPersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "RFCPersona");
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
					GXSoapXMLWriter.WriteAttribute("name", "TLSolicitudFuentesIngreso");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:ArrayOfSDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudTotalFijo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "ArrayOfSDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "0");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "unbounded");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:SDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitud.TLSolicitudFuentesIngresoItem");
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
					// The attribute calls after each WriteElement attach to that written element.
					// So the three WriteEndElement calls that follow close sequence, complexType
					// and this request element, which keeps the nesting balanced.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDT.Execute");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The response element lists Prediocvecatastral and then Solicitud of type
					// SDTSolicitud, in the order webExecute writes them on success. The two extra
					// closes after it end schema and types.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDT.ExecuteResponse");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Solicitud");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:SDTSolicitud");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The message names are referenced from portType, and the portType from
					// binding and service. Renaming one here without changing its references
					// breaks the links inside the generated WSDL.
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDT.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:ObtieneEstadoCuentaPredialSDT.Execute");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDT.ExecuteSoapOut");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:ObtieneEstadoCuentaPredialSDT.ExecuteResponse");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("portType");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDTSoapPort");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("input", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ObtieneEstadoCuentaPredialSDT.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("output", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ObtieneEstadoCuentaPredialSDT.ExecuteSoapOut");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("binding");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDTSoapBinding");
					GXSoapXMLWriter.WriteAttribute("type", "wsdlns:ObtieneEstadoCuentaPredialSDTSoapPort");
					GXSoapXMLWriter.WriteElement("soap:binding", "");
					GXSoapXMLWriter.WriteAttribute("style", "document");
					GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("soap:operation", "");
					GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/AOBTIENEESTADOCUENTAPREDIALSDT.Execute");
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
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDT");
					GXSoapXMLWriter.WriteStartElement("port");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialSDTSoapPort");
					GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:ObtieneEstadoCuentaPredialSDTSoapBinding");
					GXSoapXMLWriter.WriteElement("soap:address", "");
					// The endpoint points back at this page, aobtieneestadocuentapredialsdt.aspx,
					// with the same host and port rule as the help URL.
					GXSoapXMLWriter.WriteAttribute("location", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"aobtieneestadocuentapredialsdt.aspx");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.Close();
					// A WSDL request ends here, without executePrivate and without the cleanup
					// call at the end of webExecute.
					return;
				}
				else
				{
					// Any other GET sets -20000, so the parse stage and executePrivate are
					// skipped.
					currSoapErr = -20000;
					currSoapErrmsg = "No SOAP request found. Call "+"http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"aobtieneestadocuentapredialsdt.aspx?wsdl to get the WSDL.";
				}
			}
			if ( ( currSoapErr == 0 ) )
			{
				// Scans forward to the first node whose name contains Body, so SOAP-ENV:Body and
				// soap:Body both match. StringSearch returns a 1-based position, and 0 means not
				// found. If the reader runs out first, GXSoapError becomes 0, which the mapping
				// below turns into -20001.
				GXSoapXMLReader.OpenRequest(GXSoapHTTPRequest);
				GXSoapError = GXSoapXMLReader.Read();
				while ( ( GXSoapError > 0 ) )
				{
					if ( ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 ) )
					{
						break;
					}
					GXSoapError = GXSoapXMLReader.Read();
				}
				if ( ( GXSoapError > 0 ) )
				{
					// The node right after Body is taken as the method element. Its name only has
					// to contain Execute, so a prefixed or qualified name such as
					// ObtieneEstadoCuentaPredialSDT.Execute passes.
					GXSoapError = GXSoapXMLReader.Read();
					if ( ( GXSoapError > 0 ) )
					{
						currMethod = GXSoapXMLReader.Name;
						if ( ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 ) )
						{
							if ( ( currSoapErr == 0 ) )
							{
								// A fresh, empty AV92Solici exists before executePrivate adds
								// items to it, so the success path can always serialize it.
								AV92Solici = new SdtSDTSolicitud(context);
								sTagName = GXSoapXMLReader.Name;
								GXSoapError = GXSoapXMLReader.Read();
								nOutParmCount = 0;
								// Reads the children until the end tag of the method element. The
								// loop goes on while the current name differs from sTagName, or
								// while it matches but is a start element (NodeType 1).
								while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.Name), sTagName) != 0 ) || ( GXSoapXMLReader.NodeType == 1 ) ) )
								{
									readOk = 0;
									// A node counts as read only if its local name is
									// Prediocvecatastral and its namespace is Catastro or empty.
									// Each matching node assigns the reader's value at that node
									// to AV89Predio.
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Prediocvecatastral") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) ) )
									{
										AV89Predio = GXSoapXMLReader.Value;
										if ( ( GXSoapError > 0 ) )
										{
											readOk = 1;
										}
									}
									GXSoapError = GXSoapXMLReader.Read();
									nOutParmCount = (short)(nOutParmCount+1);
									// Any node that did not match sets GXSoapError to minus the
									// number of nodes visited so far, which ends the loop. An
									// unexpected first child gives nOutParmCount 1 and GXSoapError
									// -1, later reported as currSoapErr 1 with "Error reading"
									// plus the method tag name.
									if ( ( readOk == 0 ) )
									{
										context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
										GXSoapError = (short)(nOutParmCount*-1);
									}
								}
							}
						}
						else
						{
							// The first element inside Body did not contain Execute. Since
							// currSoapErr is now non-zero, the mapping stage below is skipped.
							currSoapErr = -20002;
							currSoapErrmsg = "Wrong method called. Expected method: Execute";
						}
					}
				}
				// Closed on every parse path before the outcome is turned into an error code.
				GXSoapXMLReader.Close();
			}
			// Turns the parse outcome into currSoapErr, and the first match wins. A negative
			// GXSoapError becomes its positive count with the collected messages. Otherwise a
			// reader ErrCode is negated. Otherwise GXSoapError 0 means the reader ended before
			// Body or the method element, giving -20001. Only a positive GXSoapError counts as
			// success.
			if ( ( currSoapErr == 0 ) )
			{
				if ( ( GXSoapError < 0 ) )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( ( GXSoapXMLReader.ErrCode > 0 ) )
				{
					currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = GXSoapXMLReader.ErrDescription;
				}
				else if ( ( GXSoapError == 0 ) )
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
			// Runs only with no error; it fills AV89Predio and AV92Solici, which the envelope
			// below serializes.
			if ( ( currSoapErr == 0 ) )
			{
				this.executePrivate();
			}
			// Written for every request that is not a WSDL request, declaring the SOAP, schema and
			// instance namespaces used inside.
			GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The Body is written only when currMethod contains Execute. Inside it, the response
			// element carries either the results or a Fault.
			if ( ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 ) )
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
				GXSoapXMLWriter.WriteStartElement("ObtieneEstadoCuentaPredialSDT.ExecuteResponse");
				GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
				// On success the key is echoed back right-trimmed, and AV92Solici is written as
				// Solicitud in the Catastro namespace, in the order the WSDL response type
				// declares.
				if ( ( currSoapErr == 0 ) )
				{
					GXSoapXMLWriter.WriteElement("Prediocvecatastral", StringUtil.RTrim( AV89Predio));
					AV92Solici.writexml(GXSoapXMLWriter, "Solicitud", "Catastro");
				}
				else
				{
					// Errors become a Client fault with currSoapErrmsg as faultstring and the code
					// as detail text: -20001 is written as -20001, and a failure at the third node
					// as 3. The Fault sits inside the ExecuteResponse element.
					GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Fault");
					GXSoapXMLWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					GXSoapXMLWriter.WriteElement("faultstring", currSoapErrmsg);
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
		/// Standalone constructor: it creates its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup closes the connections this instance opened.
		/// </summary>
		public aobtieneestadocuentapredialsdt( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from other programs: it reuses the caller's context and leaves
		/// IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public aobtieneestadocuentapredialsdt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It sets the key and a fresh result before initialize, which
		/// resets other fields but neither of these two. It then runs executePrivate and copies
		/// both back; the key comes back unchanged, because executePrivate only reads AV89Predio.
		/// </summary>
		public void execute( ref string aP0_PredioCveCatastral ,
							 out SdtSDTSolicitud aP1_Solicitud )
		{
			this.AV89Predio = aP0_PredioCveCatastral;
			this.AV92Solici = new SdtSDTSolicitud(context) ;
			initialize();
			executePrivate();
			aP0_PredioCveCatastral=this.AV89Predio;
			aP1_Solicitud=this.AV92Solici;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a separate instance through the parameterless
		/// constructor, so that instance has its own context. It queues that instance's
		/// executePrivateCatch on the thread pool and returns without waiting.
		/// </summary>
		public void executeSubmit( ref string aP0_PredioCveCatastral ,
								   out SdtSDTSolicitud aP1_Solicitud )
		{
			aobtieneestadocuentapredialsdt objaobtieneestadocuentapredialsdt;
			objaobtieneestadocuentapredialsdt = new aobtieneestadocuentapredialsdt();
			objaobtieneestadocuentapredialsdt.AV89Predio = aP0_PredioCveCatastral;
			objaobtieneestadocuentapredialsdt.AV92Solici = new SdtSDTSolicitud(context) ;
			objaobtieneestadocuentapredialsdt.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objaobtieneestadocuentapredialsdt.executePrivateCatch));
			aP0_PredioCveCatastral=this.AV89Predio;
			aP1_Solicitud=this.AV92Solici;
		}

		/// <summary>
		/// Thread pool wrapper: any exception from executePrivate is written to the event log under
		/// the name Catastro and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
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
		/// Works in fixed phases. Cursors 0 to 2 pick the values from rows valid today. Cursor 3
		/// loops over the properties that match AV89Predio; for each one it sets the header fields,
		/// loads ids through S12247, prices the periods in range (cursor 4), adds the other charges
		/// and their negative items (cursors 5 and 6) and extra rows (cursor 7). After the loop,
		/// negative items come from the accumulated totals (cursors 8 to 10) and the net total is
		/// stored.
		/// </summary>
		private void executePrivate( )
		{
			// AV81Inicio and AV82FinEje start as N and turn S only in the not-yet-due branch,
			// where AV80Descue also sums base amounts. None of the three is reset per property, so
			// they accumulate over every row of cursor 3.
			AV81Inicio = "N";
			AV82FinEje = "N";
			AV80Descue = 0;
			/* Using cursor P00A72 */
			pr_default.execute(0);
			// Keeps the row whose range A956Predia to A957Predia contains today's server date,
			// both ends inclusive. If several rows qualify, the last one read wins; if none does,
			// AV78Predia, AV79Descue and AV83Predia keep the 0 set by initialize. Like every
			// cursor loop here, it stops when getStatus reports 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A957Predia = P00A72_A957Predia[0];
				A956Predia = P00A72_A956Predia[0];
				A960Predia = P00A72_A960Predia[0];
				A958Predia = P00A72_A958Predia[0];
				A1779Predi = P00A72_A1779Predi[0];
				A1668Predi = P00A72_A1668Predi[0];
				A42CveFteM = P00A72_A42CveFteM[0];
				A2345Predi = P00A72_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						AV78Predia = A958Predia;
						AV87Predia = A957Predia;
						AV79Descue = A1779Predi;
						AV83Predia = A1668Predi;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00A73 */
			pr_default.execute(1);
			// Same date rule. AV85Descue takes A1779Predi from the last matching row and later
			// limits which past years add to AV52TotalA (A840Predio <= AV85Descue). With no
			// matching row it stays 0, so no positive year qualifies.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A957Predia = P00A73_A957Predia[0];
				A956Predia = P00A73_A956Predia[0];
				A960Predia = P00A73_A960Predia[0];
				A1779Predi = P00A73_A1779Predi[0];
				A42CveFteM = P00A73_A42CveFteM[0];
				A2345Predi = P00A73_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						AV85Descue = A1779Predi;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00A74 */
			pr_default.execute(2);
			// AV86Descue is chosen the same way and limits which years add their rtarifarecargos
			// amount to AV53TotalR.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A957Predia = P00A74_A957Predia[0];
				A956Predia = P00A74_A956Predia[0];
				A960Predia = P00A74_A960Predia[0];
				A1779Predi = P00A74_A1779Predi[0];
				A42CveFteM = P00A74_A42CveFteM[0];
				A2345Predi = P00A74_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						AV86Descue = A1779Predi;
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// AV44TotalI is reset once, before the property loop, so the final total covers every
			// item of every matching property, negative items included.
			AV44TotalI = 0;
			// AV108GXLvl turns 1 inside the loop body. If it is still 0 after the loop, no row
			// matched AV89Predio.
			AV108GXLvl = 0;
			/* Using cursor P00A75 */
			pr_default.execute(3, new Object[] {AV89Predio});
			// Each row matching AV89Predio goes through the whole pricing sequence below. The
			// header fields of AV92Solici are overwritten on each row, so with several rows the
			// last row's values remain while the items accumulate.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1326Catas = P00A75_A1326Catas[0];
				A1287Predi = P00A75_A1287Predi[0];
				A1288Predi = P00A75_A1288Predi[0];
				A1289Predi = P00A75_A1289Predi[0];
				A1290Predi = P00A75_A1290Predi[0];
				A1291Predi = P00A75_A1291Predi[0];
				A1292Predi = P00A75_A1292Predi[0];
				A1293Predi = P00A75_A1293Predi[0];
				A3PredioId = P00A75_A3PredioId[0];
				A42CveFteM = P00A75_A42CveFteM[0];
				A1106Predi = P00A75_A1106Predi[0];
				A950Predio = P00A75_A950Predio[0];
				n950Predio = P00A75_n950Predio[0];
				A949Predio = P00A75_A949Predio[0];
				n949Predio = P00A75_n949Predio[0];
				A1240CvePe = P00A75_A1240CvePe[0];
				A1244Direc = P00A75_A1244Direc[0];
				A1261Nombr = P00A75_A1261Nombr[0];
				A1245RFCPe = P00A75_A1245RFCPe[0];
				A1327Catas = P00A75_A1327Catas[0];
				A1294Predi = P00A75_A1294Predi[0];
				n1294Predi = P00A75_n1294Predi[0];
				A3160Predi = P00A75_A3160Predi[0];
				n3160Predi = P00A75_n3160Predi[0];
				A3159Predi = P00A75_A3159Predi[0];
				n3159Predi = P00A75_n3159Predi[0];
				A1184Predi = P00A75_A1184Predi[0];
				A1183Predi = P00A75_A1183Predi[0];
				A1182Predi = P00A75_A1182Predi[0];
				A216Predio = P00A75_A216Predio[0];
				A1108Predi = P00A75_A1108Predi[0];
				A1107Predi = P00A75_A1107Predi[0];
				A620Predio = P00A75_A620Predio[0];
				A114Estado = P00A75_A114Estado[0];
				A113Estado = P00A75_A113Estado[0];
				A1294Predi = P00A75_A1294Predi[0];
				n1294Predi = P00A75_n1294Predi[0];
				A1327Catas = P00A75_A1327Catas[0];
				A1244Direc = P00A75_A1244Direc[0];
				A1261Nombr = P00A75_A1261Nombr[0];
				A1245RFCPe = P00A75_A1245RFCPe[0];
				A114Estado = P00A75_A114Estado[0];
				// Builds A95PredioU as Trim(A1182Predi) " # " Trim(A1183Predi), then " - " plus
				// A1184Predi only when A1184Predi is not blank, then the M:, L: and COL. parts.
				// For X, 10, B, 3, 7, Centro it gives "X # 10 - B M: 3 L: 7 COL. Centro"; with
				// A1184Predi blank, the " - B" part is left out.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				AV108GXLvl = 1;
				AV94CveFTe = A42CveFteM;
				// Picks the first period to charge from A949Predio and A950Predio. A value up to 5
				// moves to the next period of the same year; otherwise it moves to period 1 of the
				// next year. So 2020 with 3 gives 2020 and 4, and 2020 with 6 gives 2021 and 1.
				// The null flags read with these columns are not consulted.
				if ( A950Predio <= 5 )
				{
					AV90Inicia = (short)(A949Predio);
					AV91Inicia = (short)(A950Predio+1);
				}
				else
				{
					AV90Inicia = (short)(A949Predio+1);
					AV91Inicia = 1;
				}
				// The end year is the year of the server date plus 31 days, so from the first of
				// December on it is the next year. The end period is always 6.
				AV39FinalE = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31)));
				AV38FinalP = 6;
				// The range keys are a four-character year followed by the period padded to two
				// characters: 2020 and 4 give "2020 4", and 2025 and 6 give "2025 6". Cursor 4
				// rows are keyed the same way and compared as strings, which orders them by year
				// and then by period.
				AV29Ejerci = StringUtil.Str( (decimal)(AV90Inicia), 4, 0) + StringUtil.Str( (decimal)(AV91Inicia), 2, 0);
				AV30Ejerci = StringUtil.Str( (decimal)(AV39FinalE), 4, 0) + StringUtil.Str( (decimal)(AV38FinalP), 2, 0);
				// AV84SPagoP carries the end year to cursor 7 as one of its filters.
				AV84SPagoP = AV39FinalE;
				// The description quotes both keys, for example "Pago del impuesto predial del
				// 2020 4 al 2025 6".
				AV92Solici.gxTpr_Solicituddescripcion = "Pago del impuesto predial del " + AV29Ejerci + " al " + AV30Ejerci;
				AV92Solici.gxTpr_Cvepersona = A1240CvePe;
				AV92Solici.gxTpr_Direccionpersona = A1244Direc;
				AV92Solici.gxTpr_Nombrecompletopersona = A1261Nombr;
				AV92Solici.gxTpr_Rfcpersona = A1245RFCPe;
				// Joins the property id, key texts, the three numbers printed with their format
				// masks and the address built above into one observations text.
				AV92Solici.gxTpr_Solicitudobservaciones = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + A620Predio + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor catastral " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
				// Current year and month decide the past-year versus current-year split below and
				// are passed to both rate procedures.
				AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV33Import = 0;
				AV41Solici = 1;
				// Per-property totals that feed the negative items after the loop. They are reset
				// here for each property row, so those items use the totals of the last row read.
				AV52TotalA = 0;
				AV53TotalR = 0;
				AV54TotalR = 0;
				// AV74Predio and AV102Estad, together with AV31Actual, are the filters of cursor
				// 11 in S12247, so they must be set before that subroutine runs.
				AV73CvePer = A1240CvePe;
				AV74Predio = A620Predio;
				AV102Estad = A113Estado;
				/* Execute user subroutine: S12247 */
				S12247 ();
				if (returnInSub)
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				/* Using cursor P00A76 */
				pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
				// Cursor 4 returns the period rows of this property, by A42CveFteM and A3PredioId.
				// Only rows whose key falls inside AV29Ejerci to AV30Ejerci are priced.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A846Predio = P00A76_A846Predio[0];
					A845Predio = P00A76_A845Predio[0];
					A1369Predi = P00A76_A1369Predi[0];
					A843Predio = P00A76_A843Predio[0];
					A1778Predi = P00A76_A1778Predi[0];
					A841Predio = P00A76_A841Predio[0];
					A840Predio = P00A76_A840Predio[0];
					// Same format as the range keys: year 2021, period 3 gives "2021 3", which
					// lies between "2020 4" and "2025 6". Because of the padding, "2021 3" sorts
					// before "2021 12": a space is lower than any digit.
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 )
					{
						if ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) <= 0 )
						{
							AV46Solici = A840Predio;
							AV47Solici = A841Predio;
							// AV46Solici and AV47Solici set the year and period of every item
							// added for this row. AV34EdoCue maps period p to 2p-1 (1 to 1, 3 to
							// 5, 6 to 11) and is passed to both rate procedures.
							AV34EdoCue = (short)(A841Predio*2-1);
							// The base is A845Predio rounded to whole units, so 1000.40 becomes
							// 1000. The not-yet-due branch also sums this same value.
							AV33Import = A845Predio;
							AV33Import = NumberUtil.Round( AV33Import, 0);
							// Years before the current one add up to four items: the base, the
							// base times the rfactoractualizacioninpc factor, an rtarifarecargos
							// amount, and A845Predio times (factor + 1) times 0.02 times
							// A1369Predi. The current year and later years go to the else branch.
							if ( A840Predio < AV31Actual )
							{
								// The base item is added even when it is zero; the three amounts
								// after it are added only when positive.
								AV43Solici = AV68FteIng;
								/* Execute user subroutine: S11236 */
								S11236 ();
								if (returnInSub)
								{
									pr_default.close(4);
									cleanup();
									return;
								}
								// GXt_decimal3 carries the procedure's out value. The next item is
								// the base times the factor, rounded, so 1000 times 0.05 gives 50.
								// It counts toward AV52TotalA only for years up to AV85Descue.
								GXt_decimal3 = AV40Factor;
								new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
								AV40Factor = GXt_decimal3;
								AV33Import = (decimal)(AV33Import*AV40Factor);
								AV33Import = NumberUtil.Round( AV33Import, 0);
								if ( A840Predio <= AV85Descue )
								{
									AV52TotalA = (decimal)(AV52TotalA+AV33Import);
								}
								AV43Solici = AV56FteIng;
								if ( AV33Import > Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: S11236 */
									S11236 ();
									if (returnInSub)
									{
										pr_default.close(4);
										cleanup();
										return;
									}
								}
								GXt_decimal3 = AV35Recarg;
								new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
								AV35Recarg = GXt_decimal3;
								// Uses the unrounded A845Predio, not the rounded base. With
								// A845Predio 1000, factor 0.05 and rate 0.3 it is 1000 x 1.05 x
								// 0.3 = 315, which counts in AV53TotalR for years up to
								// AV86Descue.
								AV33Import = (decimal)(A845Predio*(AV40Factor+1)*AV35Recarg);
								AV43Solici = AV64FteIng;
								AV33Import = NumberUtil.Round( AV33Import, 0);
								if ( A840Predio <= AV86Descue )
								{
									AV53TotalR = (decimal)(AV53TotalR+AV33Import);
								}
								if ( AV33Import > Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: S11236 */
									S11236 ();
									if (returnInSub)
									{
										pr_default.close(4);
										cleanup();
										return;
									}
								}
								// With the same numbers and A1369Predi 3 this gives 1000 x 1.05 x
								// 0.02 x 3 = 63. AV54TotalR takes it for every year, with no year
								// limit.
								AV33Import = (decimal)(A845Predio*(AV40Factor+1)*0.02m*A1369Predi);
								AV43Solici = AV66FteIng;
								AV33Import = NumberUtil.Round( AV33Import, 0);
								AV54TotalR = (decimal)(AV54TotalR+AV33Import);
								if ( AV33Import > Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: S11236 */
									S11236 ();
									if (returnInSub)
									{
										pr_default.close(4);
										cleanup();
										return;
									}
								}
							}
							else
							{
								// Rows of the current year and later split on the date A843Predio.
								// Before today they get the base, an optional factor and
								// rtarifarecargos pair, and the A1778Predi amount. Otherwise only
								// the base is listed.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV43Solici = AV67FteIng;
									/* Execute user subroutine: S11236 */
									S11236 ();
									if (returnInSub)
									{
										pr_default.close(4);
										cleanup();
										return;
									}
									// AV34EdoCue is 1 only for period 1, so the pair is skipped
									// just for period 1 while the current month is 1 or 2. Month 2
									// with period 1 skips it; month 3, or any other period,
									// applies it.
									if ( ( AV32Actual > 2 ) || ( AV34EdoCue != 1 ) )
									{
										GXt_decimal3 = AV40Factor;
										new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
										AV40Factor = GXt_decimal3;
										AV33Import = (decimal)(AV33Import*AV40Factor);
										AV33Import = NumberUtil.Round( AV33Import, 0);
										if ( A840Predio <= AV85Descue )
										{
											AV52TotalA = (decimal)(AV52TotalA+AV33Import);
										}
										AV43Solici = AV55FteIng;
										if ( AV33Import > Convert.ToDecimal( 0 ) )
										{
											/* Execute user subroutine: S11236 */
											S11236 ();
											if (returnInSub)
											{
												pr_default.close(4);
												cleanup();
												return;
											}
										}
										GXt_decimal3 = AV35Recarg;
										new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
										AV35Recarg = GXt_decimal3;
										AV33Import = (decimal)(A845Predio*(AV40Factor+1)*AV35Recarg);
										AV33Import = NumberUtil.Round( AV33Import, 0);
										if ( A840Predio <= AV86Descue )
										{
											AV53TotalR = (decimal)(AV53TotalR+AV33Import);
										}
										AV43Solici = AV63FteIng;
										if ( AV33Import > Convert.ToDecimal( 0 ) )
										{
											/* Execute user subroutine: S11236 */
											S11236 ();
											if (returnInSub)
											{
												pr_default.close(4);
												cleanup();
												return;
											}
										}
									}
									// The row's A1778Predi amount is rounded and always counted in
									// AV54TotalR; it becomes an item only when positive.
									AV33Import = A1778Predi;
									AV43Solici = AV65FteIng;
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV54TotalR = (decimal)(AV54TotalR+AV33Import);
									if ( AV33Import > Convert.ToDecimal( 0 ) )
									{
										/* Execute user subroutine: S11236 */
										S11236 ();
										if (returnInSub)
										{
											pr_default.close(4);
											cleanup();
											return;
										}
									}
								}
								else
								{
									// For rows of year AV79Descue, period 1 sets AV81Inicio and
									// period 6 sets AV82FinEje, and the rounded base is added to
									// AV80Descue. After the loop a negative item follows only if
									// both flags are S.
									if ( A840Predio == AV79Descue )
									{
										if ( A841Predio == 1 )
										{
											AV81Inicio = "S";
										}
										if ( A841Predio == 6 )
										{
											AV82FinEje = "S";
										}
										AV80Descue = (decimal)(AV80Descue+AV33Import);
									}
									// Years after the current one use the id in AV70FteIng, and
									// the current year uses AV60FteIng. The base is added even
									// when it is zero.
									if ( A840Predio > AV31Actual )
									{
										AV43Solici = AV70FteIng;
									}
									else
									{
										AV43Solici = AV60FteIng;
									}
									/* Execute user subroutine: S11236 */
									S11236 ();
									if (returnInSub)
									{
										pr_default.close(4);
										cleanup();
										return;
									}
								}
							}
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// Year and period are cleared here. Each charge below sets its own, and the
				// negative items that cursor 6 adds for that charge reuse them.
				AV46Solici = 0;
				AV47Solici = 0;
				/* Using cursor P00A77 */
				pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
				// Cursor 5 lists the other charges of the property. Each charge adds an item with
				// its rounded A1374SCobr amount, the year and month of A1375SCobr and id
				// AV69FteIng, followed by the negative items from cursor 6.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1373SCobr = P00A77_A1373SCobr[0];
					A1375SCobr = P00A77_A1375SCobr[0];
					A1374SCobr = P00A77_A1374SCobr[0];
					A1370SCobr = P00A77_A1370SCobr[0];
					AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
					AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
					AV33Import = NumberUtil.Round( A1374SCobr, 0);
					AV43Solici = AV69FteIng;
					/* Execute user subroutine: S11236 */
					S11236 ();
					if (returnInSub)
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					/* Using cursor P00A78 */
					pr_default.execute(6, new Object[] {A42CveFteM, AV46Solici});
					// Cursor 6 is filtered by A42CveFteM and the charge's year. Each row valid
					// today adds -round(A1374SCobr) x A958Predia / 100 with the row's own id
					// A1668Predi, so 500 at 20 gives -100.
					while ( (pr_default.getStatus(6) != 101) )
					{
						A1779Predi = P00A78_A1779Predi[0];
						A957Predia = P00A78_A957Predia[0];
						A956Predia = P00A78_A956Predia[0];
						A960Predia = P00A78_A960Predia[0];
						A958Predia = P00A78_A958Predia[0];
						A1668Predi = P00A78_A1668Predi[0];
						A2345Predi = P00A78_A2345Predi[0];
						if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
							{
								AV33Import = (decimal)(NumberUtil.Round( A1374SCobr, 0)*A958Predia*-1/(decimal)(100));
								AV33Import = NumberUtil.Round( AV33Import, 0);
								AV43Solici = A1668Predi;
								/* Execute user subroutine: S11236 */
								S11236 ();
								if (returnInSub)
								{
									pr_default.close(6);
									cleanup();
									return;
								}
							}
						}
						pr_default.readNext(6);
					}
					pr_default.close(6);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				/* Using cursor P00A79 */
				pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
				// Each row of cursor 7 is added as it is: rounded A1791Predi as the amount,
				// A1789Predi as the year, A1790Predi as the period and A1785Predi as the id.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A1792Predi = P00A79_A1792Predi[0];
					A1789Predi = P00A79_A1789Predi[0];
					A1791Predi = P00A79_A1791Predi[0];
					A1790Predi = P00A79_A1790Predi[0];
					A1785Predi = P00A79_A1785Predi[0];
					A1793Predi = P00A79_A1793Predi[0];
					AV33Import = NumberUtil.Round( A1791Predi, 0);
					AV46Solici = A1789Predi;
					AV47Solici = A1790Predi;
					AV43Solici = A1785Predi;
					/* Execute user subroutine: S11236 */
					S11236 ();
					if (returnInSub)
					{
						pr_default.close(7);
						cleanup();
						return;
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// AV33Import is cleared before the next property row.
				AV33Import = 0;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// With no matching property the loop body never ran, so the result keeps an empty item
			// list, the blocks below find nothing to add, and the total stays 0.
			if ( AV108GXLvl == 0 )
			{
				AV95ErrorD = "No se encontro el predio solicitado favor de revisar que los datos sean correctos";
			}
			// The negative items added from here on carry year and period 0.
			AV46Solici = 0;
			AV47Solici = 0;
			// Requires both period 1 and period 6 of year AV79Descue to have been seen as not yet
			// due. The item is -AV80Descue x AV78Predia / 100, so 6000 at 10 gives -600, with id
			// AV83Predia from cursor 0.
			if ( StringUtil.StrCmp(AV81Inicio, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV82FinEje, "S") == 0 )
				{
					AV33Import = (decimal)(AV80Descue*AV78Predia*-1/(decimal)(100));
					AV33Import = NumberUtil.Round( AV33Import, 0);
					AV43Solici = AV83Predia;
					/* Execute user subroutine: S11236 */
					S11236 ();
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
			}
			// Each of the three blocks runs only when its total is positive. It reads its cursor's
			// rows valid today and adds -total x A958Predia / 100 per row with id A1668Predi, so
			// AV52TotalA 50 at 20 gives -10. These loops also overwrite A42CveFteM.
			if ( AV52TotalA > Convert.ToDecimal( 0 ) )
			{
				/* Using cursor P00A710 */
				pr_default.execute(8);
				while ( (pr_default.getStatus(8) != 101) )
				{
					A957Predia = P00A710_A957Predia[0];
					A956Predia = P00A710_A956Predia[0];
					A960Predia = P00A710_A960Predia[0];
					A958Predia = P00A710_A958Predia[0];
					A1668Predi = P00A710_A1668Predi[0];
					A42CveFteM = P00A710_A42CveFteM[0];
					A2345Predi = P00A710_A2345Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							AV33Import = (decimal)(AV52TotalA*A958Predia*-1/(decimal)(100));
							AV33Import = NumberUtil.Round( AV33Import, 0);
							AV43Solici = A1668Predi;
							/* Execute user subroutine: S11236 */
							S11236 ();
							if (returnInSub)
							{
								pr_default.close(8);
								cleanup();
								return;
							}
						}
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
			}
			// Same rule, applied to AV53TotalR through cursor 9.
			if ( AV53TotalR > Convert.ToDecimal( 0 ) )
			{
				/* Using cursor P00A711 */
				pr_default.execute(9);
				while ( (pr_default.getStatus(9) != 101) )
				{
					A957Predia = P00A711_A957Predia[0];
					A956Predia = P00A711_A956Predia[0];
					A960Predia = P00A711_A960Predia[0];
					A958Predia = P00A711_A958Predia[0];
					A1668Predi = P00A711_A1668Predi[0];
					A42CveFteM = P00A711_A42CveFteM[0];
					A2345Predi = P00A711_A2345Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							AV33Import = (decimal)(AV53TotalR*A958Predia*-1/(decimal)(100));
							AV33Import = NumberUtil.Round( AV33Import, 0);
							AV43Solici = A1668Predi;
							/* Execute user subroutine: S11236 */
							S11236 ();
							if (returnInSub)
							{
								pr_default.close(9);
								cleanup();
								return;
							}
						}
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
			}
			// Same rule, applied to AV54TotalR through cursor 10.
			if ( AV54TotalR > Convert.ToDecimal( 0 ) )
			{
				/* Using cursor P00A712 */
				pr_default.execute(10);
				while ( (pr_default.getStatus(10) != 101) )
				{
					A957Predia = P00A712_A957Predia[0];
					A956Predia = P00A712_A956Predia[0];
					A960Predia = P00A712_A960Predia[0];
					A958Predia = P00A712_A958Predia[0];
					A1668Predi = P00A712_A1668Predi[0];
					A42CveFteM = P00A712_A42CveFteM[0];
					A2345Predi = P00A712_A2345Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							AV33Import = (decimal)(AV54TotalR*A958Predia*-1/(decimal)(100));
							AV33Import = NumberUtil.Round( AV33Import, 0);
							AV43Solici = A1668Predi;
							/* Execute user subroutine: S11236 */
							S11236 ();
							if (returnInSub)
							{
								pr_default.close(10);
								cleanup();
								return;
							}
						}
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
			}
			// AV44TotalI gained each item's amount in S11236, so the stored total equals the sum
			// of the list, negative items included.
			AV92Solici.gxTpr_Solicitudtotalfijo = AV44TotalI;
			// A pending redirect set on the context is followed once and then cleared.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			// executePrivate runs cleanup itself on its normal path, so after execute the
			// connections are closed when IsMain is true.
			cleanup();
		}

		/// <summary>
		/// Appends one item to AV92Solici from AV33Import, AV43Solici, AV46Solici and AV47Solici,
		/// and adds the amount to AV44TotalI. Callers must set all four before the call. A new item
		/// object is created on every call, so list entries do not share state.
		/// </summary>
		protected void S11236( )
		{
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			AV93Solici = new SdtSDTSolicitud_TLSolicitudFuentesIngresoItem(context);
			AV93Solici.gxTpr_Solicituddetalleejericicio = AV46Solici;
			// robtienedescripcionfteingreso takes AV94CveFTe and AV43Solici by reference. The id
			// is copied into the item only after the call, so the item stores it as it stands
			// after the lookup.
			GXt_char2 = AV93Solici.gxTpr_Solicituddetallefteingdes;
			new robtienedescripcionfteingreso(context ).execute( ref  AV94CveFTe, ref  AV43Solici, out  GXt_char2) ;
			AV93Solici.gxTpr_Solicituddetallefteingdes = GXt_char2;
			AV93Solici.gxTpr_Solicituddetallefteingid = AV43Solici;
			AV93Solici.gxTpr_Solicituddetalleimportefijo = AV33Import;
			AV93Solici.gxTpr_Solicituddetalleperiodo = AV47Solici;
			AV92Solici.gxTpr_Tlsolicitudfuentesingreso.Add(AV93Solici, 0);
		}

		/// <summary>
		/// Loads the id fields AV48FteIng to AV75FteIng from cursor 11, filtered by AV31Actual,
		/// AV74Predio and AV102Estad. If several rows match, the last one wins. If none does, the
		/// ids keep their previous property's values, or the 0 from initialize, and later items
		/// carry those ids. The null flags read with them are not consulted.
		/// </summary>
		protected void S12247( )
		{
			/* Using cursor P00A713 */
			pr_default.execute(11, new Object[] {AV31Actual, AV74Predio, AV102Estad});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A113Estado = P00A713_A113Estado[0];
				A947FteIng = P00A713_A947FteIng[0];
				A1705FteIn = P00A713_A1705FteIn[0];
				A43CveEjeM = P00A713_A43CveEjeM[0];
				A1634FteIn = P00A713_A1634FteIn[0];
				n1634FteIn = P00A713_n1634FteIn[0];
				A1644FteIn = P00A713_A1644FteIn[0];
				n1644FteIn = P00A713_n1644FteIn[0];
				A1638FteIn = P00A713_A1638FteIn[0];
				n1638FteIn = P00A713_n1638FteIn[0];
				A1656FteIn = P00A713_A1656FteIn[0];
				n1656FteIn = P00A713_n1656FteIn[0];
				A1658FteIn = P00A713_A1658FteIn[0];
				n1658FteIn = P00A713_n1658FteIn[0];
				A1628FteIn = P00A713_A1628FteIn[0];
				A1646FteIn = P00A713_A1646FteIn[0];
				n1646FteIn = P00A713_n1646FteIn[0];
				A1648FteIn = P00A713_A1648FteIn[0];
				n1648FteIn = P00A713_n1648FteIn[0];
				A1640FteIn = P00A713_A1640FteIn[0];
				n1640FteIn = P00A713_n1640FteIn[0];
				A1642FteIn = P00A713_A1642FteIn[0];
				n1642FteIn = P00A713_n1642FteIn[0];
				A1652FteIn = P00A713_A1652FteIn[0];
				n1652FteIn = P00A713_n1652FteIn[0];
				A1654FteIn = P00A713_A1654FteIn[0];
				n1654FteIn = P00A713_n1654FteIn[0];
				A1630FteIn = P00A713_A1630FteIn[0];
				n1630FteIn = P00A713_n1630FteIn[0];
				A1632FteIn = P00A713_A1632FteIn[0];
				n1632FteIn = P00A713_n1632FteIn[0];
				A1660FteIn = P00A713_A1660FteIn[0];
				n1660FteIn = P00A713_n1660FteIn[0];
				A1664FteIn = P00A713_A1664FteIn[0];
				n1664FteIn = P00A713_n1664FteIn[0];
				A1662FteIn = P00A713_A1662FteIn[0];
				n1662FteIn = P00A713_n1662FteIn[0];
				A1666FteIn = P00A713_A1666FteIn[0];
				n1666FteIn = P00A713_n1666FteIn[0];
				A1670FteIn = P00A713_A1670FteIn[0];
				n1670FteIn = P00A713_n1670FteIn[0];
				A1701FteIn = P00A713_A1701FteIn[0];
				n1701FteIn = P00A713_n1701FteIn[0];
				A1697FteIn = P00A713_A1697FteIn[0];
				n1697FteIn = P00A713_n1697FteIn[0];
				A1699FteIn = P00A713_A1699FteIn[0];
				n1699FteIn = P00A713_n1699FteIn[0];
				A1703FteIn = P00A713_A1703FteIn[0];
				n1703FteIn = P00A713_n1703FteIn[0];
				A42CveFteM = P00A713_A42CveFteM[0];
				AV55FteIng = A1634FteIn;
				AV56FteIng = A1644FteIn;
				AV57FteIng = A1638FteIn;
				AV58FteIng = A1656FteIn;
				AV59FteIng = A1658FteIn;
				AV60FteIng = A1628FteIn;
				AV61FteIng = A1646FteIn;
				AV62FteIng = A1648FteIn;
				AV63FteIng = A1640FteIn;
				AV64FteIng = A1642FteIn;
				AV65FteIng = A1652FteIn;
				AV66FteIng = A1654FteIn;
				AV67FteIng = A1630FteIn;
				AV68FteIng = A1632FteIn;
				AV48FteIng = A1660FteIn;
				AV49FteIng = A1664FteIn;
				AV50FteIng = A1662FteIn;
				AV51FteIng = A1666FteIn;
				AV72FteIng = A1670FteIn;
				AV75FteIng = A1701FteIn;
				AV70FteIng = A1697FteIn;
				AV71FteIng = A1699FteIn;
				AV69FteIng = A1703FteIn;
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
		/// calls in the loops. Connections are closed only when IsMain is true, and exitApplication
		/// runs afterwards.
		/// </summary>
		protected void cleanup( )
		{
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
		/// Resets the working fields, rebuilds the SOAP reader, writer and HTTP wrappers from
		/// context.HttpContext, and creates pr_default. It leaves AV89Predio and AV92Solici
		/// untouched, which is why execute can set them before calling it.
		/// </summary>
		public override void initialize( )
		{
			GXSoapHTTPRequest = new GxHttpRequest( context.HttpContext.Request) ;
			GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapError = 0;
			GXSoapHTTPResponse = new GxHttpResponse( context.HttpContext.Response) ;
			GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			currSoapErr = 0;
			currSoapErrmsg = "";
			currMethod = "";
			GXt_char1 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			AV81Inicio = "";
			AV82FinEje = "";
			AV80Descue = 0;
			scmdbuf = "";
			P00A72_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00A72_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00A72_A960Predia = new string[] {""} ;
			P00A72_A958Predia = new decimal[1] ;
			P00A72_A1779Predi = new short[1] ;
			P00A72_A1668Predi = new long[1] ;
			P00A72_A42CveFteM = new string[] {""} ;
			P00A72_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1779Predi = 0;
			A1668Predi = 0;
			A42CveFteM = "";
			A2345Predi = 0;
			AV78Predia = 0;
			AV87Predia = DateTime.MinValue;
			AV79Descue = 0;
			AV83Predia = 0;
			P00A73_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00A73_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00A73_A960Predia = new string[] {""} ;
			P00A73_A1779Predi = new short[1] ;
			P00A73_A42CveFteM = new string[] {""} ;
			P00A73_A2345Predi = new int[1] ;
			AV85Descue = 0;
			P00A74_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00A74_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00A74_A960Predia = new string[] {""} ;
			P00A74_A1779Predi = new short[1] ;
			P00A74_A42CveFteM = new string[] {""} ;
			P00A74_A2345Predi = new int[1] ;
			AV86Descue = 0;
			AV44TotalI = 0;
			AV108GXLvl = 0;
			P00A75_A1326Catas = new int[1] ;
			P00A75_A1287Predi = new string[] {""} ;
			P00A75_A1288Predi = new string[] {""} ;
			P00A75_A1289Predi = new string[] {""} ;
			P00A75_A1290Predi = new string[] {""} ;
			P00A75_A1291Predi = new string[] {""} ;
			P00A75_A1292Predi = new string[] {""} ;
			P00A75_A1293Predi = new string[] {""} ;
			P00A75_A3PredioId = new long[1] ;
			P00A75_A42CveFteM = new string[] {""} ;
			P00A75_A1106Predi = new string[] {""} ;
			P00A75_A950Predio = new short[1] ;
			P00A75_n950Predio = new bool[] {false} ;
			P00A75_A949Predio = new short[1] ;
			P00A75_n949Predio = new bool[] {false} ;
			P00A75_A1240CvePe = new int[1] ;
			P00A75_A1244Direc = new string[] {""} ;
			P00A75_A1261Nombr = new string[] {""} ;
			P00A75_A1245RFCPe = new string[] {""} ;
			P00A75_A1327Catas = new string[] {""} ;
			P00A75_A1294Predi = new string[] {""} ;
			P00A75_n1294Predi = new bool[] {false} ;
			P00A75_A3160Predi = new string[] {""} ;
			P00A75_n3160Predi = new bool[] {false} ;
			P00A75_A3159Predi = new string[] {""} ;
			P00A75_n3159Predi = new bool[] {false} ;
			P00A75_A1184Predi = new string[] {""} ;
			P00A75_A1183Predi = new string[] {""} ;
			P00A75_A1182Predi = new string[] {""} ;
			P00A75_A216Predio = new decimal[1] ;
			P00A75_A1108Predi = new decimal[1] ;
			P00A75_A1107Predi = new decimal[1] ;
			P00A75_A620Predio = new string[] {""} ;
			P00A75_A114Estado = new string[] {""} ;
			P00A75_A113Estado = new int[1] ;
			A1326Catas = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A3PredioId = 0;
			A1106Predi = "";
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A1240CvePe = 0;
			A1244Direc = "";
			A1261Nombr = "";
			A1245RFCPe = "";
			A1327Catas = "";
			A1294Predi = "";
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A216Predio = 0;
			A1108Predi = 0;
			A1107Predi = 0;
			A620Predio = "";
			A114Estado = "";
			A113Estado = 0;
			A95PredioU = "";
			AV94CveFTe = "";
			AV90Inicia = 0;
			AV91Inicia = 0;
			AV39FinalE = 0;
			AV38FinalP = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			AV31Actual = 0;
			AV32Actual = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV73CvePer = 0;
			AV74Predio = "";
			AV102Estad = 0;
			returnInSub = false;
			P00A76_A42CveFteM = new string[] {""} ;
			P00A76_A3PredioId = new long[1] ;
			P00A76_A846Predio = new string[] {""} ;
			P00A76_A845Predio = new decimal[1] ;
			P00A76_A1369Predi = new short[1] ;
			P00A76_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00A76_A1778Predi = new decimal[1] ;
			P00A76_A841Predio = new short[1] ;
			P00A76_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A1369Predi = 0;
			A843Predio = DateTime.MinValue;
			A1778Predi = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV43Solici = 0;
			AV68FteIng = 0;
			AV40Factor = 0;
			AV56FteIng = 0;
			AV35Recarg = 0;
			AV64FteIng = 0;
			AV66FteIng = 0;
			AV67FteIng = 0;
			AV55FteIng = 0;
			GXt_decimal3 = 0;
			AV63FteIng = 0;
			AV65FteIng = 0;
			AV70FteIng = 0;
			AV60FteIng = 0;
			P00A77_A42CveFteM = new string[] {""} ;
			P00A77_A3PredioId = new long[1] ;
			P00A77_A1373SCobr = new string[] {""} ;
			P00A77_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P00A77_A1374SCobr = new decimal[1] ;
			P00A77_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = 0;
			A1370SCobr = 0;
			AV69FteIng = 0;
			P00A78_A42CveFteM = new string[] {""} ;
			P00A78_A1779Predi = new short[1] ;
			P00A78_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00A78_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00A78_A960Predia = new string[] {""} ;
			P00A78_A958Predia = new decimal[1] ;
			P00A78_A1668Predi = new long[1] ;
			P00A78_A2345Predi = new int[1] ;
			P00A79_A42CveFteM = new string[] {""} ;
			P00A79_A3PredioId = new long[1] ;
			P00A79_A1792Predi = new string[] {""} ;
			P00A79_A1789Predi = new short[1] ;
			P00A79_A1791Predi = new decimal[1] ;
			P00A79_A1790Predi = new short[1] ;
			P00A79_A1785Predi = new long[1] ;
			P00A79_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A1785Predi = 0;
			A1793Predi = 0;
			AV95ErrorD = "";
			P00A710_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00A710_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00A710_A960Predia = new string[] {""} ;
			P00A710_A958Predia = new decimal[1] ;
			P00A710_A1668Predi = new long[1] ;
			P00A710_A42CveFteM = new string[] {""} ;
			P00A710_A2345Predi = new int[1] ;
			P00A711_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00A711_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00A711_A960Predia = new string[] {""} ;
			P00A711_A958Predia = new decimal[1] ;
			P00A711_A1668Predi = new long[1] ;
			P00A711_A42CveFteM = new string[] {""} ;
			P00A711_A2345Predi = new int[1] ;
			P00A712_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00A712_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00A712_A960Predia = new string[] {""} ;
			P00A712_A958Predia = new decimal[1] ;
			P00A712_A1668Predi = new long[1] ;
			P00A712_A42CveFteM = new string[] {""} ;
			P00A712_A2345Predi = new int[1] ;
			AV93Solici = new SdtSDTSolicitud_TLSolicitudFuentesIngresoItem(context);
			GXt_char2 = "";
			P00A713_A113Estado = new int[1] ;
			P00A713_A947FteIng = new string[] {""} ;
			P00A713_A1705FteIn = new string[] {""} ;
			P00A713_A43CveEjeM = new short[1] ;
			P00A713_A1634FteIn = new long[1] ;
			P00A713_n1634FteIn = new bool[] {false} ;
			P00A713_A1644FteIn = new long[1] ;
			P00A713_n1644FteIn = new bool[] {false} ;
			P00A713_A1638FteIn = new long[1] ;
			P00A713_n1638FteIn = new bool[] {false} ;
			P00A713_A1656FteIn = new long[1] ;
			P00A713_n1656FteIn = new bool[] {false} ;
			P00A713_A1658FteIn = new long[1] ;
			P00A713_n1658FteIn = new bool[] {false} ;
			P00A713_A1628FteIn = new long[1] ;
			P00A713_A1646FteIn = new long[1] ;
			P00A713_n1646FteIn = new bool[] {false} ;
			P00A713_A1648FteIn = new long[1] ;
			P00A713_n1648FteIn = new bool[] {false} ;
			P00A713_A1640FteIn = new long[1] ;
			P00A713_n1640FteIn = new bool[] {false} ;
			P00A713_A1642FteIn = new long[1] ;
			P00A713_n1642FteIn = new bool[] {false} ;
			P00A713_A1652FteIn = new long[1] ;
			P00A713_n1652FteIn = new bool[] {false} ;
			P00A713_A1654FteIn = new long[1] ;
			P00A713_n1654FteIn = new bool[] {false} ;
			P00A713_A1630FteIn = new long[1] ;
			P00A713_n1630FteIn = new bool[] {false} ;
			P00A713_A1632FteIn = new long[1] ;
			P00A713_n1632FteIn = new bool[] {false} ;
			P00A713_A1660FteIn = new long[1] ;
			P00A713_n1660FteIn = new bool[] {false} ;
			P00A713_A1664FteIn = new long[1] ;
			P00A713_n1664FteIn = new bool[] {false} ;
			P00A713_A1662FteIn = new long[1] ;
			P00A713_n1662FteIn = new bool[] {false} ;
			P00A713_A1666FteIn = new long[1] ;
			P00A713_n1666FteIn = new bool[] {false} ;
			P00A713_A1670FteIn = new long[1] ;
			P00A713_n1670FteIn = new bool[] {false} ;
			P00A713_A1701FteIn = new long[1] ;
			P00A713_n1701FteIn = new bool[] {false} ;
			P00A713_A1697FteIn = new long[1] ;
			P00A713_n1697FteIn = new bool[] {false} ;
			P00A713_A1699FteIn = new long[1] ;
			P00A713_n1699FteIn = new bool[] {false} ;
			P00A713_A1703FteIn = new long[1] ;
			P00A713_n1703FteIn = new bool[] {false} ;
			P00A713_A42CveFteM = new string[] {""} ;
			A947FteIng = "";
			A1705FteIn = "";
			A43CveEjeM = 0;
			A1634FteIn = 0;
			n1634FteIn = false;
			A1644FteIn = 0;
			n1644FteIn = false;
			A1638FteIn = 0;
			n1638FteIn = false;
			A1656FteIn = 0;
			n1656FteIn = false;
			A1658FteIn = 0;
			n1658FteIn = false;
			A1628FteIn = 0;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1652FteIn = 0;
			n1652FteIn = false;
			A1654FteIn = 0;
			n1654FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1632FteIn = 0;
			n1632FteIn = false;
			A1660FteIn = 0;
			n1660FteIn = false;
			A1664FteIn = 0;
			n1664FteIn = false;
			A1662FteIn = 0;
			n1662FteIn = false;
			A1666FteIn = 0;
			n1666FteIn = false;
			A1670FteIn = 0;
			n1670FteIn = false;
			A1701FteIn = 0;
			n1701FteIn = false;
			A1697FteIn = 0;
			n1697FteIn = false;
			A1699FteIn = 0;
			n1699FteIn = false;
			A1703FteIn = 0;
			n1703FteIn = false;
			AV57FteIng = 0;
			AV58FteIng = 0;
			AV59FteIng = 0;
			AV61FteIng = 0;
			AV62FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV72FteIng = 0;
			AV75FteIng = 0;
			AV71FteIng = 0;
			// Binds cursor index n to the n-th group of buffer arrays: 0 is P00A72 and 11 is
			// P00A713. Within a group the arrays follow the column order the provider fills, so
			// moving one array shifts every value that cursor's loop reads.
			pr_default = new DataStoreProvider(context, new aobtieneestadocuentapredialsdt__default(),
				new Object[][] {
					new Object[] {
					P00A72_A957Predia, P00A72_A956Predia, P00A72_A960Predia, P00A72_A958Predia, P00A72_A1779Predi, P00A72_A1668Predi, P00A72_A42CveFteM, P00A72_A2345Predi
					}
					, new Object[] {
					P00A73_A957Predia, P00A73_A956Predia, P00A73_A960Predia, P00A73_A1779Predi, P00A73_A42CveFteM, P00A73_A2345Predi
					}
					, new Object[] {
					P00A74_A957Predia, P00A74_A956Predia, P00A74_A960Predia, P00A74_A1779Predi, P00A74_A42CveFteM, P00A74_A2345Predi
					}
					, new Object[] {
					P00A75_A1326Catas, P00A75_A1287Predi, P00A75_A1288Predi, P00A75_A1289Predi, P00A75_A1290Predi, P00A75_A1291Predi, P00A75_A1292Predi, P00A75_A1293Predi, P00A75_A3PredioId, P00A75_A42CveFteM,
					P00A75_A1106Predi, P00A75_A950Predio, P00A75_n950Predio, P00A75_A949Predio, P00A75_n949Predio, P00A75_A1240CvePe, P00A75_A1244Direc, P00A75_A1261Nombr, P00A75_A1245RFCPe, P00A75_A1327Catas,
					P00A75_A1294Predi, P00A75_n1294Predi, P00A75_A3160Predi, P00A75_n3160Predi, P00A75_A3159Predi, P00A75_n3159Predi, P00A75_A1184Predi, P00A75_A1183Predi, P00A75_A1182Predi, P00A75_A216Predio,
					P00A75_A1108Predi, P00A75_A1107Predi, P00A75_A620Predio, P00A75_A114Estado, P00A75_A113Estado
					}
					, new Object[] {
					P00A76_A42CveFteM, P00A76_A3PredioId, P00A76_A846Predio, P00A76_A845Predio, P00A76_A1369Predi, P00A76_A843Predio, P00A76_A1778Predi, P00A76_A841Predio, P00A76_A840Predio
					}
					, new Object[] {
					P00A77_A42CveFteM, P00A77_A3PredioId, P00A77_A1373SCobr, P00A77_A1375SCobr, P00A77_A1374SCobr, P00A77_A1370SCobr
					}
					, new Object[] {
					P00A78_A42CveFteM, P00A78_A1779Predi, P00A78_A957Predia, P00A78_A956Predia, P00A78_A960Predia, P00A78_A958Predia, P00A78_A1668Predi, P00A78_A2345Predi
					}
					, new Object[] {
					P00A79_A42CveFteM, P00A79_A3PredioId, P00A79_A1792Predi, P00A79_A1789Predi, P00A79_A1791Predi, P00A79_A1790Predi, P00A79_A1785Predi, P00A79_A1793Predi
					}
					, new Object[] {
					P00A710_A957Predia, P00A710_A956Predia, P00A710_A960Predia, P00A710_A958Predia, P00A710_A1668Predi, P00A710_A42CveFteM, P00A710_A2345Predi
					}
					, new Object[] {
					P00A711_A957Predia, P00A711_A956Predia, P00A711_A960Predia, P00A711_A958Predia, P00A711_A1668Predi, P00A711_A42CveFteM, P00A711_A2345Predi
					}
					, new Object[] {
					P00A712_A957Predia, P00A712_A956Predia, P00A712_A960Predia, P00A712_A958Predia, P00A712_A1668Predi, P00A712_A42CveFteM, P00A712_A2345Predi
					}
					, new Object[] {
					P00A713_A113Estado, P00A713_A947FteIng, P00A713_A1705FteIn, P00A713_A43CveEjeM, P00A713_A1634FteIn, P00A713_n1634FteIn, P00A713_A1644FteIn, P00A713_n1644FteIn, P00A713_A1638FteIn, P00A713_n1638FteIn,
					P00A713_A1656FteIn, P00A713_n1656FteIn, P00A713_A1658FteIn, P00A713_n1658FteIn, P00A713_A1628FteIn, P00A713_A1646FteIn, P00A713_n1646FteIn, P00A713_A1648FteIn, P00A713_n1648FteIn, P00A713_A1640FteIn,
					P00A713_n1640FteIn, P00A713_A1642FteIn, P00A713_n1642FteIn, P00A713_A1652FteIn, P00A713_n1652FteIn, P00A713_A1654FteIn, P00A713_n1654FteIn, P00A713_A1630FteIn, P00A713_n1630FteIn, P00A713_A1632FteIn,
					P00A713_n1632FteIn, P00A713_A1660FteIn, P00A713_n1660FteIn, P00A713_A1664FteIn, P00A713_n1664FteIn, P00A713_A1662FteIn, P00A713_n1662FteIn, P00A713_A1666FteIn, P00A713_n1666FteIn, P00A713_A1670FteIn,
					P00A713_n1670FteIn, P00A713_A1701FteIn, P00A713_n1701FteIn, P00A713_A1697FteIn, P00A713_n1697FteIn, P00A713_A1699FteIn, P00A713_n1699FteIn, P00A713_A1703FteIn, P00A713_n1703FteIn, P00A713_A42CveFteM
					}
				}
			);
			// The context error code starts at 0 for this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Parse status: positive while nodes are read, 0 when the reader runs out, and minus the
		/// visited node count when a node fails.
		/// </summary>
		private short GXSoapError ;
		/// <summary>
		/// 0 means no error. Otherwise it is -20000 for a GET without wsdl, -20001 for a malformed
		/// message, -20002 for a wrong method, a positive count for a failed node, or a negated
		/// reader error code.
		/// </summary>
		private short currSoapErr ;
		private short nOutParmCount ;
		private short readOk ;
		private short A1779Predi ;
		private short AV79Descue ;
		private short AV85Descue ;
		private short AV86Descue ;
		private short AV108GXLvl ;
		private short A950Predio ;
		private short A949Predio ;
		private short AV90Inicia ;
		private short AV91Inicia ;
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV84SPagoP ;
		private short AV31Actual ;
		private short AV32Actual ;
		private short A1369Predi ;
		private short A841Predio ;
		private short A840Predio ;
		/// <summary>
		/// Year of the next item passed to S11236; AV47Solici holds its period.
		/// </summary>
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A43CveEjeM ;
		private int A2345Predi ;
		private int A1326Catas ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int AV41Solici ;
		private int AV73CvePer ;
		private int AV102Estad ;
		private int A1793Predi ;
		private long A1668Predi ;
		private long AV83Predia ;
		private long A3PredioId ;
		/// <summary>
		/// Id of the next item passed to S11236, and also sent to the description lookup.
		/// </summary>
		private long AV43Solici ;
		private long AV68FteIng ;
		private long AV56FteIng ;
		private long AV64FteIng ;
		private long AV66FteIng ;
		private long AV67FteIng ;
		private long AV55FteIng ;
		private long AV63FteIng ;
		private long AV65FteIng ;
		private long AV70FteIng ;
		private long AV60FteIng ;
		private long A1370SCobr ;
		private long AV69FteIng ;
		private long A1785Predi ;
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
		private long AV57FteIng ;
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV72FteIng ;
		private long AV75FteIng ;
		private long AV71FteIng ;
		private decimal AV80Descue ;
		private decimal A958Predia ;
		private decimal AV78Predia ;
		/// <summary>
		/// Running sum of every item amount added by S11236; it is stored as Solicitudtotalfijo at
		/// the end.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		/// <summary>
		/// Amount of the next item passed to S11236; each step rounds it to whole units before the
		/// call.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal A845Predio ;
		private decimal A1778Predi ;
		private decimal AV40Factor ;
		private decimal AV35Recarg ;
		private decimal GXt_decimal3 ;
		private decimal A1374SCobr ;
		private decimal A1791Predi ;
		private string currSoapErrmsg ;
		private string currMethod ;
		private string GXt_char1 ;
		private string sTagName ;
		/// <summary>
		/// Holds N or S; S means period 1 of year AV79Descue was seen in the not-yet-due branch.
		/// </summary>
		private string AV81Inicio ;
		private string AV82FinEje ;
		private string scmdbuf ;
		private string A960Predia ;
		private string A42CveFteM ;
		private string A1293Predi ;
		private string A1327Catas ;
		private string A1294Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A620Predio ;
		private string A114Estado ;
		private string AV94CveFTe ;
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string AV74Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		private string A1373SCobr ;
		private string A1792Predi ;
		private string GXt_char2 ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV87Predia ;
		private DateTime A843Predio ;
		private DateTime A1375SCobr ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		/// <summary>
		/// Checked after each subroutine call; when true, the open cursor is closed and
		/// executePrivate leaves through cleanup. initialize sets it to false.
		/// </summary>
		private bool returnInSub ;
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
		/// <summary>
		/// The requested key, read from the SOAP body or the execute argument, and the only filter
		/// of cursor 3.
		/// </summary>
		private string AV89Predio ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string A1244Direc ;
		private string A1261Nombr ;
		private string A1245RFCPe ;
		private string A1183Predi ;
		private string A95PredioU ;
		private string AV95ErrorD ;
		private GXXMLReader GXSoapXMLReader ;
		private GXXMLWriter GXSoapXMLWriter ;
		private GxHttpRequest GXSoapHTTPRequest ;
		private GxHttpResponse GXSoapHTTPResponse ;
		private IGxDataStore dsDefault ;
		private string aP0_PredioCveCatastral ;
		private IDataReader P00A72;
		/// <summary>
		/// Runs the numbered cursors and fills the buffer arrays bound to each index in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		private DateTime[] P00A72_A957Predia ;
		private DateTime[] P00A72_A956Predia ;
		private string[] P00A72_A960Predia ;
		private decimal[] P00A72_A958Predia ;
		private short[] P00A72_A1779Predi ;
		private long[] P00A72_A1668Predi ;
		private string[] P00A72_A42CveFteM ;
		private int[] P00A72_A2345Predi ;
		private IDataReader P00A73;
		private DateTime[] P00A73_A957Predia ;
		private DateTime[] P00A73_A956Predia ;
		private string[] P00A73_A960Predia ;
		private short[] P00A73_A1779Predi ;
		private string[] P00A73_A42CveFteM ;
		private int[] P00A73_A2345Predi ;
		private IDataReader P00A74;
		private DateTime[] P00A74_A957Predia ;
		private DateTime[] P00A74_A956Predia ;
		private string[] P00A74_A960Predia ;
		private short[] P00A74_A1779Predi ;
		private string[] P00A74_A42CveFteM ;
		private int[] P00A74_A2345Predi ;
		private IDataReader P00A75;
		private int[] P00A75_A1326Catas ;
		private string[] P00A75_A1287Predi ;
		private string[] P00A75_A1288Predi ;
		private string[] P00A75_A1289Predi ;
		private string[] P00A75_A1290Predi ;
		private string[] P00A75_A1291Predi ;
		private string[] P00A75_A1292Predi ;
		private string[] P00A75_A1293Predi ;
		private long[] P00A75_A3PredioId ;
		private string[] P00A75_A42CveFteM ;
		private string[] P00A75_A1106Predi ;
		private short[] P00A75_A950Predio ;
		private bool[] P00A75_n950Predio ;
		private short[] P00A75_A949Predio ;
		private bool[] P00A75_n949Predio ;
		private int[] P00A75_A1240CvePe ;
		private string[] P00A75_A1244Direc ;
		private string[] P00A75_A1261Nombr ;
		private string[] P00A75_A1245RFCPe ;
		private string[] P00A75_A1327Catas ;
		private string[] P00A75_A1294Predi ;
		private bool[] P00A75_n1294Predi ;
		private string[] P00A75_A3160Predi ;
		private bool[] P00A75_n3160Predi ;
		private string[] P00A75_A3159Predi ;
		private bool[] P00A75_n3159Predi ;
		private string[] P00A75_A1184Predi ;
		private string[] P00A75_A1183Predi ;
		private string[] P00A75_A1182Predi ;
		private decimal[] P00A75_A216Predio ;
		private decimal[] P00A75_A1108Predi ;
		private decimal[] P00A75_A1107Predi ;
		private string[] P00A75_A620Predio ;
		private string[] P00A75_A114Estado ;
		private int[] P00A75_A113Estado ;
		private IDataReader P00A76;
		private string[] P00A76_A42CveFteM ;
		private long[] P00A76_A3PredioId ;
		private string[] P00A76_A846Predio ;
		private decimal[] P00A76_A845Predio ;
		private short[] P00A76_A1369Predi ;
		private DateTime[] P00A76_A843Predio ;
		private decimal[] P00A76_A1778Predi ;
		private short[] P00A76_A841Predio ;
		private short[] P00A76_A840Predio ;
		private IDataReader P00A77;
		private string[] P00A77_A42CveFteM ;
		private long[] P00A77_A3PredioId ;
		private string[] P00A77_A1373SCobr ;
		private DateTime[] P00A77_A1375SCobr ;
		private decimal[] P00A77_A1374SCobr ;
		private long[] P00A77_A1370SCobr ;
		private IDataReader P00A78;
		private string[] P00A78_A42CveFteM ;
		private short[] P00A78_A1779Predi ;
		private DateTime[] P00A78_A957Predia ;
		private DateTime[] P00A78_A956Predia ;
		private string[] P00A78_A960Predia ;
		private decimal[] P00A78_A958Predia ;
		private long[] P00A78_A1668Predi ;
		private int[] P00A78_A2345Predi ;
		private IDataReader P00A79;
		private string[] P00A79_A42CveFteM ;
		private long[] P00A79_A3PredioId ;
		private string[] P00A79_A1792Predi ;
		private short[] P00A79_A1789Predi ;
		private decimal[] P00A79_A1791Predi ;
		private short[] P00A79_A1790Predi ;
		private long[] P00A79_A1785Predi ;
		private int[] P00A79_A1793Predi ;
		private IDataReader P00A710;
		private DateTime[] P00A710_A957Predia ;
		private DateTime[] P00A710_A956Predia ;
		private string[] P00A710_A960Predia ;
		private decimal[] P00A710_A958Predia ;
		private long[] P00A710_A1668Predi ;
		private string[] P00A710_A42CveFteM ;
		private int[] P00A710_A2345Predi ;
		private IDataReader P00A711;
		private DateTime[] P00A711_A957Predia ;
		private DateTime[] P00A711_A956Predia ;
		private string[] P00A711_A960Predia ;
		private decimal[] P00A711_A958Predia ;
		private long[] P00A711_A1668Predi ;
		private string[] P00A711_A42CveFteM ;
		private int[] P00A711_A2345Predi ;
		private IDataReader P00A712;
		private DateTime[] P00A712_A957Predia ;
		private DateTime[] P00A712_A956Predia ;
		private string[] P00A712_A960Predia ;
		private decimal[] P00A712_A958Predia ;
		private long[] P00A712_A1668Predi ;
		private string[] P00A712_A42CveFteM ;
		private int[] P00A712_A2345Predi ;
		private IDataReader P00A713;
		private int[] P00A713_A113Estado ;
		private string[] P00A713_A947FteIng ;
		private string[] P00A713_A1705FteIn ;
		private short[] P00A713_A43CveEjeM ;
		private long[] P00A713_A1634FteIn ;
		private bool[] P00A713_n1634FteIn ;
		private long[] P00A713_A1644FteIn ;
		private bool[] P00A713_n1644FteIn ;
		private long[] P00A713_A1638FteIn ;
		private bool[] P00A713_n1638FteIn ;
		private long[] P00A713_A1656FteIn ;
		private bool[] P00A713_n1656FteIn ;
		private long[] P00A713_A1658FteIn ;
		private bool[] P00A713_n1658FteIn ;
		private long[] P00A713_A1628FteIn ;
		private long[] P00A713_A1646FteIn ;
		private bool[] P00A713_n1646FteIn ;
		private long[] P00A713_A1648FteIn ;
		private bool[] P00A713_n1648FteIn ;
		private long[] P00A713_A1640FteIn ;
		private bool[] P00A713_n1640FteIn ;
		private long[] P00A713_A1642FteIn ;
		private bool[] P00A713_n1642FteIn ;
		private long[] P00A713_A1652FteIn ;
		private bool[] P00A713_n1652FteIn ;
		private long[] P00A713_A1654FteIn ;
		private bool[] P00A713_n1654FteIn ;
		private long[] P00A713_A1630FteIn ;
		private bool[] P00A713_n1630FteIn ;
		private long[] P00A713_A1632FteIn ;
		private bool[] P00A713_n1632FteIn ;
		private long[] P00A713_A1660FteIn ;
		private bool[] P00A713_n1660FteIn ;
		private long[] P00A713_A1664FteIn ;
		private bool[] P00A713_n1664FteIn ;
		private long[] P00A713_A1662FteIn ;
		private bool[] P00A713_n1662FteIn ;
		private long[] P00A713_A1666FteIn ;
		private bool[] P00A713_n1666FteIn ;
		private long[] P00A713_A1670FteIn ;
		private bool[] P00A713_n1670FteIn ;
		private long[] P00A713_A1701FteIn ;
		private bool[] P00A713_n1701FteIn ;
		private long[] P00A713_A1697FteIn ;
		private bool[] P00A713_n1697FteIn ;
		private long[] P00A713_A1699FteIn ;
		private bool[] P00A713_n1699FteIn ;
		private long[] P00A713_A1703FteIn ;
		private bool[] P00A713_n1703FteIn ;
		private string[] P00A713_A42CveFteM ;
		private SdtSDTSolicitud aP1_Solicitud ;
		/// <summary>
		/// The result returned to callers and serialized as Solicitud; its list gains one entry per
		/// S11236 call.
		/// </summary>
		private SdtSDTSolicitud AV92Solici ;
		/// <summary>
		/// The item being built inside S11236; it is replaced by a new object on each call.
		/// </summary>
		private SdtSDTSolicitud_TLSolicitudFuentesIngresoItem AV93Solici ;
	}

}
