/*
 * Builds a property-tax payment request from a parcel key, a tax ID and a closing year and period,
 * and offers this both as a SOAP service and as an in-process call. webExecute either returns the
 * WSDL or parses the SOAP Body into the AV input fields, then runs executePrivate only when no
 * fault was found, and writes the outputs or a Client fault. executePrivate loads discount
 * windows, then for each matching parcel row writes a payment header, a request and a history row,
 * and writes line items through S11501, which numbers them and can link each one to the line
 * before it. S12528 loads the line keys for each parcel, and GetSolicitudSubTotalFjo sums a
 * request's lines so a bank key can be computed. All of this shares state through instance fields,
 * so initialize has to run before executePrivate, and cleanup copies the outputs and closes
 * connections at the end.
 */
using System;
using System.Data;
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
	/// One instance holds all the state of a run in fields: SOAP parse state, inputs and outputs,
	/// cursor buffers, running totals and line keys. Fields such as AV41Solici, AV44TotalI and the
	/// AV..FteIng keys carry values between methods and from one parcel pass to the next, so an
	/// instance serves one run at a time. executeSubmit builds a fresh instance instead of reusing
	/// this one.
	/// </summary>
	public class acreapasecajapredialwsref : GXWebProcedure
	{
		/// <summary>
		/// Serves both the WSDL and the SOAP call. It answers GET ?wsdl and stops. Otherwise it
		/// reads the Body into AV90Predio, AV91RFCPer, AV39FinalE and AV38FinalP, turns the reader
		/// state into currSoapErr, and runs executePrivate only when currSoapErr is 0, then writes
		/// the envelope. Fault codes are -20000 (GET without wsdl), -20001 (no method element
		/// found), -20002 (method name without "Execute"), a negated reader error code, or the
		/// positive position of an unknown child.
		/// </summary>
		public override void webExecute( )
		{
			// This must come first. It builds GXSoapHTTPRequest, the reader and the writer used
			// below, and clears currSoapErr, currMethod, sTagName and the cursor buffers.
			initialize();
			// The header is set before any branch, so the WSDL, a result and a fault are all sent
			// as UTF-8 XML.
			GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
			// A GET without "?wsdl" sets error -20000. No request is read, and because currMethod
			// stays empty the reply envelope carries no Body.
			if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.Method) , "get") == 0 )
			{
				// The whole query string is lowercased and compared, so "?WSDL" matches too. A
				// query that holds anything besides "wsdl" falls through to the -20000 branch.
				if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.QueryString) , "wsdl") == 0 )
				{
					// The WSDL is written straight to the response. The request body is never read
					// on this path.
					GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
					GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
					GXSoapXMLWriter.WriteStartElement("definitions");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRef");
					// The WSDL target namespace, the response element namespace and the namespace
					// the reader accepts for input children are all "Catastro". Changing one
					// without the others breaks clients generated from this WSDL.
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:wsdlns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					GXSoapXMLWriter.WriteStartElement("document");
					// The port is left out when it is 0, 80 or 443.
					GXSoapXMLWriter.WriteElement("URL", "http://"+context.GetServerName()+(((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443)) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"HLP_PCreaPaseCajaPredialWSRef.htm");
					GXSoapXMLWriter.WriteElement("line", "\u00A0");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("types");
					GXSoapXMLWriter.WriteStartElement("schema");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					GXSoapXMLWriter.WriteAttribute("elementFormDefault", "qualified");
					// Request schema: four children, each required once, in this order. Their
					// names must match the LocalName tests in the reading loop, or a client built
					// from this WSDL gets an "Error reading" fault.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRef.Execute");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					// Each empty WriteElement is followed by the WriteAttribute calls that
					// describe that element, so each group of four attributes belongs to the
					// element just opened.
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Rfcpersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Finalejercicio");
					// Finalejercicio is declared as a short. The reader turns the text into a
					// number with NumberUtil.Val and then casts it to short.
					GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Finalperiodo");
					// Finalperiodo is declared as a byte, but the reader stores it in a short
					// field through the same conversion, so a value outside the byte range is not
					// rejected while parsing.
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Response schema: the five outputs, in the order the success branch of the
					// envelope writes them.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRef.ExecuteResponse");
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
					GXSoapXMLWriter.WriteAttribute("name", "Rfcpersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Referencia");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Solicitudreferenciabancariadoce");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Errordescripcion");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					// These five calls close the response sequence, complexType and element, then
					// schema and types, in that order.
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The in and out messages each have one part, "parameters", pointing at the
					// request and response elements. This is the wrapped form used with the
					// document/literal binding declared below.
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRef.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:CreaPaseCajaPredialWSRef.Execute");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRef.ExecuteSoapOut");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:CreaPaseCajaPredialWSRef.ExecuteResponse");
					GXSoapXMLWriter.WriteEndElement();
					// The port type has a single operation, Execute, built from the two messages
					// above.
					GXSoapXMLWriter.WriteStartElement("portType");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRefSoapPort");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("input", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:CreaPaseCajaPredialWSRef.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("output", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:CreaPaseCajaPredialWSRef.ExecuteSoapOut");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The binding is document style with literal bodies, so a client sends the
					// request element itself as the child of Body, which is what the reading loop
					// expects.
					GXSoapXMLWriter.WriteStartElement("binding");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRefSoapBinding");
					GXSoapXMLWriter.WriteAttribute("type", "wsdlns:CreaPaseCajaPredialWSRefSoapPort");
					GXSoapXMLWriter.WriteElement("soap:binding", "");
					GXSoapXMLWriter.WriteAttribute("style", "document");
					GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("soap:operation", "");
					// The soapAction is only advertised here. The reading code never looks at a
					// SOAPAction header. It picks the method from the first child of Body.
					GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/ACREAPASECAJAPREDIALWSREF.Execute");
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
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRef");
					GXSoapXMLWriter.WriteStartElement("port");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWSRefSoapPort");
					GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:CreaPaseCajaPredialWSRefSoapBinding");
					GXSoapXMLWriter.WriteElement("soap:address", "");
					// The service address is this page, built with the same host and port rule as
					// the help URL above.
					GXSoapXMLWriter.WriteAttribute("location", "http://"+context.GetServerName()+(((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443)) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"acreapasecajapredialwsref.aspx");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Close ends the WSDL document, and the return skips the envelope code, so the
					// response holds only the WSDL.
					GXSoapXMLWriter.Close();
					return  ;
				}
				else
				{
					// Because currSoapErr is now non-zero, both the body parse and the run are
					// skipped. Only the envelope is written.
					currSoapErr = -20000;
					currSoapErrmsg = "No SOAP request found. Call http://"+context.GetServerName()+(((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443)) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"acreapasecajapredialwsref.aspx?wsdl to get the WSDL.";
				}
			}
			// Reached for any HTTP method other than GET, and for a GET that already carries an
			// error, which the test then skips. The request body is read only inside this block.
			if ( currSoapErr == 0 )
			{
				// OpenRequest points the reader at the HTTP request body. Each Read returns a
				// positive value while a node was read, so GXSoapError also serves as the loop
				// guard.
				GXSoapXMLReader.OpenRequest(GXSoapHTTPRequest);
				GXSoapError = GXSoapXMLReader.Read();
				// Skips ahead to the first node whose name contains "Body". The node after it must
				// be the method element.
				while ( GXSoapError > 0 )
				{
					// A substring test, so prefixed names such as "SOAP-ENV:Body" and "soap:Body"
					// both match. Header nodes before the Body are passed over.
					if ( ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 ) )
					{
						break;
					}
					GXSoapError = GXSoapXMLReader.Read();
				}
				// If the search loop ended with GXSoapError 0, no Body was found. The block is
				// skipped, and the checks below then report -20001.
				if ( GXSoapError > 0 )
				{
					// The node right after the Body start is taken as the method element. No other
					// node kinds are skipped first.
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError > 0 )
					{
						// currMethod outlives the parse. The envelope code tests it again to
						// decide whether to write a Body at all.
						currMethod = GXSoapXMLReader.Name;
						// This is a substring test, so any element whose name contains "Execute"
						// is accepted.
						if ( ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 ) )
						{
							if ( currSoapErr == 0 )
							{
								// sTagName keeps the method element's qualified name. The loop
								// below ends on a node with this name that is not a start element,
								// which is its closing tag.
								sTagName = GXSoapXMLReader.Name;
								GXSoapError = GXSoapXMLReader.Read();
								nOutParmCount = 0;
								// Reads child nodes until the closing tag of the method element.
								// Each child must belong to namespace "Catastro" or to no
								// namespace.
								while ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && GXSoapError > 0 )
								{
									// readOk is cleared for every node, so a node that matches
									// none of the four names below counts as unknown.
									readOk = 0;
									// Only LocalName is compared, so any prefix is accepted as
									// long as the namespace test that follows passes.
									if ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Prediocvecatastral") == 0 )
									{
										if ( ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "") == 0 ) )
										{
											// The value is stored as read. There is no trimming or
											// length check at this point.
											AV90Predio = GXSoapXMLReader.Value;
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Rfcpersona") == 0 )
									{
										if ( ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "") == 0 ) )
										{
											AV91RFCPer = GXSoapXMLReader.Value;
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Finalejercicio") == 0 )
									{
										if ( ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "") == 0 ) )
										{
											// The explicit decimal-to-short conversion drops any
											// fraction and throws OverflowException outside the
											// short range.
											AV39FinalE = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(GXSoapXMLReader.LocalName, "Finalperiodo") == 0 )
									{
										if ( ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI, "") == 0 ) )
										{
											// Same conversion as Finalejercicio, so a fraction is
											// dropped and a value outside the short range throws.
											AV38FinalP = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									// The next node is read before readOk is checked, so the error
									// set below overwrites the result of this Read.
									GXSoapError = GXSoapXMLReader.Read();
									nOutParmCount = (short)(nOutParmCount+1);
									// An unknown child stops the read. GXSoapError then holds
									// minus its position, which becomes the fault detail. For
									// example, an unknown third child gives 3.
									if ( readOk == 0 )
									{
										// The message names the method element, not the unknown
										// child. It is appended to context.sSOAPErrMsg, which
										// later becomes the fault string.
										context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
										// A negative GXSoapError also ends the while loop, so no
										// more children are read after the first unknown one.
										GXSoapError = (short)(nOutParmCount*-1);
									}
								}
							}
						}
						else
						{
							// The first child of Body does not contain "Execute" in its name, so
							// parsing stops here without reading any parameters.
							currSoapErr = -20002;
							currSoapErrmsg = "Wrong method called. Expected method: Execute";
						}
					}
				}
				// The reader is closed here, and the checks below still read its ErrCode and
				// ErrDescription after this call.
				GXSoapXMLReader.Close();
			}
			if ( currSoapErr == 0 )
			{
				// Errors are checked in a fixed order: a bad child first, then reader errors, then
				// running out of nodes before the method element (-20001).
				if ( GXSoapError < 0 )
				{
					// Negating the negative position gives a positive fault code, so an unknown
					// third child becomes 3.
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( GXSoapXMLReader.ErrCode > 0 )
				{
					// A reader error is reported as a negative code. For example, an ErrCode of 5
					// becomes -5, and ErrDescription becomes the fault string.
					currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = GXSoapXMLReader.ErrDescription;
				}
				else if ( GXSoapError == 0 )
				{
					// GXSoapError 0 means the reader ran out of nodes, either before a Body was
					// found or right after its start.
					currSoapErr = -20001;
					currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					// Only a positive GXSoapError with no reader error reaches this branch and
					// lets executePrivate run.
					currSoapErr = 0;
					currSoapErrmsg = "No error.";
				}
			}
			if ( currSoapErr == 0 )
			{
				// executePrivate fills AV88Refere, AV109Solic and AV92ErrorD and writes to the
				// data store. It catches none of its own exceptions, and neither does this call.
				executePrivate();
			}
			// The envelope is written on every path that reaches here, including faults found
			// before any parsing.
			GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// Only a method element whose name contains "Execute" gets a Body. When no method
			// element was read, or its name lacked "Execute", the envelope is sent with no Body.
			if ( ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 ) )
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
				GXSoapXMLWriter.WriteStartElement("CreaPaseCajaPredialWSRef.ExecuteResponse");
				GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
				// Any non-zero currSoapErr returns a SOAP Client fault instead of the outputs.
				if ( currSoapErr == 0 )
				{
					// Outputs are right-trimmed. The parcel key and tax ID are echoed back as they
					// were read.
					GXSoapXMLWriter.WriteElement("Prediocvecatastral", StringUtil.RTrim( AV90Predio));
					GXSoapXMLWriter.WriteElement("Rfcpersona", StringUtil.RTrim( AV91RFCPer));
					GXSoapXMLWriter.WriteElement("Referencia", StringUtil.RTrim( AV88Refere));
					GXSoapXMLWriter.WriteElement("Solicitudreferenciabancariadoce", StringUtil.RTrim( AV109Solic));
					GXSoapXMLWriter.WriteElement("Errordescripcion", StringUtil.RTrim( AV92ErrorD));
				}
				else
				{
					GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Fault");
					GXSoapXMLWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					GXSoapXMLWriter.WriteElement("faultstring", currSoapErrmsg);
					// The detail is currSoapErr written as plain digits with its sign, such as
					// "-20001" or "3".
					GXSoapXMLWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					GXSoapXMLWriter.WriteEndElement();
				}
				GXSoapXMLWriter.WriteEndElement();
				GXSoapXMLWriter.WriteEndElement();
			}
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			// cleanup closes the connections only when this instance built its own context, which
			// is the case for the web path through the parameterless constructor.
			this.cleanup();
		}

		/// <summary>
		/// Used for web requests and by executeSubmit. It creates a new GxContext, loads the data
		/// store definitions and picks "Default" for dsDefault.
		/// </summary>
		public acreapasecajapredialwsref( )
		{
			// This instance owns its context, so IsMain makes cleanup close the connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open.
		/// </summary>
		public acreapasecajapredialwsref( IGxContext context )
		{
			// The caller's context is shared, so CommitDataStores and RollbackDataStores in this
			// class act on the caller's connections as well.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// This is the in-process entry. The outputs are cleared before the run, and the parcel key
		/// and tax ID are returned as they were given.
		/// </summary>
		public void execute( ref String aP0_PredioCveCatastral ,
							 ref String aP1_RFCPersona ,
							 short aP2_FinalEjercicio ,
							 short aP3_FinalPeriodo ,
							 out String aP4_Referencia ,
							 out String aP5_SolicitudReferenciaBancariaDoce ,
							 out String aP6_ErrorDescripcion )
		{
			this.AV90Predio = aP0_PredioCveCatastral;
			this.AV91RFCPer = aP1_RFCPersona;
			this.AV39FinalE = aP2_FinalEjercicio;
			this.AV38FinalP = aP3_FinalPeriodo;
			// Outputs start empty, so a run that finds nothing returns empty strings except for
			// any error text set in executePrivate.
			this.AV88Refere = "" ;
			this.AV109Solic = "" ;
			this.AV92ErrorD = "" ;
			// initialize does not reset AV90Predio, AV91RFCPer, AV39FinalE, AV38FinalP or the
			// three output fields, so the values set just above survive this call.
			initialize();
			executePrivate();
			// cleanup inside executePrivate already copies the results into the aP fields. These
			// lines copy them into the caller's variables.
			aP0_PredioCveCatastral=this.AV90Predio;
			aP1_RFCPersona=this.AV91RFCPer;
			aP4_Referencia=this.AV88Refere;
			aP5_SolicitudReferenciaBancariaDoce=this.AV109Solic;
			aP6_ErrorDescripcion=this.AV92ErrorD;
		}

		public void executeSubmit( ref String aP0_PredioCveCatastral ,
								   ref String aP1_RFCPersona ,
								   short aP2_FinalEjercicio ,
								   short aP3_FinalPeriodo ,
								   out String aP4_Referencia ,
								   out String aP5_SolicitudReferenciaBancariaDoce ,
								   out String aP6_ErrorDescripcion )
		{
			acreapasecajapredialwsref objacreapasecajapredialwsref;
			// The parameterless constructor gives the new instance its own GxContext with IsMain
			// true, so its cleanup closes that context's connections and leaves the caller's
			// alone.
			objacreapasecajapredialwsref = new acreapasecajapredialwsref();
			objacreapasecajapredialwsref.AV90Predio = aP0_PredioCveCatastral;
			objacreapasecajapredialwsref.AV91RFCPer = aP1_RFCPersona;
			objacreapasecajapredialwsref.AV39FinalE = aP2_FinalEjercicio;
			objacreapasecajapredialwsref.AV38FinalP = aP3_FinalPeriodo;
			objacreapasecajapredialwsref.AV88Refere = "" ;
			objacreapasecajapredialwsref.AV109Solic = "" ;
			objacreapasecajapredialwsref.AV92ErrorD = "" ;
			// initialize runs on the new instance before it is queued, so its buffers and
			// pr_default exist by the time the worker thread starts.
			objacreapasecajapredialwsref.initialize();
			// Runs on a thread-pool thread with a fresh instance and its own context.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objacreapasecajapredialwsref.executePrivateCatch ));
			aP0_PredioCveCatastral=this.AV90Predio;
			aP1_RFCPersona=this.AV91RFCPer;
			aP4_Referencia=this.AV88Refere;
			aP5_SolicitudReferenciaBancariaDoce=this.AV109Solic;
			aP6_ErrorDescripcion=this.AV92ErrorD;
		}

		/// <summary>
		/// This method has the WaitCallback signature needed by QueueUserWorkItem. stateInfo is
		/// ignored.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Failures are logged under "Catastro" before the exception is rethrown.
				GXUtil.SaveToEventLog("Catastro", e);
				throw  e ;
			}
		}

		/// <summary>
		/// Does the whole run. It sets today's date values and loads four discount windows from
		/// cursors 0 to 3. Then, for each parcel row of cursor 4, it writes a header, a history row
		/// and a request, loads line keys, and writes lines for the parcel's periods (cursors 9 and
		/// 10), other charges (cursors 11 and 12) and extra items (cursors 13 and 14). After the
		/// loop it may add a fee line, passes the total and due date to two write cursors, commits
		/// or rolls back, and computes the bank key.
		/// </summary>
		private void executePrivate( )
		{
			// These flags are set here once, not at the start of each parcel pass, so an "S" set
			// by cursor 9 for one parcel is still there for the parcels after it.
			AV81Inicio = "N";
			AV82FinEje = "N";
			AV80Descue = 0;
			// Every date rule below is measured against the server date read through the "DEFAULT"
			// data store, not the web server clock.
			AV93DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// AV94Solici starts one month after today and is only ever lowered by the candidate
			// dates below, so it ends as the earliest of them. For example, today 20 May gives a
			// starting value of 20 Jun.
			AV94Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
			AV95FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV96FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// AV31Actual is the current year. It is passed to the preference, rate, factor and
			// surcharge routines and to cursor 19, and it is compared with each period row's year.
			AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			/* Using cursor P011I2 */
			pr_default.execute(0);
			// Of the rows whose A956Predia..A957Predia window contains today, the last one read
			// wins. If none match, the AV fields keep their initialize values of 0 or
			// DateTime.MinValue.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each readNext refills the single-element buffers, so the A fields are copied
				// from index 0 on every pass.
				A957Predia = P011I2_A957Predia[0];
				A956Predia = P011I2_A956Predia[0];
				A960Predia = P011I2_A960Predia[0];
				A958Predia = P011I2_A958Predia[0];
				A1779Predi = P011I2_A1779Predi[0];
				A1668Predi = P011I2_A1668Predi[0];
				A42CveFteM = P011I2_A42CveFteM[0];
				A2345Predi = P011I2_A2345Predi[0];
				// Both ends of the window are inclusive, so a window that starts or ends today
				// still applies.
				if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						// Cursor 0 supplies the full-year discount: AV78Predia is the percentage,
						// AV87Predia a due-date candidate, AV79Descue the year it applies to, and
						// AV83Predia the key written on the discount line.
						AV78Predia = A958Predia;
						AV87Predia = A957Predia;
						AV79Descue = A1779Predi;
						AV83Predia = A1668Predi;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P011I3 */
			pr_default.execute(1);
			// Cursor 1 supplies the discount on update lines: AV105Descu is its end date,
			// AV85Descue the last year that qualifies, AV102Descu the percentage and AV101Descu
			// the line key.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A957Predia = P011I3_A957Predia[0];
				A956Predia = P011I3_A956Predia[0];
				A960Predia = P011I3_A960Predia[0];
				A1779Predi = P011I3_A1779Predi[0];
				A958Predia = P011I3_A958Predia[0];
				A1668Predi = P011I3_A1668Predi[0];
				A42CveFteM = P011I3_A42CveFteM[0];
				A2345Predi = P011I3_A2345Predi[0];
				if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						AV105Descu = A957Predia;
						AV85Descue = A1779Predi;
						AV102Descu = A958Predia;
						AV101Descu = A1668Predi;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P011I4 */
			pr_default.execute(2);
			// Cursor 2 supplies the discount on surcharge lines in the same way: AV86Descue is the
			// last year, AV106Descu the end date, AV104Descu the percentage and AV103Descu the
			// line key.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A957Predia = P011I4_A957Predia[0];
				A956Predia = P011I4_A956Predia[0];
				A960Predia = P011I4_A960Predia[0];
				A1779Predi = P011I4_A1779Predi[0];
				A958Predia = P011I4_A958Predia[0];
				A1668Predi = P011I4_A1668Predi[0];
				A42CveFteM = P011I4_A42CveFteM[0];
				A2345Predi = P011I4_A2345Predi[0];
				if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						AV86Descue = A1779Predi;
						AV106Descu = A957Predia;
						AV104Descu = A958Predia;
						AV103Descu = A1668Predi;
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P011I5 */
			pr_default.execute(3);
			// Cursor 3 supplies the discount for "MUH" extra items: AV125Descu is the last year,
			// AV126Descu the percentage and AV127Descu the line key.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A957Predia = P011I5_A957Predia[0];
				A956Predia = P011I5_A956Predia[0];
				A960Predia = P011I5_A960Predia[0];
				A1779Predi = P011I5_A1779Predi[0];
				A958Predia = P011I5_A958Predia[0];
				A1668Predi = P011I5_A1668Predi[0];
				A42CveFteM = P011I5_A42CveFteM[0];
				A2345Predi = P011I5_A2345Predi[0];
				if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						AV124Descu = A957Predia;
						AV125Descu = A1779Predi;
						AV126Descu = A958Predia;
						AV127Descu = A1668Predi;
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// With AV100Agreg at "N", S11501 writes A1924Solic as 0, meaning the line is not
			// linked to the line before it.
			AV100Agreg = "N";
			// AV44TotalI is cleared once, here. S11501 adds every line to it across all parcel
			// passes, and it ends as the total written by cursor 15 and the test for the "no
			// debts" message.
			AV44TotalI = 0;
			// The first parcel row sets this to 1. It stays 0 only when cursor 4 returns no row.
			AV135GXLvl = 0;
			// dynParam must run before execute(4) so that cursor 4's statement is built from these
			// values.
			pr_default.dynParam(4, new Object[]{ new Object[]{
			                                     AV91RFCPer ,
			                                     A1245RFCPe ,
			                                     A1106Predi ,
			                                     AV90Predio } ,
			                                     new int[]{
			                                     7, 7, 7, 7
			                                     }
			});
			/* Using cursor P011I6 */
			pr_default.execute(4, new Object[] {AV90Predio});
			// This loop runs once per matching parcel row. Each pass takes a new AV42SPagoP,
			// writes its own header rows and overwrites AV88Refere. AV41Solici restarts at 1 on
			// each pass, but AV44TotalI carries over from one pass to the next.
			while ( (pr_default.getStatus(4) != 101) )
			{
				// Each pass starts by copying the current cursor 4 row into the A fields.
				// A42CveFteM and A3PredioId taken from here key every per-parcel cursor below.
				A1326Catas = P011I6_A1326Catas[0];
				A1287Predi = P011I6_A1287Predi[0];
				A1288Predi = P011I6_A1288Predi[0];
				A1289Predi = P011I6_A1289Predi[0];
				A1290Predi = P011I6_A1290Predi[0];
				A1291Predi = P011I6_A1291Predi[0];
				A1292Predi = P011I6_A1292Predi[0];
				A1293Predi = P011I6_A1293Predi[0];
				A1106Predi = P011I6_A1106Predi[0];
				A1327Catas = P011I6_A1327Catas[0];
				A1294Predi = P011I6_A1294Predi[0];
				n1294Predi = P011I6_n1294Predi[0];
				A3160Predi = P011I6_A3160Predi[0];
				n3160Predi = P011I6_n3160Predi[0];
				A3159Predi = P011I6_A3159Predi[0];
				n3159Predi = P011I6_n3159Predi[0];
				A1184Predi = P011I6_A1184Predi[0];
				A1183Predi = P011I6_A1183Predi[0];
				A1182Predi = P011I6_A1182Predi[0];
				A216Predio = P011I6_A216Predio[0];
				A1108Predi = P011I6_A1108Predi[0];
				A1107Predi = P011I6_A1107Predi[0];
				A620Predio = P011I6_A620Predio[0];
				A114Estado = P011I6_A114Estado[0];
				A1240CvePe = P011I6_A1240CvePe[0];
				A950Predio = P011I6_A950Predio[0];
				n950Predio = P011I6_n950Predio[0];
				A949Predio = P011I6_A949Predio[0];
				n949Predio = P011I6_n949Predio[0];
				A3PredioId = P011I6_A3PredioId[0];
				A42CveFteM = P011I6_A42CveFteM[0];
				A1245RFCPe = P011I6_A1245RFCPe[0];
				A4134Predi = P011I6_A4134Predi[0];
				n4134Predi = P011I6_n4134Predi[0];
				A113Estado = P011I6_A113Estado[0];
				A1294Predi = P011I6_A1294Predi[0];
				n1294Predi = P011I6_n1294Predi[0];
				A1327Catas = P011I6_A1327Catas[0];
				A1245RFCPe = P011I6_A1245RFCPe[0];
				A114Estado = P011I6_A114Estado[0];
				// A blank A1184Predi drops the " - " segment. Otherwise the address pieces are
				// joined as number, optional segment, then " M: ", " L: " and " COL. ".
				if ( ! ( StringUtil.RTrim( "") == StringUtil.RTrim( A1184Predi) ) )
				{
					// A1184Predi goes in untrimmed, while the other pieces are trimmed. For
					// example, number pieces "A" and "12", segment "B", M "3", L "7" and colony
					// "C" give "A # 12 - B M: 3 L: 7 COL. C".
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( A1184Predi) ) )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				// Marks that at least one parcel was found, which keeps the "not found" message
				// from being set after the loop.
				AV135GXLvl = 1;
				GXt_char2 = "ALTEP";
				GXt_char1 = "IMPMINGASP";
				// Looks up preference "IMPMINGASP" under "ALTEP" for the current year. AV114IMPMI,
				// passed by ref in the decimal slot, is later used as the floor of the fee line,
				// and AV115ValOp picks the rounding of some discount lines.
				new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char2, ref  GXt_char1, ref  AV113ValTe, ref  AV114IMPMI, ref  AV115ValOp, ref  AV116Exis) ;
				GXt_char3 = "ALTEP";
				GXt_char4 = "EJEFINEDOC";
				GXt_decimal5 = (decimal)(AV128EJEFI);
				// Second lookup, "EJEFINEDOC" under "ALTEP". GXt_decimal5 carries AV128EJEFI in
				// and out, and AV113ValTe, AV115ValOp and AV116Exis are passed again by ref.
				new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char3, ref  GXt_char4, ref  AV113ValTe, ref  GXt_decimal5, ref  AV115ValOp, ref  AV116Exis) ;
				// Convert.ToInt16 rounds to the nearest integer, with ties going to the even one.
				// It throws OverflowException when the value is outside the short range.
				AV128EJEFI = Convert.ToInt16(GXt_decimal5);
				// If the preference returns zero, the year falls back to 2021.
				if ( AV128EJEFI == 0 )
				{
					AV128EJEFI = 2021;
				}
				// AV123Predi keeps A4134Predi and later selects which request description is
				// written.
				AV123Predi = A4134Predi;
				// Only an "S" in A4134Predi, after right-trim, skips the rate lookup and sets
				// AV108Adici to 0. Any other value, blank included, asks for the "A" rate of the
				// current year. AV108Adici then works as a fraction, so 0.10 adds 10%.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4134Predi), "S") != 0 )
				{
					GXt_decimal5 = AV108Adici;
					new GeneXus.Programs.robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV31Actual,  "A", out  GXt_decimal5) ;
					AV108Adici = GXt_decimal5;
				}
				else
				{
					AV108Adici = 0;
				}
				/* Using cursor P011I7 */
				pr_default.execute(5, new Object[] {A42CveFteM});
				// If cursor 5 returns no row, AV9GrupoTr, AV8Tramite and AV89CveFte keep the
				// values they held before, from an earlier pass or from initialize.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1831TipoI = P011I7_A1831TipoI[0];
					A1880TipoI = P011I7_A1880TipoI[0];
					A1881TipoI = P011I7_A1881TipoI[0];
					// If several rows come back, the last one read sets the group and procedure
					// numbers that key the header, request and every line of this pass.
					AV9GrupoTr = A1880TipoI;
					AV8Tramite = A1881TipoI;
					AV89CveFte = A42CveFteM;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// The end of the range is always period 6 of AV128EJEFI. AV39FinalE is not read
				// anywhere in this method. AV38FinalP is only stored in A954SPagoP.
				AV121Ejerc = AV128EJEFI;
				AV122Perio = 6;
				// GXt_int6 is the out variable for the next request number, which is copied into
				// AV42SPagoP right after the call.
				GXt_int6 = AV42SPagoP;
				new GeneXus.Programs.rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int6) ;
				// AV42SPagoP is the request number used by every write in this pass. After the
				// loop, cursors 15 to 17 use the number from the last pass.
				AV42SPagoP = GXt_int6;
				// The reference joins the two codes and the sequence number with hyphens, with
				// padding trimmed. For example, 3, 15 and 1024 give "3-15-1024".
				AV88Refere = StringUtil.Trim( StringUtil.Format( (decimal)(AV9GrupoTr), "ZZZZZ9")) + "-" + StringUtil.Trim( StringUtil.Format( (decimal)(AV8Tramite), "ZZZZZ9")) + "-" + StringUtil.Trim( StringUtil.Format( (decimal)(AV42SPagoP), "ZZZZZZZZZZZZZZZ9"));
				// The parcel row's keys are saved because A42CveFteM is overwritten with
				// AV89CveFte for the header insert. Both keys are restored right after it.
				W42CveFteM = A42CveFteM;
				W3PredioId = A3PredioId;
				A42CveFteM = AV89CveFte;
				A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
				A952SPagoP = AV121Ejerc;
				A954SPagoP = AV38FinalP;
				A859SPagoP = AV42SPagoP;
				// A1909SPago is written as "NVO", and its null flag is cleared so the column is
				// stored as a value, not null.
				A1909SPago = "NVO";
				n1909SPago = false;
				// Six periods make up a year here, so the first period to charge follows the last
				// one recorded in A949Predio/A950Predio. Last recorded 2020 period 3 gives a start
				// of 2020 period 4. Last recorded 2020 period 6 rolls over to 2021 period 1.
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
				// The start key is the year in four columns and the period in two, so 2020 and 4
				// give "2020 4". Such keys compare in period order while years have four digits
				// and periods stay below 10, which the range tests in cursors 9 and 10 rely on.
				AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
				// The end key is always AV128EJEFI with period 6, for example "2024 6".
				AV30Ejerci = StringUtil.Str( (decimal)(AV121Ejerc), 4, 0) + StringUtil.Str( (decimal)(AV122Perio), 2, 0);
				// AV84SPagoP keeps the closing year and is later the filter passed to cursor 13.
				AV84SPagoP = A952SPagoP;
				// Cursor 6 writes the payment header with the request number, today's date, the
				// parcel id, the first and last year and period, and the status.
				pr_default.execute(6, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n1909SPago, A1909SPago});
				pr_default.close(6);
				// Status 1 after an insert only sets Gx_err and Gx_emsg. Execution continues
				// either way.
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A42CveFteM = W42CveFteM;
				A3PredioId = W3PredioId;
				// This commit makes the cursor 6 row durable before the request rows are written.
				context.CommitDataStores( "PCreaPaseCajaPredialWSRef");
				// The padded keys are used as they are, giving text such as "Pago del impuesto
				// predial del 2020 4 al 2024 6".
				AV10Solici = "Pago del impuesto predial del " + AV29Ejerci + " al " + AV30Ejerci;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = AV42SPagoP;
				// The request description adds the trimmed parcel key to that text.
				A645Solici = AV10Solici + " Clave Catastral " + StringUtil.Trim( A1106Predi);
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A648Solici = "PP";
				// A648Solici, A1322Solic and A1910Solic get fixed codes. A1911Solic links the
				// request to A3PredioId, with its null flag cleared.
				A1322Solic = "WEBSECAN";
				A1910Solic = "PRE";
				n1910Solic = false;
				A1911Solic = A3PredioId;
				n1911Solic = false;
				// The two descriptions differ only in the ", Habitacional ," segment after the
				// parcel type, which the "S" branch adds.
				if ( StringUtil.StrCmp(AV123Predi, "S") == 0 )
				{
					A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( A620Predio) + ", Habitacional , superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
				}
				else
				{
					A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( A620Predio) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
				}
				// The three key fields are saved around the history insert. They already equal the
				// values set below, so restoring them leaves them unchanged.
				W643GrupoT = A643GrupoT;
				W655Tramit = A655Tramit;
				W656Solici = A656Solici;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = AV42SPagoP;
				// The history row is number 1, dated today, with a fixed user code and a fixed
				// text.
				A800Solici = 1;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A798Solici = "WEBSECAN";
				A799Solici = "Registro del pase de caja por webservices";
				// Cursor 7 writes the history row for the request. Its status only sets Gx_err and
				// Gx_emsg.
				pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(7);
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A643GrupoT = W643GrupoT;
				A655Tramit = W655Tramit;
				A656Solici = W656Solici;
				// Cursor 8 writes the request itself, with its description, date, A1240CvePe from
				// the parcel row, the long text and the parcel link.
				pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic});
				pr_default.close(8);
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Everything written so far in this pass, including the header, history and
				// request rows, is committed here, before any line item.
				context.CommitDataStores( "PCreaPaseCajaPredialWSRef");
				// AV31Actual and AV32Actual are the current year and month passed to the factor
				// and surcharge routines.
				AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
				// AV33Import is cleared before the line writers start, so nothing left over from
				// the previous pass is written by mistake.
				AV33Import = 0;
				AV41Solici = 1;
				AV52TotalA = 0;
				AV53TotalR = 0;
				AV54TotalR = 0;
				// AV74Predio and AV99Estado come from this parcel and filter cursor 19 inside
				// S12528, so the line keys can change from one parcel to the next.
				AV73CvePer = A1240CvePe;
				AV74Predio = A620Predio;
				AV99Estado = A113Estado;
				// S12528 loads the AV..FteIng keys that are assigned to AV43Solici below. They
				// must be loaded before any line is written.
				S12528 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					this.cleanup();
					if (true) return;
				}
				/* Using cursor P011I11 */
				pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
				// First pass over the parcel's period rows. It only sets AV81Inicio and AV82FinEje
				// and writes nothing.
				while ( (pr_default.getStatus(9) != 101) )
				{
					A846Predio = P011I11_A846Predio[0];
					A841Predio = P011I11_A841Predio[0];
					A840Predio = P011I11_A840Predio[0];
					// A1178Predi builds the same kind of key as AV29Ejerci, so the string
					// comparison keeps rows inside the charged range, both ends included. With the
					// range "2020 4" to "2024 6", "2020 3" is skipped and "2024 6" is kept.
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( ! ( ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) < 0 ) || ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) > 0 ) ) )
					{
						// Only rows of the year AV79Descue from cursor 0 count. If no window
						// matched, AV79Descue is 0, and no flag is set for a real year.
						if ( ( A840Predio == AV79Descue ) )
						{
							if ( A841Predio == 1 )
							{
								AV81Inicio = "S";
							}
							if ( A841Predio == 6 )
							{
								AV82FinEje = "S";
							}
						}
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// These accumulators are reset for each parcel, so the fee line after the loop
				// uses the values of the last parcel. AV110Impor sums base amounts, AV111Tiene
				// records an earlier-year row, and AV119Impor collects line amounts while
				// AV120SumaP is "S".
				AV110Impor = 0;
				AV111Tiene = "N";
				AV119Impor = 0;
				AV120SumaP = "S";
				/* Using cursor P011I12 */
				pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId});
				// Second pass over the same period rows, now with amounts A845Predio and due dates
				// A843Predio. Each row inside the range writes a base line, then add-on, update,
				// surcharge and discount lines depending on its year and due date.
				while ( (pr_default.getStatus(10) != 101) )
				{
					A846Predio = P011I12_A846Predio[0];
					A845Predio = P011I12_A845Predio[0];
					A843Predio = P011I12_A843Predio[0];
					A841Predio = P011I12_A841Predio[0];
					A840Predio = P011I12_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( ! ( ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) < 0 ) || ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) > 0 ) ) )
					{
						// AV46Solici and AV47Solici give every line written for this row its year
						// and period.
						AV46Solici = A840Predio;
						AV47Solici = A841Predio;
						// Maps the period to an odd number that is passed to the factor and
						// surcharge routines: 1→1, 3→5, 6→11.
						AV34EdoCue = (short)(A841Predio*2-1);
						// The base line amount is A845Predio rounded to whole units. It is written
						// as it is, even when it is 0.
						AV33Import = A845Predio;
						AV33Import = NumberUtil.Round( AV33Import, 0);
						// Past years always get update and surcharge lines. For the current year
						// or later, the branch at 901 adds those lines only once A843Predio has
						// passed. Otherwise the branch at 1050 charges the base alone.
						if ( A840Predio < AV31Actual )
						{
							// After day 10 the candidate date is the 10th of next month; up to day
							// 10 it is the 10th of this month. Example: 15 Dec 2023 gives 10 Jan
							// 2024, and 5 Mar gives 10 Mar. The December branch moves AV95FechaE
							// and AV96FechaP forward in place, so later rows read the moved
							// values.
							if ( AV93DiaFec > 10 )
							{
								if ( AV96FechaP == 12 )
								{
									AV96FechaP = 1;
									AV95FechaE = (short)(AV95FechaE+1);
									AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
								}
								else
								{
									AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, (short)(AV96FechaP+1), 10);
								}
							}
							else
							{
								AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
							}
							// The candidate only ever lowers the due date. For example, with a
							// current value of 15 Jan and a candidate of 10 Jan, AV94Solici
							// becomes 10 Jan.
							if ( AV107Solic < AV94Solici )
							{
								AV94Solici = AV107Solic;
							}
							// Past-year base line, keyed AV68FteIng and not linked to any earlier
							// line.
							AV43Solici = AV68FteIng;
							/* Execute user subroutine: S11501 */
							S11501 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								this.cleanup();
								if (true) return;
							}
							// When AV108Adici is positive an add-on line follows. For example, a
							// base of 1000 at 0.10 gives 100. It is not linked to the base line,
							// because AV100Agreg is "N" here.
							if ( AV108Adici > Convert.ToDecimal( 0) )
							{
								AV43Solici = AV75FteIng;
								AV33Import = NumberUtil.Round( A845Predio*AV108Adici, 0);
								/* Execute user subroutine: S11501 */
								S11501 ();
								if ( returnInSub )
								{
									pr_default.close(10);
									this.cleanup();
									if (true) return;
								}
							}
							GXt_decimal5 = AV40Factor;
							// The factor routine gets the row's year, the current year, the odd
							// period number AV34EdoCue and the current month. Its result
							// AV40Factor is used below as a fraction of the amount.
							new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal5) ;
							AV40Factor = GXt_decimal5;
							// The update line is charged on the base plus the AV108Adici add-on.
							// Example: base 1000, AV108Adici 0.10, factor 0.05 gives
							// 1000×1.10×0.05 = 55.
							AV33Import = A845Predio*(AV108Adici+1)*AV40Factor;
							AV33Import = NumberUtil.Round( AV33Import, 0);
							// Update line keyed AV56FteIng. A zero update is not written, and
							// neither is the discount that would follow it.
							AV43Solici = AV56FteIng;
							if ( AV33Import > Convert.ToDecimal( 0) )
							{
								/* Execute user subroutine: S11501 */
								S11501 ();
								if ( returnInSub )
								{
									pr_default.close(10);
									this.cleanup();
									if (true) return;
								}
								if ( A840Predio <= AV85Descue )
								{
									// The end date of the cursor 1 window becomes a due-date
									// candidate whenever its discount is granted.
									if ( AV105Descu < AV94Solici )
									{
										AV94Solici = AV105Descu;
									}
									// AV102Descu is a percentage turned into a negative line.
									// Example: 55 at 20 gives -11. This only runs when A840Predio
									// is no later than AV85Descue. If no row matched the window of
									// cursor 1, AV85Descue stays 0 and this branch never runs for
									// a real year.
									AV33Import *= ( AV102Descu*-1/ (decimal)(100));
									// The discount is rounded to whole units after the percentage
									// is applied.
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV43Solici = AV101Descu;
									// AV100Agreg "S" makes S11501 link this discount to the update
									// line written just before it, which is number AV41Solici-1 at
									// that moment.
									AV100Agreg = "S";
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(10);
										this.cleanup();
										if (true) return;
									}
									AV100Agreg = "N";
								}
							}
							GXt_decimal5 = AV35Recarg;
							// The surcharge routine takes the same parameters as the factor
							// routine, and its result AV35Recarg is a rate applied to the updated
							// amount.
							new GeneXus.Programs.rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal5) ;
							AV35Recarg = GXt_decimal5;
							// The surcharge is applied to the updated amount,
							// base×(1+AV108Adici)×(1+factor). Using the numbers above with a
							// surcharge rate of 0.20: 1000×1.10×1.05×0.20 = 231. The factor must
							// stay fractional here, because 1 is added to it.
							AV33Import = A845Predio*(AV108Adici+1)*(AV40Factor+1)*AV35Recarg;
							// Surcharge line keyed AV64FteIng. A zero surcharge is not written,
							// and neither is its discount.
							AV43Solici = AV64FteIng;
							AV33Import = NumberUtil.Round( AV33Import, 0);
							if ( AV33Import > Convert.ToDecimal( 0) )
							{
								/* Execute user subroutine: S11501 */
								S11501 ();
								if ( returnInSub )
								{
									pr_default.close(10);
									this.cleanup();
									if (true) return;
								}
								if ( A840Predio <= AV86Descue )
								{
									if ( AV106Descu < AV94Solici )
									{
										AV94Solici = AV106Descu;
									}
									// Works the same way on the surcharge line, using AV104Descu
									// and AV86Descue from cursor 2.
									AV33Import *= ( AV104Descu*-1/ (decimal)(100));
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV43Solici = AV103Descu;
									AV100Agreg = "S";
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(10);
										this.cleanup();
										if (true) return;
									}
									AV100Agreg = "N";
								}
							}
						}
						else
						{
							// For the current year or a later one, the row's due date decides. If
							// it is strictly before today, the full set of lines is written.
							// Otherwise only the base line, a possible full-year discount and the
							// add-on are written.
							if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								// Overdue base line keyed AV67FteIng. AV33Import still holds the
								// rounded base amount at this point.
								AV43Solici = AV67FteIng;
								/* Execute user subroutine: S11501 */
								S11501 ();
								if ( returnInSub )
								{
									pr_default.close(10);
									this.cleanup();
									if (true) return;
								}
								// This applies only when the row's year equals AV79Descue and the
								// cursor 9 pass saw both period 1 and period 6 of that year inside
								// the charged range. In other words, the whole year is being paid.
								if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(AV81Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV82FinEje, "S") == 0 ) )
								{
									// AV33Import still holds the base amount just written, so the
									// discount is taken on the base. For example, 1200 at 15 gives
									// -180.
									AV33Import *= ( AV78Predia*-1/ (decimal)(100));
									// AV115ValOp "N" keeps cents. Any other value rounds to whole
									// units.
									if ( StringUtil.StrCmp(AV115ValOp, "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									// The end date of the cursor 0 window becomes a due-date
									// candidate when the full-year discount is granted.
									if ( AV87Predia < AV94Solici )
									{
										AV94Solici = AV87Predia;
									}
									// The full-year discount line uses the key from cursor 0 and
									// is linked to the base line written just before it.
									AV43Solici = AV83Predia;
									AV100Agreg = "S";
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(10);
										this.cleanup();
										if (true) return;
									}
									AV100Agreg = "N";
								}
								// Add-on line keyed AV75FteIng, not linked, with the same amount
								// rule as for past years.
								if ( AV108Adici > Convert.ToDecimal( 0) )
								{
									AV43Solici = AV75FteIng;
									AV33Import = NumberUtil.Round( A845Predio*AV108Adici, 0);
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(10);
										this.cleanup();
										if (true) return;
									}
								}
								// Same candidate rule as for past years, and it shares AV95FechaE
								// and AV96FechaP with it. On 15 Dec the first row gives 10 Jan of
								// next year and sets the month to 1. A later row then gives 10
								// Feb, which does not lower AV94Solici below 10 Jan.
								if ( AV93DiaFec > 10 )
								{
									if ( AV96FechaP == 12 )
									{
										AV96FechaP = 1;
										AV95FechaE = (short)(AV95FechaE+1);
										AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
									}
									else
									{
										AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, (short)(AV96FechaP+1), 10);
									}
								}
								else
								{
									AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
								}
								if ( AV107Solic < AV94Solici )
								{
									AV94Solici = AV107Solic;
								}
								GXt_decimal5 = AV40Factor;
								new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal5) ;
								AV40Factor = GXt_decimal5;
								AV33Import = A845Predio*(AV108Adici+1)*AV40Factor;
								AV33Import = NumberUtil.Round( AV33Import, 0);
								// Same update formula as for past years, but the line is keyed
								// AV55FteIng instead of AV56FteIng.
								AV43Solici = AV55FteIng;
								if ( AV33Import > Convert.ToDecimal( 0) )
								{
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(10);
										this.cleanup();
										if (true) return;
									}
									if ( A840Predio <= AV85Descue )
									{
										if ( AV105Descu < AV94Solici )
										{
											AV94Solici = AV105Descu;
										}
										AV33Import *= ( AV102Descu*-1/ (decimal)(100));
										AV33Import = NumberUtil.Round( AV33Import, 0);
										AV43Solici = AV101Descu;
										AV100Agreg = "S";
										/* Execute user subroutine: S11501 */
										S11501 ();
										if ( returnInSub )
										{
											pr_default.close(10);
											this.cleanup();
											if (true) return;
										}
										AV100Agreg = "N";
									}
								}
								GXt_decimal5 = AV35Recarg;
								new GeneXus.Programs.rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal5) ;
								AV35Recarg = GXt_decimal5;
								AV33Import = A845Predio*(AV108Adici+1)*(AV40Factor+1)*AV35Recarg;
								AV33Import = NumberUtil.Round( AV33Import, 0);
								// Same surcharge formula as for past years, keyed AV63FteIng
								// instead of AV64FteIng. The cursor 2 discount follows the same
								// rule.
								AV43Solici = AV63FteIng;
								if ( AV33Import > Convert.ToDecimal( 0) )
								{
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(10);
										this.cleanup();
										if (true) return;
									}
									if ( A840Predio <= AV86Descue )
									{
										if ( AV106Descu < AV94Solici )
										{
											AV94Solici = AV106Descu;
										}
										AV33Import *= ( AV104Descu*-1/ (decimal)(100));
										AV33Import = NumberUtil.Round( AV33Import, 0);
										AV43Solici = AV103Descu;
										AV100Agreg = "S";
										/* Execute user subroutine: S11501 */
										S11501 ();
										if ( returnInSub )
										{
											pr_default.close(10);
											this.cleanup();
											if (true) return;
										}
										AV100Agreg = "N";
									}
								}
							}
							else
							{
								// Years after the current one use AV70FteIng; the current year
								// uses AV60FteIng.
								if ( A840Predio > AV31Actual )
								{
									AV43Solici = AV70FteIng;
								}
								else
								{
									AV43Solici = AV60FteIng;
								}
								/* Execute user subroutine: S11501 */
								S11501 ();
								if ( returnInSub )
								{
									pr_default.close(10);
									this.cleanup();
									if (true) return;
								}
								if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(AV81Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV82FinEje, "S") == 0 ) )
								{
									// For a row not yet due, the full-year discount always rounds
									// to whole units, whatever AV115ValOp holds.
									AV33Import *= ( AV78Predia*-1/ (decimal)(100));
									AV33Import = NumberUtil.Round( AV33Import, 0);
									if ( AV87Predia < AV94Solici )
									{
										AV94Solici = AV87Predia;
									}
									AV43Solici = AV83Predia;
									// Unlike the overdue case, a zero discount is not written
									// here.
									if ( AV33Import != Convert.ToDecimal( 0) )
									{
										AV100Agreg = "S";
										/* Execute user subroutine: S11501 */
										S11501 ();
										if ( returnInSub )
										{
											pr_default.close(10);
											this.cleanup();
											if (true) return;
										}
										AV100Agreg = "N";
									}
								}
								if ( AV108Adici > Convert.ToDecimal( 0) )
								{
									AV33Import = NumberUtil.Round( A845Predio*AV108Adici, 0);
									// The add-on key depends on the year: AV57FteIng for later
									// years and AV75FteIng for the current year.
									if ( A840Predio > AV31Actual )
									{
										AV43Solici = AV57FteIng;
									}
									else
									{
										AV43Solici = AV75FteIng;
									}
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(10);
										this.cleanup();
										if (true) return;
									}
								}
							}
						}
						// Base amounts of the current year and later years are summed here,
						// rounded to whole units. Earlier years only raise the AV111Tiene flag.
						if ( A840Predio >= DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							AV110Impor = (decimal)(AV110Impor+NumberUtil.Round( A845Predio, 0));
						}
						else
						{
							// Any row before the current year sets AV111Tiene, and that is what
							// allows the fee line after the loop.
							AV111Tiene = "S";
						}
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
				// Lines written after this point no longer feed AV119Impor.
				AV120SumaP = "N";
				// The period fields are cleared before the next cursors, which each set their own
				// year and period before writing.
				AV46Solici = 0;
				AV47Solici = 0;
				/* Using cursor P011I13 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
				// Other charges of the parcel. Each row writes one line keyed AV69FteIng, then
				// cursor 12 adds a discount line for each discount row of that year whose window
				// contains today.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A1373SCobr = P011I13_A1373SCobr[0];
					A1375SCobr = P011I13_A1375SCobr[0];
					A1374SCobr = P011I13_A1374SCobr[0];
					A1370SCobr = P011I13_A1370SCobr[0];
					// Lines from cursor 11 take their year and month from A1375SCobr. Cursor 12
					// then looks up a discount for that year.
					AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
					AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
					// The charge line amount is rounded to whole units, and the discount below
					// starts from the same rounded value.
					AV33Import = NumberUtil.Round( A1374SCobr, 0);
					AV43Solici = AV69FteIng;
					/* Execute user subroutine: S11501 */
					S11501 ();
					if ( returnInSub )
					{
						pr_default.close(11);
						this.cleanup();
						if (true) return;
					}
					/* Using cursor P011I14 */
					pr_default.execute(12, new Object[] {A42CveFteM, AV46Solici});
					// Cursor 12 is opened again for every charge row and filtered by that row's
					// year, so different charges can get different discounts.
					while ( (pr_default.getStatus(12) != 101) )
					{
						A1779Predi = P011I14_A1779Predi[0];
						A957Predia = P011I14_A957Predia[0];
						A956Predia = P011I14_A956Predia[0];
						A960Predia = P011I14_A960Predia[0];
						A958Predia = P011I14_A958Predia[0];
						A1668Predi = P011I14_A1668Predi[0];
						A2345Predi = P011I14_A2345Predi[0];
						// The window test is inclusive at both ends, like the ones before the
						// parcel loop.
						if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								// A958Predia is a percentage and the line is negative. Example:
								// 800 at 25 gives -200.
								AV33Import = NumberUtil.Round( A1374SCobr, 0)*A958Predia*-1/ (decimal)(100);
								AV33Import = NumberUtil.Round( AV33Import, 0);
								// The discount line key comes from the discount row itself, and
								// AV100Agreg links it to the line written just before it.
								AV43Solici = A1668Predi;
								AV100Agreg = "S";
								/* Execute user subroutine: S11501 */
								S11501 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									this.cleanup();
									if (true) return;
								}
								AV100Agreg = "N";
							}
						}
						pr_default.readNext(12);
					}
					pr_default.close(12);
					pr_default.readNext(11);
				}
				pr_default.close(11);
				/* Using cursor P011I15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
				// Extra items of the parcel, filtered by the closing year AV84SPagoP. Each row
				// writes its own line with year A1789Predi, period A1790Predi and key A1785Predi.
				while ( (pr_default.getStatus(13) != 101) )
				{
					A1785Predi = P011I15_A1785Predi[0];
					A1792Predi = P011I15_A1792Predi[0];
					A1789Predi = P011I15_A1789Predi[0];
					A1791Predi = P011I15_A1791Predi[0];
					A1790Predi = P011I15_A1790Predi[0];
					A3864TipoA = P011I15_A3864TipoA[0];
					n3864TipoA = P011I15_n3864TipoA[0];
					A1793Predi = P011I15_A1793Predi[0];
					AV33Import = NumberUtil.Round( A1791Predi, 0);
					AV46Solici = A1789Predi;
					AV47Solici = A1790Predi;
					AV43Solici = A1785Predi;
					// AV190Cargo keeps the rounded charge, because AV33Import is reused by the
					// add-on lines that follow.
					AV190Cargo = AV33Import;
					/* Execute user subroutine: S11501 */
					S11501 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						this.cleanup();
						if (true) return;
					}
					// Add-ons are looked up only for non-zero amounts. A1214PorcA is not negated,
					// so the line is positive. Example: 500 at 8 gives 40. This amount is not
					// rounded, unlike the neighbouring lines.
					if ( AV33Import != Convert.ToDecimal( 0) )
					{
						/* Using cursor P011I16 */
						pr_default.execute(14, new Object[] {A42CveFteM, A1785Predi});
						// Cursor 14 returns the add-ons for this item key. Only those whose window
						// contains today produce a line.
						while ( (pr_default.getStatus(14) != 101) )
						{
							A896CveFte = P011I16_A896CveFte[0];
							A1219FecVF = P011I16_A1219FecVF[0];
							A1218FecVI = P011I16_A1218FecVI[0];
							A1211FteIn = P011I16_A1211FteIn[0];
							A1214PorcA = P011I16_A1214PorcA[0];
							A1222CveAd = P011I16_A1222CveAd[0];
							// The start and end dates of the window are both inclusive.
							if ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								if ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									// Each add-on line takes its key from the add-on row and is
									// linked to the line written just before it.
									AV43Solici = A1211FteIn;
									AV100Agreg = "S";
									AV33Import = AV190Cargo*A1214PorcA/ (decimal)(100);
									/* Execute user subroutine: S11501 */
									S11501 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										this.cleanup();
										if (true) return;
									}
									AV100Agreg = "N";
								}
							}
							pr_default.readNext(14);
						}
						pr_default.close(14);
					}
					// For rows of type "MUH", the discount is computed from the row's own
					// A1791Predi, not from the AV33Import left by the add-on loop above.
					if ( StringUtil.StrCmp(A3864TipoA, "MUH") == 0 )
					{
						// Only years up to AV125Descu from cursor 3 get this discount. If no
						// cursor 3 window matched, AV125Descu is 0.
						if ( A1789Predi <= AV125Descu )
						{
							AV33Import = A1791Predi*AV126Descu*-1/ (decimal)(100);
							if ( StringUtil.StrCmp(AV115ValOp, "N") == 0 )
							{
								AV33Import = NumberUtil.Round( AV33Import, 2);
							}
							else
							{
								AV33Import = NumberUtil.Round( AV33Import, 0);
							}
							// The discount line uses the key from cursor 3 and is linked to the
							// line written just before it.
							AV43Solici = AV127Descu;
							AV100Agreg = "S";
							/* Execute user subroutine: S11501 */
							S11501 ();
							if ( returnInSub )
							{
								pr_default.close(13);
								this.cleanup();
								if (true) return;
							}
							AV100Agreg = "N";
						}
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
				// The next parcel row starts a new pass with a new request number, so each parcel
				// gets its own header and request.
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// No parcel row matched the key and tax ID.
			if ( ( AV135GXLvl == 0 ) )
			{
				AV92ErrorD = "No se encontro el predio solicitado favor de revisar que los datos sean correctos";
				AV33Import = 0;
			}
			AV117Impor = 0;
			AV118Gasto = 0;
			// The fee line is dated period 1 of the current year.
			AV46Solici = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV47Solici = 1;
			// The fee base is the sum of the lines written while AV119Impor was collecting, minus
			// the base amounts of the current and later years held in AV110Impor. Example: 5000 -
			// 1200 = 3800, and 4% of that is 152.
			AV117Impor = AV119Impor - AV110Impor;
			AV118Gasto = AV117Impor*0.04m;
			// The fee line is keyed AV112FteIn from S12528 and dated period 1 of the current year.
			AV43Solici = AV112FteIn;
			// AV114IMPMI acts as a floor. With the example above and AV114IMPMI 200, the line
			// becomes 200.
			if ( AV118Gasto < AV114IMPMI )
			{
				// For example, a 4% fee of 152 against AV114IMPMI 200 gives a line of 200.
				AV33Import = AV114IMPMI;
			}
			else
			{
				AV33Import = AV118Gasto;
			}
			// The fee line is written only when some charged row was from an earlier year. It is
			// rounded to whole units first and is not linked. It no longer adds to AV119Impor,
			// because AV120SumaP is now "N".
			if ( StringUtil.StrCmp(AV111Tiene, "S") == 0 )
			{
				AV33Import = NumberUtil.Round( AV33Import, 0);
				/* Execute user subroutine: S11501 */
				S11501 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Cursor 15 writes the running total for request AV42SPagoP. With several parcels,
			// this is the total of all passes under the request number of the last pass.
			pr_default.execute(15, new Object[] {AV44TotalI, AV42SPagoP});
			pr_default.close(15);
			// Cursor 16 writes AV94Solici, the earliest due-date candidate, for the request keyed
			// by group, procedure and number.
			pr_default.execute(16, new Object[] {AV94Solici, AV9GrupoTr, AV8Tramite, AV42SPagoP});
			pr_default.close(16);
			// A zero total gives the "no debts" message. The rollback reaches back only to the
			// last commit inside the loop, so header, history and request rows committed there
			// remain.
			if ( AV44TotalI == Convert.ToDecimal( 0) )
			{
				AV92ErrorD = "No se encontraron adeudos para el predio solicitado favor de revisar el periodo final";
				context.RollbackDataStores( "PCreaPaseCajaPredialWSRef");
			}
			else
			{
				context.CommitDataStores( "PCreaPaseCajaPredialWSRef");
			}
			/* Using cursor P011I19 */
			pr_default.execute(17, new Object[] {AV9GrupoTr, AV8Tramite, AV42SPagoP});
			// Cursor 17 reads the request just built. For each row, GetSolicitudSubTotalFjo sums
			// its lines into A1528Solic, and the bank key is computed from the possibly rounded
			// total.
			while ( (pr_default.getStatus(17) != 101) )
			{
				A656Solici = P011I19_A656Solici[0];
				A655Tramit = P011I19_A655Tramit[0];
				A643GrupoT = P011I19_A643GrupoT[0];
				A1192Solic = P011I19_A1192Solic[0];
				A1278Solic = P011I19_A1278Solic[0];
				A42CveFteM = P011I19_A42CveFteM[0];
				// The call fills A1528Solic, which the rounding step and the bank key below use.
				GetSolicitudSubTotalFjo( A42CveFteM, A655Tramit, A643GrupoT, A656Solici);
				if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
				{
					// When A1192Solic is "S", A1529Solic is the rounding difference that brings
					// A1530Solic to a whole number. Example: 1234.40 gives -0.40, and the total
					// becomes 1234.
					A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
				}
				// When A1192Solic is not "S", A1529Solic keeps its earlier value, which is 0 on a
				// fresh instance.
				A1530Solic = A1528Solic+A1529Solic;
				GXt_char4 = AV109Solic;
				// One key is computed per row. AV109Solic keeps the key of the last row read.
				new GeneXus.Programs.ralgoritmobancomerclave(context ).execute(  A42CveFteM,  AV31Actual,  (short)(A643GrupoT),  (short)(A655Tramit),  A656Solici,  A1278Solic,  A1530Solic, out  GXt_char4) ;
				// AV109Solic is the bank key that becomes the Solicitudreferenciabancariadoce
				// output.
				AV109Solic = GXt_char4;
				pr_default.readNext(17);
			}
			pr_default.close(17);
			// If context.wjLoc holds a location, the response is redirected there and the field is
			// cleared.
			if(!string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)))
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			// cleanup copies the outputs into the aP fields and closes connections when this
			// instance owns its context.
			this.cleanup();
		}

		/// <summary>
		/// S11501 writes one line item from the current AV33Import, AV43Solici, AV46Solici and
		/// AV47Solici, numbered AV41Solici, which goes up by one after every insert. When
		/// AV100Agreg is "S", A1924Solic is AV41Solici-1, the number of the line written just
		/// before. So a discount or add-on call must come right after the line it refers to, with
		/// no other S11501 call between them. Callers set AV100Agreg to "S" just for that one call
		/// and set it back to "N" afterwards. This routine does not skip zero amounts; callers that
		/// must skip them test AV33Import before calling.
		/// </summary>
		protected void S11501( )
		{
			/* 'ADD' Routine */
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			// AV119Impor only grows while AV120SumaP is "S", which covers the lines written during
			// the cursor 10 pass of each parcel.
			if ( StringUtil.StrCmp(AV120SumaP, "S") == 0 )
			{
				AV119Impor = (decimal)(AV119Impor+AV33Import);
			}
			A643GrupoT = AV9GrupoTr;
			A655Tramit = AV8Tramite;
			A656Solici = AV42SPagoP;
			A1205Solic = AV41Solici;
			A1193Solic = AV43Solici;
			// Every line gets A1198Solic 1 and A1195Solic "S". Its amount, key, year and period
			// come from the AV fields the caller set.
			A1198Solic = 1;
			A1251Solic = AV33Import;
			A1195Solic = "S";
			A1279Solic = AV46Solici;
			A1253Solic = AV47Solici;
			if ( StringUtil.StrCmp(AV100Agreg, "S") == 0 )
			{
				A1924Solic = AV41Solici-1;
			}
			else
			{
				A1924Solic = 0;
			}
			// Cursor 18 writes the line under the current request: A42CveFteM, group, procedure
			// and number, plus line number AV41Solici.
			pr_default.execute(18, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			pr_default.close(18);
			// Status 1 from the line insert only records Gx_err and the message. The line number
			// still goes up, so numbering keeps moving either way.
			if ( (pr_default.getStatus(18) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// S12528 takes the AV..FteIng keys from cursor 19, filtered by the current year,
		/// AV74Predio and AV99Estado. If several rows match, the last one read wins. If none match,
		/// the keys keep their previous values.
		/// </summary>
		protected void S12528( )
		{
			/* 'FTEINGRESOS' Routine */
			/* Using cursor P011I21 */
			pr_default.execute(19, new Object[] {AV31Actual, AV74Predio, AV99Estado});
			// All rows that match are read, and each one overwrites the keys below, so only the
			// last row read counts.
			while ( (pr_default.getStatus(19) != 101) )
			{
				A113Estado = P011I21_A113Estado[0];
				A947FteIng = P011I21_A947FteIng[0];
				A1705FteIn = P011I21_A1705FteIn[0];
				A43CveEjeM = P011I21_A43CveEjeM[0];
				A1634FteIn = P011I21_A1634FteIn[0];
				n1634FteIn = P011I21_n1634FteIn[0];
				A1644FteIn = P011I21_A1644FteIn[0];
				n1644FteIn = P011I21_n1644FteIn[0];
				A1638FteIn = P011I21_A1638FteIn[0];
				n1638FteIn = P011I21_n1638FteIn[0];
				A1656FteIn = P011I21_A1656FteIn[0];
				n1656FteIn = P011I21_n1656FteIn[0];
				A1658FteIn = P011I21_A1658FteIn[0];
				n1658FteIn = P011I21_n1658FteIn[0];
				A1628FteIn = P011I21_A1628FteIn[0];
				A1646FteIn = P011I21_A1646FteIn[0];
				n1646FteIn = P011I21_n1646FteIn[0];
				A1648FteIn = P011I21_A1648FteIn[0];
				n1648FteIn = P011I21_n1648FteIn[0];
				A1640FteIn = P011I21_A1640FteIn[0];
				n1640FteIn = P011I21_n1640FteIn[0];
				A1642FteIn = P011I21_A1642FteIn[0];
				n1642FteIn = P011I21_n1642FteIn[0];
				A1652FteIn = P011I21_A1652FteIn[0];
				n1652FteIn = P011I21_n1652FteIn[0];
				A1654FteIn = P011I21_A1654FteIn[0];
				n1654FteIn = P011I21_n1654FteIn[0];
				A1630FteIn = P011I21_A1630FteIn[0];
				n1630FteIn = P011I21_n1630FteIn[0];
				A1632FteIn = P011I21_A1632FteIn[0];
				n1632FteIn = P011I21_n1632FteIn[0];
				A1660FteIn = P011I21_A1660FteIn[0];
				n1660FteIn = P011I21_n1660FteIn[0];
				A1664FteIn = P011I21_A1664FteIn[0];
				n1664FteIn = P011I21_n1664FteIn[0];
				A1662FteIn = P011I21_A1662FteIn[0];
				n1662FteIn = P011I21_n1662FteIn[0];
				A1666FteIn = P011I21_A1666FteIn[0];
				n1666FteIn = P011I21_n1666FteIn[0];
				A1670FteIn = P011I21_A1670FteIn[0];
				n1670FteIn = P011I21_n1670FteIn[0];
				A1701FteIn = P011I21_A1701FteIn[0];
				n1701FteIn = P011I21_n1701FteIn[0];
				A1697FteIn = P011I21_A1697FteIn[0];
				n1697FteIn = P011I21_n1697FteIn[0];
				A1699FteIn = P011I21_A1699FteIn[0];
				n1699FteIn = P011I21_n1699FteIn[0];
				A1703FteIn = P011I21_A1703FteIn[0];
				n1703FteIn = P011I21_n1703FteIn[0];
				A4189FteIn = P011I21_A4189FteIn[0];
				n4189FteIn = P011I21_n4189FteIn[0];
				A42CveFteM = P011I21_A42CveFteM[0];
				// The mapping from columns to AV keys does not follow their numbers. For example,
				// A1703FteIn goes to AV69FteIng and A4189FteIn to AV112FteIn.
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
				// AV112FteIn is the key of the fee line written after the parcel loop.
				AV112FteIn = A4189FteIn;
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// GetSolicitudSubTotalFjo totals the A1251Solic amounts of one request into A1528Solic.
		/// Its parameters hide the fields of the same names.
		/// </summary>
		protected void GetSolicitudSubTotalFjo( String A42CveFteM ,
		                                        int A655Tramit ,
		                                        int A643GrupoT ,
		                                        long A656Solici )
		{
			// The sum starts at 0, so a request with no rows totals 0.
			A1528Solic = 0;
			/* Using cursor P011I22 */
			pr_default.execute(20, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			// The loop also rechecks all four keys, so it stops at the first row that belongs to
			// another request. Only that leading run of rows is summed.
			while ( (pr_default.getStatus(20) != 101) && ( StringUtil.StrCmp(P011I22_A42CveFteM[0], A42CveFteM) == 0 ) && ( P011I22_A655Tramit[0] == A655Tramit ) && ( P011I22_A643GrupoT[0] == A643GrupoT ) && ( P011I22_A656Solici[0] == A656Solici ) )
			{
				// Amounts are added as stored, with no rounding, so rounding on the total is left
				// to the caller.
				A1528Solic = (decimal)(A1528Solic+P011I22_A1251Solic[0]);
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Ends a run: it copies the outputs into the aP fields, closes cursors, closes connections
		/// only when this instance owns its context, and then calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			// Copies the results into the out fields before the connections close.
			this.aP0_PredioCveCatastral=this.AV90Predio;
			this.aP1_RFCPersona=this.AV91RFCPer;
			this.aP4_Referencia=this.AV88Refere;
			this.aP5_SolicitudReferenciaBancariaDoce=this.AV109Solic;
			this.aP6_ErrorDescripcion=this.AV92ErrorD;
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
		/// Creates the SOAP reader and writer over the current HTTP context, clears the working
		/// fields, and builds pr_default with one buffer set for each cursor number.
		/// </summary>
		public override void initialize( )
		{
			// The request and response wrappers are both built from context.HttpContext, so that
			// context must be present whenever initialize runs.
			GXSoapHTTPRequest = new GxHttpRequest( context.HttpContext.Request) ;
			GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapError = 0;
			GXSoapHTTPResponse = new GxHttpResponse( context.HttpContext.Response) ;
			GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			currSoapErr = 0;
			currSoapErrmsg = "";
			currMethod = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			AV81Inicio = "";
			AV82FinEje = "";
			AV80Descue = 0;
			AV93DiaFec = 0;
			AV94Solici = DateTime.MinValue;
			AV95FechaE = 0;
			AV96FechaP = 0;
			AV31Actual = 0;
			scmdbuf = "";
			P011I2_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011I2_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011I2_A960Predia = new string[] {""} ;
			P011I2_A958Predia = new decimal[1] ;
			P011I2_A1779Predi = new short[1] ;
			P011I2_A1668Predi = new long[1] ;
			P011I2_A42CveFteM = new string[] {""} ;
			P011I2_A2345Predi = new int[1] ;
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
			P011I3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011I3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011I3_A960Predia = new string[] {""} ;
			P011I3_A1779Predi = new short[1] ;
			P011I3_A958Predia = new decimal[1] ;
			P011I3_A1668Predi = new long[1] ;
			P011I3_A42CveFteM = new string[] {""} ;
			P011I3_A2345Predi = new int[1] ;
			AV105Descu = DateTime.MinValue;
			AV85Descue = 0;
			AV102Descu = 0;
			AV101Descu = 0;
			P011I4_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011I4_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011I4_A960Predia = new string[] {""} ;
			P011I4_A1779Predi = new short[1] ;
			P011I4_A958Predia = new decimal[1] ;
			P011I4_A1668Predi = new long[1] ;
			P011I4_A42CveFteM = new string[] {""} ;
			P011I4_A2345Predi = new int[1] ;
			AV86Descue = 0;
			AV106Descu = DateTime.MinValue;
			AV104Descu = 0;
			AV103Descu = 0;
			P011I5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011I5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011I5_A960Predia = new string[] {""} ;
			P011I5_A1779Predi = new short[1] ;
			P011I5_A958Predia = new decimal[1] ;
			P011I5_A1668Predi = new long[1] ;
			P011I5_A42CveFteM = new string[] {""} ;
			P011I5_A2345Predi = new int[1] ;
			AV124Descu = DateTime.MinValue;
			AV125Descu = 0;
			AV126Descu = 0;
			AV127Descu = 0;
			AV100Agreg = "";
			AV44TotalI = 0;
			AV135GXLvl = 0;
			A1245RFCPe = "";
			A1106Predi = "";
			P011I6_A1326Catas = new int[1] ;
			P011I6_A1287Predi = new string[] {""} ;
			P011I6_A1288Predi = new string[] {""} ;
			P011I6_A1289Predi = new string[] {""} ;
			P011I6_A1290Predi = new string[] {""} ;
			P011I6_A1291Predi = new string[] {""} ;
			P011I6_A1292Predi = new string[] {""} ;
			P011I6_A1293Predi = new string[] {""} ;
			P011I6_A1106Predi = new string[] {""} ;
			P011I6_A1327Catas = new string[] {""} ;
			P011I6_A1294Predi = new string[] {""} ;
			P011I6_n1294Predi = new bool[] {false} ;
			P011I6_A3160Predi = new string[] {""} ;
			P011I6_n3160Predi = new bool[] {false} ;
			P011I6_A3159Predi = new string[] {""} ;
			P011I6_n3159Predi = new bool[] {false} ;
			P011I6_A1184Predi = new string[] {""} ;
			P011I6_A1183Predi = new string[] {""} ;
			P011I6_A1182Predi = new string[] {""} ;
			P011I6_A216Predio = new decimal[1] ;
			P011I6_A1108Predi = new decimal[1] ;
			P011I6_A1107Predi = new decimal[1] ;
			P011I6_A620Predio = new string[] {""} ;
			P011I6_A114Estado = new string[] {""} ;
			P011I6_A1240CvePe = new int[1] ;
			P011I6_A950Predio = new short[1] ;
			P011I6_n950Predio = new bool[] {false} ;
			P011I6_A949Predio = new short[1] ;
			P011I6_n949Predio = new bool[] {false} ;
			P011I6_A3PredioId = new long[1] ;
			P011I6_A42CveFteM = new string[] {""} ;
			P011I6_A1245RFCPe = new string[] {""} ;
			P011I6_A4134Predi = new string[] {""} ;
			P011I6_n4134Predi = new bool[] {false} ;
			P011I6_A113Estado = new int[1] ;
			A1326Catas = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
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
			A1240CvePe = 0;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A3PredioId = 0;
			A4134Predi = "";
			n4134Predi = false;
			A113Estado = 0;
			A95PredioU = "";
			GXt_char2 = "";
			GXt_char1 = "";
			AV113ValTe = "";
			AV114IMPMI = 0;
			AV115ValOp = "";
			AV116Exis = "";
			GXt_char3 = "";
			AV128EJEFI = 0;
			AV123Predi = "";
			AV108Adici = 0;
			P011I7_A42CveFteM = new string[] {""} ;
			P011I7_A1831TipoI = new string[] {""} ;
			P011I7_A1880TipoI = new int[1] ;
			P011I7_A1881TipoI = new int[1] ;
			A1831TipoI = "";
			A1880TipoI = 0;
			A1881TipoI = 0;
			AV9GrupoTr = 0;
			AV8Tramite = 0;
			AV89CveFte = "";
			AV121Ejerc = 0;
			AV122Perio = 0;
			AV42SPagoP = 0;
			GXt_int6 = 0;
			GX_INS73 = 0;
			W42CveFteM = "";
			W3PredioId = 0;
			A1000SPago = DateTime.MinValue;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A859SPagoP = 0;
			A1909SPago = "";
			n1909SPago = false;
			A951SPagoP = 0;
			A953SPagoP = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			Gx_emsg = "";
			AV10Solici = "";
			GX_INS48 = 0;
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A648Solici = "";
			A1322Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0;
			n1911Solic = false;
			A1527Solic = "";
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			AV32Actual = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV73CvePer = 0;
			AV74Predio = "";
			AV99Estado = 0;
			returnInSub = false;
			P011I11_A42CveFteM = new string[] {""} ;
			P011I11_A3PredioId = new long[1] ;
			P011I11_A846Predio = new string[] {""} ;
			P011I11_A841Predio = new short[1] ;
			P011I11_A840Predio = new short[1] ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV110Impor = 0;
			AV111Tiene = "";
			AV119Impor = 0;
			AV120SumaP = "";
			P011I12_A42CveFteM = new string[] {""} ;
			P011I12_A3PredioId = new long[1] ;
			P011I12_A846Predio = new string[] {""} ;
			P011I12_A845Predio = new decimal[1] ;
			P011I12_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P011I12_A841Predio = new short[1] ;
			P011I12_A840Predio = new short[1] ;
			A845Predio = 0;
			A843Predio = DateTime.MinValue;
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV107Solic = DateTime.MinValue;
			AV43Solici = 0;
			AV68FteIng = 0;
			AV75FteIng = 0;
			AV40Factor = 0;
			AV56FteIng = 0;
			AV35Recarg = 0;
			AV64FteIng = 0;
			AV67FteIng = 0;
			AV55FteIng = 0;
			GXt_decimal5 = 0;
			AV63FteIng = 0;
			AV70FteIng = 0;
			AV60FteIng = 0;
			AV57FteIng = 0;
			P011I13_A42CveFteM = new string[] {""} ;
			P011I13_A3PredioId = new long[1] ;
			P011I13_A1373SCobr = new string[] {""} ;
			P011I13_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P011I13_A1374SCobr = new decimal[1] ;
			P011I13_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = 0;
			A1370SCobr = 0;
			AV69FteIng = 0;
			P011I14_A42CveFteM = new string[] {""} ;
			P011I14_A1779Predi = new short[1] ;
			P011I14_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011I14_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011I14_A960Predia = new string[] {""} ;
			P011I14_A958Predia = new decimal[1] ;
			P011I14_A1668Predi = new long[1] ;
			P011I14_A2345Predi = new int[1] ;
			P011I15_A42CveFteM = new string[] {""} ;
			P011I15_A3PredioId = new long[1] ;
			P011I15_A1785Predi = new long[1] ;
			P011I15_A1792Predi = new string[] {""} ;
			P011I15_A1789Predi = new short[1] ;
			P011I15_A1791Predi = new decimal[1] ;
			P011I15_A1790Predi = new short[1] ;
			P011I15_A3864TipoA = new string[] {""} ;
			P011I15_n3864TipoA = new bool[] {false} ;
			P011I15_A1793Predi = new int[1] ;
			A1785Predi = 0;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A3864TipoA = "";
			n3864TipoA = false;
			A1793Predi = 0;
			P011I16_A42CveFteM = new string[] {""} ;
			P011I16_A896CveFte = new long[1] ;
			P011I16_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
			P011I16_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
			P011I16_A1211FteIn = new long[1] ;
			P011I16_A1214PorcA = new decimal[1] ;
			P011I16_A1222CveAd = new int[1] ;
			A896CveFte = 0;
			A1219FecVF = DateTime.MinValue;
			A1218FecVI = DateTime.MinValue;
			A1211FteIn = 0;
			A1214PorcA = 0;
			A1222CveAd = 0;
			AV117Impor = 0;
			AV118Gasto = 0;
			AV112FteIn = 0;
			A1109SPago = 0;
			A1278Solic = DateTime.MinValue;
			P011I19_A656Solici = new long[1] ;
			P011I19_A655Tramit = new int[1] ;
			P011I19_A643GrupoT = new int[1] ;
			P011I19_A1192Solic = new string[] {""} ;
			P011I19_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			P011I19_A42CveFteM = new string[] {""} ;
			A1192Solic = "";
			A1529Solic = 0;
			A1528Solic = 0;
			A1530Solic = 0;
			GXt_char4 = "";
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			P011I21_A113Estado = new int[1] ;
			P011I21_A947FteIng = new string[] {""} ;
			P011I21_A1705FteIn = new string[] {""} ;
			P011I21_A43CveEjeM = new short[1] ;
			P011I21_A1634FteIn = new long[1] ;
			P011I21_n1634FteIn = new bool[] {false} ;
			P011I21_A1644FteIn = new long[1] ;
			P011I21_n1644FteIn = new bool[] {false} ;
			P011I21_A1638FteIn = new long[1] ;
			P011I21_n1638FteIn = new bool[] {false} ;
			P011I21_A1656FteIn = new long[1] ;
			P011I21_n1656FteIn = new bool[] {false} ;
			P011I21_A1658FteIn = new long[1] ;
			P011I21_n1658FteIn = new bool[] {false} ;
			P011I21_A1628FteIn = new long[1] ;
			P011I21_A1646FteIn = new long[1] ;
			P011I21_n1646FteIn = new bool[] {false} ;
			P011I21_A1648FteIn = new long[1] ;
			P011I21_n1648FteIn = new bool[] {false} ;
			P011I21_A1640FteIn = new long[1] ;
			P011I21_n1640FteIn = new bool[] {false} ;
			P011I21_A1642FteIn = new long[1] ;
			P011I21_n1642FteIn = new bool[] {false} ;
			P011I21_A1652FteIn = new long[1] ;
			P011I21_n1652FteIn = new bool[] {false} ;
			P011I21_A1654FteIn = new long[1] ;
			P011I21_n1654FteIn = new bool[] {false} ;
			P011I21_A1630FteIn = new long[1] ;
			P011I21_n1630FteIn = new bool[] {false} ;
			P011I21_A1632FteIn = new long[1] ;
			P011I21_n1632FteIn = new bool[] {false} ;
			P011I21_A1660FteIn = new long[1] ;
			P011I21_n1660FteIn = new bool[] {false} ;
			P011I21_A1664FteIn = new long[1] ;
			P011I21_n1664FteIn = new bool[] {false} ;
			P011I21_A1662FteIn = new long[1] ;
			P011I21_n1662FteIn = new bool[] {false} ;
			P011I21_A1666FteIn = new long[1] ;
			P011I21_n1666FteIn = new bool[] {false} ;
			P011I21_A1670FteIn = new long[1] ;
			P011I21_n1670FteIn = new bool[] {false} ;
			P011I21_A1701FteIn = new long[1] ;
			P011I21_n1701FteIn = new bool[] {false} ;
			P011I21_A1697FteIn = new long[1] ;
			P011I21_n1697FteIn = new bool[] {false} ;
			P011I21_A1699FteIn = new long[1] ;
			P011I21_n1699FteIn = new bool[] {false} ;
			P011I21_A1703FteIn = new long[1] ;
			P011I21_n1703FteIn = new bool[] {false} ;
			P011I21_A4189FteIn = new long[1] ;
			P011I21_n4189FteIn = new bool[] {false} ;
			P011I21_A42CveFteM = new string[] {""} ;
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
			A4189FteIn = 0;
			n4189FteIn = false;
			AV58FteIng = 0;
			AV59FteIng = 0;
			AV61FteIng = 0;
			AV62FteIng = 0;
			AV65FteIng = 0;
			AV66FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV72FteIng = 0;
			AV71FteIng = 0;
			P011I22_A42CveFteM = new string[] {""} ;
			P011I22_A655Tramit = new int[1] ;
			P011I22_A643GrupoT = new int[1] ;
			P011I22_A656Solici = new long[1] ;
			P011I22_A1205Solic = new int[1] ;
			P011I22_A1251Solic = new decimal[1] ;
			// The position of each buffer set must match its cursor number in
			// pr_default.execute(n), counting from 0. Write-only cursors (6, 7, 8, 15, 16, 18) get
			// empty sets.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.acreapasecajapredialwsref__default(),
				new Object[][] {
				    new Object[] {
				   P011I2_A957Predia, P011I2_A956Predia, P011I2_A960Predia, P011I2_A958Predia, P011I2_A1779Predi, P011I2_A1668Predi, P011I2_A42CveFteM, P011I2_A2345Predi
				   }
				   , new Object[] {
				   P011I3_A957Predia, P011I3_A956Predia, P011I3_A960Predia, P011I3_A1779Predi, P011I3_A958Predia, P011I3_A1668Predi, P011I3_A42CveFteM, P011I3_A2345Predi
				   }
				   , new Object[] {
				   P011I4_A957Predia, P011I4_A956Predia, P011I4_A960Predia, P011I4_A1779Predi, P011I4_A958Predia, P011I4_A1668Predi, P011I4_A42CveFteM, P011I4_A2345Predi
				   }
				   , new Object[] {
				   P011I5_A957Predia, P011I5_A956Predia, P011I5_A960Predia, P011I5_A1779Predi, P011I5_A958Predia, P011I5_A1668Predi, P011I5_A42CveFteM, P011I5_A2345Predi
				   }
				   , new Object[] {
				   P011I6_A1326Catas, P011I6_A1287Predi, P011I6_A1288Predi, P011I6_A1289Predi, P011I6_A1290Predi, P011I6_A1291Predi, P011I6_A1292Predi, P011I6_A1293Predi, P011I6_A1106Predi, P011I6_A1327Catas,
				   P011I6_A1294Predi, P011I6_n1294Predi, P011I6_A3160Predi, P011I6_n3160Predi, P011I6_A3159Predi, P011I6_n3159Predi, P011I6_A1184Predi, P011I6_A1183Predi, P011I6_A1182Predi, P011I6_A216Predio,
				   P011I6_A1108Predi, P011I6_A1107Predi, P011I6_A620Predio, P011I6_A114Estado, P011I6_A1240CvePe, P011I6_A950Predio, P011I6_n950Predio, P011I6_A949Predio, P011I6_n949Predio, P011I6_A3PredioId,
				   P011I6_A42CveFteM, P011I6_A1245RFCPe, P011I6_A4134Predi, P011I6_n4134Predi, P011I6_A113Estado
				   }
				   , new Object[] {
				   P011I7_A42CveFteM, P011I7_A1831TipoI, P011I7_A1880TipoI, P011I7_A1881TipoI
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P011I11_A42CveFteM, P011I11_A3PredioId, P011I11_A846Predio, P011I11_A841Predio, P011I11_A840Predio
				   }
				   , new Object[] {
				   P011I12_A42CveFteM, P011I12_A3PredioId, P011I12_A846Predio, P011I12_A845Predio, P011I12_A843Predio, P011I12_A841Predio, P011I12_A840Predio
				   }
				   , new Object[] {
				   P011I13_A42CveFteM, P011I13_A3PredioId, P011I13_A1373SCobr, P011I13_A1375SCobr, P011I13_A1374SCobr, P011I13_A1370SCobr
				   }
				   , new Object[] {
				   P011I14_A42CveFteM, P011I14_A1779Predi, P011I14_A957Predia, P011I14_A956Predia, P011I14_A960Predia, P011I14_A958Predia, P011I14_A1668Predi, P011I14_A2345Predi
				   }
				   , new Object[] {
				   P011I15_A42CveFteM, P011I15_A3PredioId, P011I15_A1785Predi, P011I15_A1792Predi, P011I15_A1789Predi, P011I15_A1791Predi, P011I15_A1790Predi, P011I15_A3864TipoA, P011I15_n3864TipoA, P011I15_A1793Predi
				   }
				   , new Object[] {
				   P011I16_A42CveFteM, P011I16_A896CveFte, P011I16_A1219FecVF, P011I16_A1218FecVI, P011I16_A1211FteIn, P011I16_A1214PorcA, P011I16_A1222CveAd
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P011I19_A656Solici, P011I19_A655Tramit, P011I19_A643GrupoT, P011I19_A1192Solic, P011I19_A1278Solic, P011I19_A42CveFteM
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P011I21_A113Estado, P011I21_A947FteIng, P011I21_A1705FteIn, P011I21_A43CveEjeM, P011I21_A1634FteIn, P011I21_n1634FteIn, P011I21_A1644FteIn, P011I21_n1644FteIn, P011I21_A1638FteIn, P011I21_n1638FteIn,
				   P011I21_A1656FteIn, P011I21_n1656FteIn, P011I21_A1658FteIn, P011I21_n1658FteIn, P011I21_A1628FteIn, P011I21_A1646FteIn, P011I21_n1646FteIn, P011I21_A1648FteIn, P011I21_n1648FteIn, P011I21_A1640FteIn,
				   P011I21_n1640FteIn, P011I21_A1642FteIn, P011I21_n1642FteIn, P011I21_A1652FteIn, P011I21_n1652FteIn, P011I21_A1654FteIn, P011I21_n1654FteIn, P011I21_A1630FteIn, P011I21_n1630FteIn, P011I21_A1632FteIn,
				   P011I21_n1632FteIn, P011I21_A1660FteIn, P011I21_n1660FteIn, P011I21_A1664FteIn, P011I21_n1664FteIn, P011I21_A1662FteIn, P011I21_n1662FteIn, P011I21_A1666FteIn, P011I21_n1666FteIn, P011I21_A1670FteIn,
				   P011I21_n1670FteIn, P011I21_A1701FteIn, P011I21_n1701FteIn, P011I21_A1697FteIn, P011I21_n1697FteIn, P011I21_A1699FteIn, P011I21_n1699FteIn, P011I21_A1703FteIn, P011I21_n1703FteIn, P011I21_A4189FteIn,
				   P011I21_n4189FteIn, P011I21_A42CveFteM
				   }
				   , new Object[] {
				   P011I22_A42CveFteM, P011I22_A655Tramit, P011I22_A643GrupoT, P011I22_A656Solici, P011I22_A1205Solic, P011I22_A1251Solic
				   }
				}
			);
			// Gx_err is cleared so a new run starts with no insert error recorded.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Last reader result: positive while nodes are being read, 0 at the end of input, and
		/// minus the position of an unknown child.
		/// </summary>
		private short GXSoapError ;
		/// <summary>
		/// 0 means no fault. Any other value is sent as the fault detail and stops executePrivate
		/// from running.
		/// </summary>
		private short currSoapErr ;
		private short nOutParmCount ;
		private short readOk ;
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV93DiaFec ;
		private short AV95FechaE ;
		private short AV96FechaP ;
		private short AV31Actual ;
		private short A1779Predi ;
		private short AV79Descue ;
		private short AV85Descue ;
		private short AV86Descue ;
		private short AV125Descu ;
		private short AV135GXLvl ;
		private short A950Predio ;
		private short A949Predio ;
		private short AV128EJEFI ;
		private short AV121Ejerc ;
		private short AV122Perio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short AV84SPagoP ;
		private short AV32Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A43CveEjeM ;
		private int A2345Predi ;
		private int A1326Catas ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int A1880TipoI ;
		private int A1881TipoI ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int GX_INS73 ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// Line number within the current request. It restarts at 1 for each parcel and goes up by
		/// one in S11501 after every insert.
		/// </summary>
		private int AV41Solici ;
		private int AV73CvePer ;
		private int AV99Estado ;
		private int A1793Predi ;
		private int A1222CveAd ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private long A1668Predi ;
		private long AV83Predia ;
		private long AV101Descu ;
		private long AV103Descu ;
		private long AV127Descu ;
		private long A3PredioId ;
		/// <summary>
		/// Request number from rsiguientesolicitudcobropredial. It keys the header, request, lines
		/// and the writes after the loop.
		/// </summary>
		private long AV42SPagoP ;
		private long GXt_int6 ;
		private long W3PredioId ;
		private long A859SPagoP ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		/// <summary>
		/// Key written on the next line item. Callers set it before each S11501 call.
		/// </summary>
		private long AV43Solici ;
		private long AV68FteIng ;
		private long AV75FteIng ;
		private long AV56FteIng ;
		private long AV64FteIng ;
		private long AV67FteIng ;
		private long AV55FteIng ;
		private long AV63FteIng ;
		private long AV70FteIng ;
		private long AV60FteIng ;
		private long AV57FteIng ;
		private long A1370SCobr ;
		private long AV69FteIng ;
		private long A1785Predi ;
		private long A896CveFte ;
		private long A1211FteIn ;
		private long AV112FteIn ;
		private long A1193Solic ;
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
		private long A4189FteIn ;
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV65FteIng ;
		private long AV66FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV72FteIng ;
		private long AV71FteIng ;
		private decimal AV80Descue ;
		private decimal A958Predia ;
		private decimal AV78Predia ;
		private decimal AV102Descu ;
		private decimal AV104Descu ;
		private decimal AV126Descu ;
		/// <summary>
		/// Running sum of every line amount across all passes. It is written by cursor 15 and
		/// tested for zero at the end.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal AV114IMPMI ;
		/// <summary>
		/// Add-on rate as a fraction of the base amount. It is 0 when A4134Predi is "S".
		/// </summary>
		private decimal AV108Adici ;
		/// <summary>
		/// Amount of the next line item. It is reused as scratch by each calculation before S11501
		/// is called.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV190Cargo ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		/// <summary>
		/// Rounded base amounts of current and later years, subtracted from AV119Impor to get the
		/// fee base.
		/// </summary>
		private decimal AV110Impor ;
		/// <summary>
		/// Sum of the line amounts written while AV120SumaP is "S". It is the starting point of the
		/// fee base.
		/// </summary>
		private decimal AV119Impor ;
		private decimal A845Predio ;
		/// <summary>
		/// Update factor from rfactoractualizacioninpc, used as a fraction of the amount and, plus
		/// 1, in the surcharge formula.
		/// </summary>
		private decimal AV40Factor ;
		/// <summary>
		/// Surcharge rate from rtarifarecargos, applied to the updated amount.
		/// </summary>
		private decimal AV35Recarg ;
		private decimal GXt_decimal5 ;
		private decimal A1374SCobr ;
		private decimal A1791Predi ;
		private decimal A1214PorcA ;
		private decimal AV117Impor ;
		private decimal AV118Gasto ;
		private decimal A1109SPago ;
		private decimal A1529Solic ;
		private decimal A1528Solic ;
		private decimal A1530Solic ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		private String currSoapErrmsg ;
		private String currMethod ;
		private String sTagName ;
		private String AV81Inicio ;
		private String AV82FinEje ;
		private String scmdbuf ;
		private String A960Predia ;
		private String A42CveFteM ;
		/// <summary>
		/// "S" only for the one S11501 call that links a line to the line before it. Otherwise it
		/// is "N".
		/// </summary>
		private String AV100Agreg ;
		private String A1293Predi ;
		private String A1327Catas ;
		private String A1294Predi ;
		private String A3160Predi ;
		private String A3159Predi ;
		private String A1184Predi ;
		private String A1182Predi ;
		private String A620Predio ;
		private String A114Estado ;
		private String A4134Predi ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String AV113ValTe ;
		private String AV115ValOp ;
		private String AV116Exis ;
		private String GXt_char3 ;
		private String AV123Predi ;
		private String A1831TipoI ;
		private String AV89CveFte ;
		private String W42CveFteM ;
		private String A1909SPago ;
		private String AV29Ejerci ;
		private String AV30Ejerci ;
		private String Gx_emsg ;
		private String A648Solici ;
		private String A1322Solic ;
		private String A1910Solic ;
		private String A798Solici ;
		private String AV74Predio ;
		private String A846Predio ;
		private String A1178Predi ;
		/// <summary>
		/// "S" once any charged period row of an earlier year was seen. It decides whether the fee
		/// line is written.
		/// </summary>
		private String AV111Tiene ;
		/// <summary>
		/// "S" while cursor 10 lines are being written, so that S11501 adds them to AV119Impor.
		/// </summary>
		private String AV120SumaP ;
		private String A1373SCobr ;
		private String A1792Predi ;
		private String A3864TipoA ;
		private String A1192Solic ;
		private String GXt_char4 ;
		private String A1195Solic ;
		private String A947FteIng ;
		private String A1705FteIn ;
		/// <summary>
		/// Due date written by cursor 16. It starts one month ahead and is lowered to the earliest
		/// candidate date.
		/// </summary>
		private DateTime AV94Solici ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV87Predia ;
		private DateTime AV105Descu ;
		private DateTime AV106Descu ;
		private DateTime AV124Descu ;
		private DateTime A1000SPago ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime AV107Solic ;
		private DateTime A1375SCobr ;
		private DateTime A1219FecVF ;
		private DateTime A1218FecVI ;
		private DateTime A1278Solic ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n4134Predi ;
		private bool n1909SPago ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool returnInSub ;
		private bool n3864TipoA ;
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
		private bool n4189FteIn ;
		private String A1527Solic ;
		private String AV90Predio ;
		private String AV91RFCPer ;
		private String AV88Refere ;
		private String AV109Solic ;
		private String AV92ErrorD ;
		private String A1245RFCPe ;
		private String A1106Predi ;
		private String A1287Predi ;
		private String A1288Predi ;
		private String A1289Predi ;
		private String A1290Predi ;
		private String A1291Predi ;
		private String A1292Predi ;
		private String A1183Predi ;
		private String A95PredioU ;
		private String AV10Solici ;
		private String A645Solici ;
		private String A799Solici ;
		private IGxDataStore dsDefault ;
		private String aP0_PredioCveCatastral ;
		private String aP1_RFCPersona ;
		private GXXMLReader GXSoapXMLReader ;
		private GXXMLWriter GXSoapXMLWriter ;
		private GxHttpRequest GXSoapHTTPRequest ;
		private GxHttpResponse GXSoapHTTPResponse ;
		private IDataReader P011I2 ;
		/// <summary>
		/// Runs every cursor of this class by number. Its buffer sets are built in initialize in
		/// cursor-number order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private DateTime[] P011I2_A957Predia ;
		private DateTime[] P011I2_A956Predia ;
		private String[] P011I2_A960Predia ;
		private decimal[] P011I2_A958Predia ;
		private short[] P011I2_A1779Predi ;
		private long[] P011I2_A1668Predi ;
		private String[] P011I2_A42CveFteM ;
		private int[] P011I2_A2345Predi ;
		private IDataReader P011I3 ;
		private DateTime[] P011I3_A957Predia ;
		private DateTime[] P011I3_A956Predia ;
		private String[] P011I3_A960Predia ;
		private short[] P011I3_A1779Predi ;
		private decimal[] P011I3_A958Predia ;
		private long[] P011I3_A1668Predi ;
		private String[] P011I3_A42CveFteM ;
		private int[] P011I3_A2345Predi ;
		private IDataReader P011I4 ;
		private DateTime[] P011I4_A957Predia ;
		private DateTime[] P011I4_A956Predia ;
		private String[] P011I4_A960Predia ;
		private short[] P011I4_A1779Predi ;
		private decimal[] P011I4_A958Predia ;
		private long[] P011I4_A1668Predi ;
		private String[] P011I4_A42CveFteM ;
		private int[] P011I4_A2345Predi ;
		private IDataReader P011I5 ;
		private DateTime[] P011I5_A957Predia ;
		private DateTime[] P011I5_A956Predia ;
		private String[] P011I5_A960Predia ;
		private short[] P011I5_A1779Predi ;
		private decimal[] P011I5_A958Predia ;
		private long[] P011I5_A1668Predi ;
		private String[] P011I5_A42CveFteM ;
		private int[] P011I5_A2345Predi ;
		private IDataReader P011I6 ;
		private int[] P011I6_A1326Catas ;
		private String[] P011I6_A1287Predi ;
		private String[] P011I6_A1288Predi ;
		private String[] P011I6_A1289Predi ;
		private String[] P011I6_A1290Predi ;
		private String[] P011I6_A1291Predi ;
		private String[] P011I6_A1292Predi ;
		private String[] P011I6_A1293Predi ;
		private String[] P011I6_A1106Predi ;
		private String[] P011I6_A1327Catas ;
		private String[] P011I6_A1294Predi ;
		private bool[] P011I6_n1294Predi ;
		private String[] P011I6_A3160Predi ;
		private bool[] P011I6_n3160Predi ;
		private String[] P011I6_A3159Predi ;
		private bool[] P011I6_n3159Predi ;
		private String[] P011I6_A1184Predi ;
		private String[] P011I6_A1183Predi ;
		private String[] P011I6_A1182Predi ;
		private decimal[] P011I6_A216Predio ;
		private decimal[] P011I6_A1108Predi ;
		private decimal[] P011I6_A1107Predi ;
		private String[] P011I6_A620Predio ;
		private String[] P011I6_A114Estado ;
		private int[] P011I6_A1240CvePe ;
		private short[] P011I6_A950Predio ;
		private bool[] P011I6_n950Predio ;
		private short[] P011I6_A949Predio ;
		private bool[] P011I6_n949Predio ;
		private long[] P011I6_A3PredioId ;
		private String[] P011I6_A42CveFteM ;
		private String[] P011I6_A1245RFCPe ;
		private String[] P011I6_A4134Predi ;
		private bool[] P011I6_n4134Predi ;
		private int[] P011I6_A113Estado ;
		private IDataReader P011I7 ;
		private String[] P011I7_A42CveFteM ;
		private String[] P011I7_A1831TipoI ;
		private int[] P011I7_A1880TipoI ;
		private int[] P011I7_A1881TipoI ;
		private IDataReader P011I11 ;
		private String[] P011I11_A42CveFteM ;
		private long[] P011I11_A3PredioId ;
		private String[] P011I11_A846Predio ;
		private short[] P011I11_A841Predio ;
		private short[] P011I11_A840Predio ;
		private IDataReader P011I12 ;
		private String[] P011I12_A42CveFteM ;
		private long[] P011I12_A3PredioId ;
		private String[] P011I12_A846Predio ;
		private decimal[] P011I12_A845Predio ;
		private DateTime[] P011I12_A843Predio ;
		private short[] P011I12_A841Predio ;
		private short[] P011I12_A840Predio ;
		private IDataReader P011I13 ;
		private String[] P011I13_A42CveFteM ;
		private long[] P011I13_A3PredioId ;
		private String[] P011I13_A1373SCobr ;
		private DateTime[] P011I13_A1375SCobr ;
		private decimal[] P011I13_A1374SCobr ;
		private long[] P011I13_A1370SCobr ;
		private IDataReader P011I14 ;
		private String[] P011I14_A42CveFteM ;
		private short[] P011I14_A1779Predi ;
		private DateTime[] P011I14_A957Predia ;
		private DateTime[] P011I14_A956Predia ;
		private String[] P011I14_A960Predia ;
		private decimal[] P011I14_A958Predia ;
		private long[] P011I14_A1668Predi ;
		private int[] P011I14_A2345Predi ;
		private IDataReader P011I15 ;
		private String[] P011I15_A42CveFteM ;
		private long[] P011I15_A3PredioId ;
		private long[] P011I15_A1785Predi ;
		private String[] P011I15_A1792Predi ;
		private short[] P011I15_A1789Predi ;
		private decimal[] P011I15_A1791Predi ;
		private short[] P011I15_A1790Predi ;
		private String[] P011I15_A3864TipoA ;
		private bool[] P011I15_n3864TipoA ;
		private int[] P011I15_A1793Predi ;
		private IDataReader P011I16 ;
		private String[] P011I16_A42CveFteM ;
		private long[] P011I16_A896CveFte ;
		private DateTime[] P011I16_A1219FecVF ;
		private DateTime[] P011I16_A1218FecVI ;
		private long[] P011I16_A1211FteIn ;
		private decimal[] P011I16_A1214PorcA ;
		private int[] P011I16_A1222CveAd ;
		private IDataReader P011I19 ;
		private long[] P011I19_A656Solici ;
		private int[] P011I19_A655Tramit ;
		private int[] P011I19_A643GrupoT ;
		private String[] P011I19_A1192Solic ;
		private DateTime[] P011I19_A1278Solic ;
		private String[] P011I19_A42CveFteM ;
		private IDataReader P011I21 ;
		private int[] P011I21_A113Estado ;
		private String[] P011I21_A947FteIng ;
		private String[] P011I21_A1705FteIn ;
		private short[] P011I21_A43CveEjeM ;
		private long[] P011I21_A1634FteIn ;
		private bool[] P011I21_n1634FteIn ;
		private long[] P011I21_A1644FteIn ;
		private bool[] P011I21_n1644FteIn ;
		private long[] P011I21_A1638FteIn ;
		private bool[] P011I21_n1638FteIn ;
		private long[] P011I21_A1656FteIn ;
		private bool[] P011I21_n1656FteIn ;
		private long[] P011I21_A1658FteIn ;
		private bool[] P011I21_n1658FteIn ;
		private long[] P011I21_A1628FteIn ;
		private long[] P011I21_A1646FteIn ;
		private bool[] P011I21_n1646FteIn ;
		private long[] P011I21_A1648FteIn ;
		private bool[] P011I21_n1648FteIn ;
		private long[] P011I21_A1640FteIn ;
		private bool[] P011I21_n1640FteIn ;
		private long[] P011I21_A1642FteIn ;
		private bool[] P011I21_n1642FteIn ;
		private long[] P011I21_A1652FteIn ;
		private bool[] P011I21_n1652FteIn ;
		private long[] P011I21_A1654FteIn ;
		private bool[] P011I21_n1654FteIn ;
		private long[] P011I21_A1630FteIn ;
		private bool[] P011I21_n1630FteIn ;
		private long[] P011I21_A1632FteIn ;
		private bool[] P011I21_n1632FteIn ;
		private long[] P011I21_A1660FteIn ;
		private bool[] P011I21_n1660FteIn ;
		private long[] P011I21_A1664FteIn ;
		private bool[] P011I21_n1664FteIn ;
		private long[] P011I21_A1662FteIn ;
		private bool[] P011I21_n1662FteIn ;
		private long[] P011I21_A1666FteIn ;
		private bool[] P011I21_n1666FteIn ;
		private long[] P011I21_A1670FteIn ;
		private bool[] P011I21_n1670FteIn ;
		private long[] P011I21_A1701FteIn ;
		private bool[] P011I21_n1701FteIn ;
		private long[] P011I21_A1697FteIn ;
		private bool[] P011I21_n1697FteIn ;
		private long[] P011I21_A1699FteIn ;
		private bool[] P011I21_n1699FteIn ;
		private long[] P011I21_A1703FteIn ;
		private bool[] P011I21_n1703FteIn ;
		private long[] P011I21_A4189FteIn ;
		private bool[] P011I21_n4189FteIn ;
		private String[] P011I21_A42CveFteM ;
		private IDataReader P011I22 ;
		private String[] P011I22_A42CveFteM ;
		private int[] P011I22_A655Tramit ;
		private int[] P011I22_A643GrupoT ;
		private long[] P011I22_A656Solici ;
		private int[] P011I22_A1205Solic ;
		private decimal[] P011I22_A1251Solic ;
		private String aP4_Referencia ;
		private String aP5_SolicitudReferenciaBancariaDoce ;
		private String aP6_ErrorDescripcion ;
	}

}
