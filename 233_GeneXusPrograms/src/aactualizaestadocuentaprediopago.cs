/*
 * Publishes a SOAP operation named Execute, and a generated WSDL on GET with query "wsdl". The
 * operation takes six parameters, applies one payment to a property's account rows in the Default
 * data store, and then echoes the parameters back or returns a SOAP fault. webExecute parses the
 * request into instance fields, executePrivate reads a preference and runs one of two
 * cursor-driven update paths, and cleanup commits and closes. The path is chosen by whether the
 * date parameter equals a fixed marker date, and in both paths detail rows with status "NVO" whose
 * year-and-period key is at or before the payment's period become "PAG" and receive the series and
 * folio. initialize must run before executePrivate because it builds the row buffers and the
 * data-store provider, and it leaves the six parameter fields untouched, so callers set those
 * first.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// One call's parameters, current row values and cursor buffers all live in instance fields, so
	/// separate concurrent runs need separate instances, which is why executeSubmit creates a new
	/// one for its background run.
	/// </summary>
	public class aactualizaestadocuentaprediopago : GeneXus.Procedure.GXWebProcedure
	{
		/// <summary>
		/// Result of the last reader call. The read loops continue only while it is positive, and
		/// the parser sets it to minus the count of nodes read when a node is not a known
		/// parameter.
		/// </summary>
		private short GXSoapError ;
		/// <summary>
		/// Error code reported in the fault: 0 is success, -20000 means a GET without wsdl, -20001
		/// a malformed message and -20002 a wrong method. A positive value is the node count of a
		/// rejected parameter, and any other negative value is the reader's own error code negated.
		/// </summary>
		private short currSoapErr ;
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Cvecaja, Spagopredialid, Cvefolio, Cveserie and Cvefecasi are held in AV13CveCaj,
		/// AV10SPagoP, AV14CveFol, AV15CveSer and AV17CveFec, and Cveftemt is held in A42CveFteM.
		/// These six fields are both the procedure's inputs and the values returned to the caller.
		/// </summary>
		private short AV13CveCaj ;
		private short AV24Ejerci ;
		/// <summary>
		/// Fields with an A prefix hold the current row's columns. They are copied from the cursor
		/// buffers and then overwritten with new values before being passed to the numbered write
		/// statements.
		/// </summary>
		private short A4066SPago ;
		private short A4064SPago ;
		private short A4055Predi ;
		private short A4054Predi ;
		/// <summary>
		/// Reset to 0 at the start of each payment row of the second path and set to 1 just before
		/// that row's writes, so the per-row commit runs.
		/// </summary>
		private short GXT2K4 ;
		private short A952SPagoP ;
		private short A949Predio ;
		private short A954SPagoP ;
		private short A950Predio ;
		private short A1906SPago ;
		private short A841Predio ;
		private short A840Predio ;
		/// <summary>
		/// AV9PredioI keeps the property id of the most recent payment row of the second path, for
		/// statement 11 after the loop.
		/// </summary>
		private long AV10SPagoP ;
		private long AV14CveFol ;
		private long A3PredioId ;
		private long A4061SPago ;
		private long A4069Predi ;
		private long A859SPagoP ;
		private long A1907SPago ;
		private long A2158Predi ;
		private long AV9PredioI ;
		private decimal AV21ValNum ;
		private decimal A4058Predi ;
		private decimal A845Predio ;
		private decimal A842Predio ;
		private decimal A3517Predi ;
		private decimal AV16Predio ;
		/// <summary>
		/// currSoapErrmsg becomes the faultstring, and currMethod is the name of the element read
		/// right after Body, which decides whether a response body is written at all.
		/// </summary>
		private string currSoapErrmsg ;
		private string currMethod ;
		private string sTagName ;
		private string A42CveFteM ;
		private string AV15CveSer ;
		private string sDateCnv ;
		private string sNumToPad ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string AV20ValTex ;
		private string AV22ACTSIS ;
		private string AV23pExiPr ;
		private string scmdbuf ;
		private string A4067SPago ;
		private string AV19Period ;
		private string A4057Predi ;
		private string A4068Predi ;
		private string A4060Predi ;
		private string A1899Predi ;
		private string A1909SPago ;
		private string A1908SPago ;
		private string AV8Periodo ;
		private string A846Predio ;
		private string A2157Predi ;
		private string A1178Predi ;
		private DateTime AV17CveFec ;
		private DateTime AV18FechaA ;
		private DateTime A4062SPago ;
		private DateTime A1000SPago ;
		private DateTime A3794Predi ;
		private DateTime A1934SPago ;
		/// <summary>
		/// Each n-prefixed flag is passed just before its matching A field to the write statements.
		/// The code sets the flag to false whenever it assigns that field a value.
		/// </summary>
		private bool n4067SPago ;
		private bool n4068Predi ;
		private bool n4069Predi ;
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n3794Predi ;
		private bool n1909SPago ;
		private bool n1906SPago ;
		private bool n1907SPago ;
		private bool n1908SPago ;
		private bool n1934SPago ;
		private bool n2158Predi ;
		private bool n2157Predi ;
		private bool n3517Predi ;
		/// <summary>
		/// Reader, writer and HTTP wrappers are created in initialize from the current HTTP context
		/// and are used only by webExecute.
		/// </summary>
		private GeneXus.XML.GXXMLReader GXSoapXMLReader ;
		private GeneXus.XML.GXXMLWriter GXSoapXMLWriter ;
		private GeneXus.Http.Server.GxHttpRequest GXSoapHTTPRequest ;
		private GeneXus.Http.Server.GxHttpResponse GXSoapHTTPResponse ;
		/// <summary>
		/// The "Default" data store, fetched from the context by both constructors.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_SPagoPredialId ;
		private short aP2_CveCaja ;
		private string aP3_CveSerie ;
		private long aP4_CveFolio ;
		private DateTime aP5_CveFecAsi ;
		private System.Data.IDataReader P002K2 ;
		/// <summary>
		/// Runs the twelve numbered statements 0 to 11 defined by
		/// aactualizaestadocuentaprediopago__default. A statement's number is its position in the
		/// buffer list built in initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default refills with each row of statement 0, and slot 0 is
		/// the only one read. The n-arrays carry the null flags of the matching columns.
		/// </summary>
		private string[] P002K2_A42CveFteM ;
		private long[] P002K2_A3PredioId ;
		private long[] P002K2_A4061SPago ;
		private DateTime[] P002K2_A4062SPago ;
		private string[] P002K2_A4067SPago ;
		private bool[] P002K2_n4067SPago ;
		private short[] P002K2_A4066SPago ;
		private short[] P002K2_A4064SPago ;
		private System.Data.IDataReader P002K3 ;
		/// <summary>
		/// Row buffers for statement 1, the per-property detail cursor of the first path.
		/// </summary>
		private string[] P002K3_A42CveFteM ;
		private long[] P002K3_A3PredioId ;
		private string[] P002K3_A4057Predi ;
		private short[] P002K3_A4055Predi ;
		private short[] P002K3_A4054Predi ;
		private decimal[] P002K3_A4058Predi ;
		private string[] P002K3_A4068Predi ;
		private bool[] P002K3_n4068Predi ;
		private long[] P002K3_A4069Predi ;
		private bool[] P002K3_n4069Predi ;
		private System.Data.IDataReader P002K6 ;
		/// <summary>
		/// Row buffers for statement 4, the payment cursor of the second path.
		/// </summary>
		private string[] P002K6_A42CveFteM ;
		private short[] P002K6_A952SPagoP ;
		private long[] P002K6_A3PredioId ;
		private long[] P002K6_A859SPagoP ;
		private DateTime[] P002K6_A1000SPago ;
		private short[] P002K6_A949Predio ;
		private bool[] P002K6_n949Predio ;
		private short[] P002K6_A954SPagoP ;
		private short[] P002K6_A950Predio ;
		private bool[] P002K6_n950Predio ;
		private DateTime[] P002K6_A3794Predi ;
		private bool[] P002K6_n3794Predi ;
		private string[] P002K6_A1899Predi ;
		private string[] P002K6_A1909SPago ;
		private bool[] P002K6_n1909SPago ;
		private short[] P002K6_A1906SPago ;
		private bool[] P002K6_n1906SPago ;
		private long[] P002K6_A1907SPago ;
		private bool[] P002K6_n1907SPago ;
		private string[] P002K6_A1908SPago ;
		private bool[] P002K6_n1908SPago ;
		private DateTime[] P002K6_A1934SPago ;
		private bool[] P002K6_n1934SPago ;
		private System.Data.IDataReader P002K7 ;
		/// <summary>
		/// Row buffers for statement 5, the per-property detail cursor of the second path.
		/// </summary>
		private string[] P002K7_A42CveFteM ;
		private long[] P002K7_A3PredioId ;
		private string[] P002K7_A846Predio ;
		private short[] P002K7_A841Predio ;
		private short[] P002K7_A840Predio ;
		private decimal[] P002K7_A845Predio ;
		private long[] P002K7_A2158Predi ;
		private bool[] P002K7_n2158Predi ;
		private string[] P002K7_A2157Predi ;
		private bool[] P002K7_n2157Predi ;
		private decimal[] P002K7_A842Predio ;
		private decimal[] P002K7_A3517Predi ;
		private bool[] P002K7_n3517Predi ;

		/// <summary>
		/// Handles one HTTP request. A GET with query "wsdl" returns the service description, and
		/// any other GET is error -20000. Any other method is parsed as a SOAP envelope whose
		/// Execute children fill the parameter fields, after which executePrivate runs and a
		/// response or fault envelope is written.
		/// </summary>
		public override void webExecute( )
		{
			// initialize must come first, since it creates the request, response, reader and
			// writer used below and resets currSoapErr to 0.
			initialize();
			GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
			// Method and query string are lower-cased and right-trimmed before comparing, so "GET"
			// and "WSDL" match as well.
			if ( StringUtil.Lower( GXSoapHTTPRequest.Method).TrimEnd(' ') == "get")
			{
				if ( StringUtil.Lower( GXSoapHTTPRequest.QueryString).TrimEnd(' ') == "wsdl")
				{
					// The description is written element by element, and every WriteEndElement
					// must pair with an earlier start, or the nesting of the WSDL shifts.
					GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
					GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
					GXSoapXMLWriter.WriteStartElement("definitions");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPago");
					// The target namespace "Catastro" is also the only non-empty namespace the
					// parser accepts on parameter elements.
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:wsdlns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					GXSoapXMLWriter.WriteStartElement("types");
					GXSoapXMLWriter.WriteStartElement("schema");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					GXSoapXMLWriter.WriteAttribute("elementFormDefault", "qualified");
					// The request element lists six required parameters in order, typed string,
					// long, short, string, long and date.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPago.Execute");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cveftemt");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Spagopredialid");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cvecaja");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cveserie");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cvefolio");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cvefecasi");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:date");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The response element repeats the same six parameters, since every parameter
					// is passed by reference and returned.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPago.ExecuteResponse");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cveftemt");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Spagopredialid");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cvecaja");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cveserie");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cvefolio");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Cvefecasi");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:date");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Each message wraps the request or response element as its single
					// "parameters" part.
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPago.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:ActualizaEstadoCuentaPredioPago.Execute");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPago.ExecuteSoapOut");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:ActualizaEstadoCuentaPredioPago.ExecuteResponse");
					GXSoapXMLWriter.WriteEndElement();
					// The port type exposes one operation, Execute, linking the input and output
					// messages.
					GXSoapXMLWriter.WriteStartElement("portType");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPagoSoapPort");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("input", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ActualizaEstadoCuentaPredioPago.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("output", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ActualizaEstadoCuentaPredioPago.ExecuteSoapOut");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The binding is document style with literal bodies, and its soapAction names
					// the Execute operation of this procedure.
					GXSoapXMLWriter.WriteStartElement("binding");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPagoSoapBinding");
					GXSoapXMLWriter.WriteAttribute("type", "wsdlns:ActualizaEstadoCuentaPredioPagoSoapPort");
					GXSoapXMLWriter.WriteElement("soap:binding", "");
					GXSoapXMLWriter.WriteAttribute("style", "document");
					GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("soap:operation", "");
					GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/AACTUALIZAESTADOCUENTAPREDIOPAGO.Execute");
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
					// The service element ties the port to the binding and gives the endpoint
					// address built below.
					GXSoapXMLWriter.WriteStartElement("service");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPago");
					GXSoapXMLWriter.WriteStartElement("port");
					GXSoapXMLWriter.WriteAttribute("name", "ActualizaEstadoCuentaPredioPagoSoapPort");
					GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:ActualizaEstadoCuentaPredioPagoSoapBinding");
					GXSoapXMLWriter.WriteElement("soap:address", "");
					// The address always uses http. The port is appended only when it is positive
					// and is neither 80 nor 443, so port 8080 gives ":8080", while 443 adds
					// nothing.
					GXSoapXMLWriter.WriteAttribute("location", "http://" + context.GetServerName() + ((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":" + StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath() + "aactualizaestadocuentaprediopago.aspx");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.Close();
					// Returns without reading a request, writing an envelope or calling cleanup.
					return  ;
				}
				else
				{
					// currMethod stays empty on this path, so the final envelope is written
					// without a Body.
					currSoapErr = -20000;
					currSoapErrmsg = "No SOAP request found. Call http://" + context.GetServerName() + ((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":" + StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath() + "aactualizaestadocuentaprediopago.aspx?wsdl to get the WSDL.";
				}
			}
			if ( currSoapErr == 0 )
			{
				// Skips nodes until one whose name contains "Body", so a prefixed name such as
				// SOAP-ENV:Body matches.
				GXSoapXMLReader.OpenRequest(GXSoapHTTPRequest);
				GXSoapError = GXSoapXMLReader.Read();
				while ( GXSoapError > 0 )
				{
					if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
					{
						break;
					}
					GXSoapError = GXSoapXMLReader.Read();
				}
				if ( GXSoapError > 0 )
				{
					// The node right after Body is taken as the method element, and its name only
					// needs to contain "Execute".
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError > 0 )
					{
						currMethod = GXSoapXMLReader.Name;
						if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
						{
							if ( currSoapErr == 0 )
							{
								// Remembers the method tag so the loop below can stop at its
								// closing tag.
								sTagName = GXSoapXMLReader.Name;
								GXSoapError = GXSoapXMLReader.Read();
								// Counts the nodes read inside the method element, and the count
								// becomes the error code if one is rejected.
								nOutParmCount = 0;
								// Keeps reading while the node is not the method tag, or is the
								// method tag with node type 1 as its opening, and while the reader
								// succeeds. Meeting the method tag as a non-opening node, or a
								// failed read, ends the loop.
								while ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.Name), sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
								{
									// readOk records whether this node was one of the six known
									// parameters, and any other node aborts the parse.
									readOk = 0;
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cveftemt") == 0 )
									{
										// A parameter is accepted in the Catastro namespace or
										// with no namespace. Matching is by name, so order is
										// free, and a repeated parameter overwrites the earlier
										// value.
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
										{
											A42CveFteM = GXSoapXMLReader.Value;
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Spagopredialid") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
										{
											// NumberUtil.Val parses the text as a decimal. The
											// cast truncates a fractional part toward zero and,
											// since decimal conversions are always checked, throws
											// OverflowException when the value is outside the
											// field's range.
											AV10SPagoP = (long)(NumberUtil.Val( GXSoapXMLReader.Value, true));
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cvecaja") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
										{
											AV13CveCaj = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cveserie") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
										{
											AV15CveSer = GXSoapXMLReader.Value;
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cvefolio") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
										{
											AV14CveFol = (long)(NumberUtil.Val( GXSoapXMLReader.Value, true));
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cvefecasi") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
										{
											// The text "0000-00-00" stands for an empty date and
											// becomes DateTime.MinValue, and the response maps it
											// back the same way.
											if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.Value), "0000-00-00") == 0 )
											{
												AV17CveFec = DateTime.MinValue;
											}
											else
											{
												// Otherwise the text is read as yyyy-mm-dd by
												// 1-based positions: characters 1–4 give the year,
												// 6–7 the month and 9–10 the day. The separators are
												// not checked.
												AV17CveFec = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( GXSoapXMLReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( GXSoapXMLReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( GXSoapXMLReader.Value, 9, 2), ".")));
											}
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									// Moves past the node just handled and counts it.
									GXSoapError = GXSoapXMLReader.Read();
									nOutParmCount = (short)(nOutParmCount + 1);
									if ( readOk == 0 )
									{
										context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
										// If the third node read is not a known parameter,
										// GXSoapError becomes -3 and the loop stops. Later
										// currSoapErr becomes 3, and the message is "Error
										// reading" plus the method tag.
										GXSoapError = (short)(nOutParmCount*-1);
									}
								}
							}
						}
						else
						{
							// currMethod already holds the wrong name, so no Body is written in
							// the response.
							currSoapErr = -20002;
							currSoapErrmsg = "Wrong method called. Expected method: Execute";
						}
					}
				}
				GXSoapXMLReader.Close();
			}
			if ( currSoapErr == 0 )
			{
				// Maps the read status to an error code in priority order: rejected parameter,
				// reader error, a read that returned 0, and otherwise success.
				if ( GXSoapError < 0 )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( GXSoapXMLReader.ErrCode > 0 )
				{
					// Reader error codes are negated, so a positive ErrCode becomes a negative
					// currSoapErr.
					currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = GXSoapXMLReader.ErrDescription;
				}
				else if ( GXSoapError == 0 )
				{
					// A zero status means the reader returned 0 before the request was fully read,
					// for instance when no Body element exists.
					currSoapErr = -20001;
					currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					currSoapErr = 0;
					currSoapErrmsg = "No error.";
				}
			}
			// Database work happens only when the request parsed without error.
			if ( currSoapErr == 0 )
			{
				executePrivate();
			}
			// An envelope is written on every path that reaches here, even when no Body goes
			// inside it.
			GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The Body is written only if the method name contained "Execute", and it holds either
			// the response or a fault.
			if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
				GXSoapXMLWriter.WriteStartElement("ActualizaEstadoCuentaPredioPago.ExecuteResponse");
				GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
				// executePrivate assigns none of these fields directly, but A42CveFteM goes by
				// reference into plocpreferencia, so Cveftemt is returned as that call leaves it.
				if ( currSoapErr == 0 )
				{
					GXSoapXMLWriter.WriteElement("Cveftemt", StringUtil.RTrim( A42CveFteM));
					// Numbers are formatted with StringUtil.Str at widths 16, 4 and 10 and then
					// trimmed, so a Cvecaja of 7 is sent as "7".
					GXSoapXMLWriter.WriteElement("Spagopredialid", StringUtil.Trim( StringUtil.Str( (decimal)(AV10SPagoP), 16, 0)));
					GXSoapXMLWriter.WriteElement("Cvecaja", StringUtil.Trim( StringUtil.Str( (decimal)(AV13CveCaj), 4, 0)));
					GXSoapXMLWriter.WriteElement("Cveserie", StringUtil.RTrim( AV15CveSer));
					GXSoapXMLWriter.WriteElement("Cvefolio", StringUtil.Trim( StringUtil.Str( (decimal)(AV14CveFol), 10, 0)));
					// MinValue goes back out as "0000-00-00", mirroring the parser.
					if ( DateTime.MinValue == AV17CveFec )
					{
						GXSoapXMLWriter.WriteElement("Cvefecasi", "0000-00-00");
					}
					else
					{
						sDateCnv = "";
						sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV17CveFec)), 10, 0));
						// Left-pads with zeros, so year 5 gives "0005", and month 3 on the lines
						// below gives "03".
						sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
						sDateCnv = sDateCnv + "-";
						sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV17CveFec)), 10, 0));
						sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
						sDateCnv = sDateCnv + "-";
						sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV17CveFec)), 10, 0));
						sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
						GXSoapXMLWriter.WriteElement("Cvefecasi", sDateCnv);
					}
				}
				else
				{
					// The faultcode is always SOAP-ENV:Client, and detail carries the numeric
					// currSoapErr.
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
			// On the SOAP path this is the second cleanup, because executePrivate already ran one
			// when it was called.
			cleanup();
		}

		/// <summary>
		/// Used for standalone runs and by executeSubmit. It builds its own context and loads the
		/// data stores, and IsMain makes cleanup close the connections.
		/// </summary>
		public aactualizaestadocuentaprediopago( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public aactualizaestadocuentaprediopago( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// In-process call. The parameters are copied into the fields before initialize, which does
		/// not reset them, and are copied back after executePrivate.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_SPagoPredialId ,
							 ref short aP2_CveCaja ,
							 ref string aP3_CveSerie ,
							 ref long aP4_CveFolio ,
							 ref DateTime aP5_CveFecAsi )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV10SPagoP = aP1_SPagoPredialId;
			this.AV13CveCaj = aP2_CveCaja;
			this.AV15CveSer = aP3_CveSerie;
			this.AV14CveFol = aP4_CveFolio;
			this.AV17CveFec = aP5_CveFecAsi;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.AV10SPagoP;
			aP2_CveCaja=this.AV13CveCaj;
			aP3_CveSerie=this.AV15CveSer;
			aP4_CveFolio=this.AV14CveFol;
			aP5_CveFecAsi=this.AV17CveFec;
		}

		/// <summary>
		/// Starts the procedure on a new instance in the background and returns at once.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_SPagoPredialId ,
								   ref short aP2_CveCaja ,
								   ref string aP3_CveSerie ,
								   ref long aP4_CveFolio ,
								   ref DateTime aP5_CveFecAsi )
		{
			aactualizaestadocuentaprediopago objaactualizaestadocuentaprediopago;
			// The new instance uses the parameterless constructor, so it has its own context and
			// closes its own connections in cleanup.
			objaactualizaestadocuentaprediopago = new aactualizaestadocuentaprediopago();
			objaactualizaestadocuentaprediopago.A42CveFteM = aP0_CveFteMT;
			objaactualizaestadocuentaprediopago.AV10SPagoP = aP1_SPagoPredialId;
			objaactualizaestadocuentaprediopago.AV13CveCaj = aP2_CveCaja;
			objaactualizaestadocuentaprediopago.AV15CveSer = aP3_CveSerie;
			objaactualizaestadocuentaprediopago.AV14CveFol = aP4_CveFolio;
			objaactualizaestadocuentaprediopago.AV17CveFec = aP5_CveFecAsi;
			objaactualizaestadocuentaprediopago.initialize();
			// The new instance runs executePrivate on a thread-pool thread through
			// executePrivateCatch, and this method does not wait for it.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaactualizaestadocuentaprediopago.executePrivateCatch));
			// The ref parameters are filled from this instance's fields, not from the queued
			// instance, so they never carry results of the background run.
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.AV10SPagoP;
			aP2_CveCaja=this.AV13CveCaj;
			aP3_CveSerie=this.AV15CveSer;
			aP4_CveFolio=this.AV14CveFol;
			aP5_CveFecAsi=this.AV17CveFec;
		}

		/// <summary>
		/// Thread-pool entry point. Any exception is written to the event log under "Catastro" and
		/// then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Chooses one of two update paths by the date parameter, runs it with its commits, follows
		/// a pending redirect and then calls cleanup.
		/// </summary>
		private void executePrivate( )
		{
		   // This is the marker date. When Cvefecasi equals it the first path runs, and any other
		   // date, including MinValue from "0000-00-00", takes the second path.
		   AV18FechaA = DateTimeUtil.CToD("01/01/2000", 2) ;
		   // The fiscal year passed to the preference lookup is the year of the server's current
		   // date.
		   AV24Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
		   GXt_char2 = "ALTEP" ;
		   GXt_char1 = "ACTSISCANC" ;
		   // Looks up a preference for the source key, the current year and the codes "ALTEP" and
		   // "ACTSISCANC", and of its four outputs only AV22ACTSIS is used below. A42CveFteM goes
		   // by reference, so the call can change the key used by every later cursor.
		   new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV24Ejerci, ref  GXt_char2, ref  GXt_char1, ref  AV20ValTex, ref  AV21ValNum, ref  AV22ACTSIS, ref  AV23pExiPr) ;
		   // First path: for each payment row from statement 0, the matching property's NVO detail
		   // rows up to the payment's period are marked paid, the payment row is stamped, and a
		   // single commit follows the loop.
		   if ( AV17CveFec == AV18FechaA )
		   {
			  /* Using cursor P002K2 */
			  pr_default.execute(0, new Object[] {A42CveFteM, AV10SPagoP});
			  // Status 101 marks the end of a cursor's rows, and readNext at the bottom of the
			  // loop advances to the next row.
			  while ( (pr_default.getStatus(0) != 101) )
			  {
				 A3PredioId = P002K2_A3PredioId[0] ;
				 A4061SPago = P002K2_A4061SPago[0] ;
				 A4062SPago = P002K2_A4062SPago[0] ;
				 A4067SPago = P002K2_A4067SPago[0] ;
				 n4067SPago = P002K2_n4067SPago[0] ;
				 A4066SPago = P002K2_A4066SPago[0] ;
				 A4064SPago = P002K2_A4064SPago[0] ;
				 // The payment row gets today's server date and status "PAG", and statement 3
				 // writes them after the inner loop.
				 A4062SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
				 A4067SPago = "PAG";
				 n4067SPago = false;
				 // Period key: StringUtil.Str pads the year part to 4 and the period part to 2
				 // with spaces, so 1234 and 7 give "1234 7" and 1234 and 12 give "123412".
				 AV19Period = StringUtil.Str( (decimal)(A4064SPago), 4, 0) + StringUtil.Str( (decimal)(A4066SPago), 2, 0);
				 /* Using cursor P002K3 */
				 pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
				 while ( (pr_default.getStatus(1) != 101) )
				 {
					A4057Predi = P002K3_A4057Predi[0] ;
					A4055Predi = P002K3_A4055Predi[0] ;
					A4054Predi = P002K3_A4054Predi[0] ;
					A4058Predi = P002K3_A4058Predi[0] ;
					A4068Predi = P002K3_A4068Predi[0] ;
					n4068Predi = P002K3_n4068Predi[0] ;
					A4069Predi = P002K3_A4069Predi[0] ;
					n4069Predi = P002K3_n4069Predi[0] ;
					// Only rows still in status "NVO" are touched, so rows already paid are left
					// alone.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4057Predi), "NVO") == 0 )
					{
					   A4060Predi = StringUtil.Str( (decimal)(A4054Predi), 4, 0) + StringUtil.Str( (decimal)(A4055Predi), 2, 0);
					   // Compares period keys as strings. With fixed widths and a space sorting
					   // before a digit, " 7" < "12", so for non-negative values within width this
					   // follows year then period order.
					   if ( StringUtil.StrCmp(StringUtil.RTrim( A4060Predi), StringUtil.RTrim( AV19Period)) <= 0 )
					   {
						  A4057Predi = "PAG";
						  A4058Predi = 0;
						  A4068Predi = AV15CveSer;
						  n4068Predi = false;
						  A4069Predi = AV14CveFol;
						  n4069Predi = false;
						  // Statement 2 gets the new status, a zero amount, the series and the
						  // folio, each with its null flag, followed by the row key: source,
						  // property, year and period.
						  pr_default.execute(2, new Object[] {A4057Predi, A4058Predi, n4068Predi, A4068Predi, n4069Predi, A4069Predi, A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
						  pr_default.close(2);
					   }
					}
					pr_default.readNext(1);
				 }
				 pr_default.close(1);
				 // Statement 3 writes the payment's date and status, keyed by source and payment
				 // row id.
				 pr_default.execute(3, new Object[] {A4062SPago, n4067SPago, A4067SPago, A42CveFteM, A4061SPago});
				 pr_default.close(3);
				 pr_default.readNext(0);
			  }
			  pr_default.close(0);
			  // This path commits only once, after every payment row has been processed.
			  context.CommitDataStores( "PActualizaEstadoCuentaPredioPago");
		   }
		   else
		   {
			  /* Using cursor P002K6 */
			  pr_default.execute(4, new Object[] {A42CveFteM, AV10SPagoP});
			  // Second path: for each payment row from statement 4, it settles the property's NVO
			  // rows up to the paid period, runs statements 7 and 8, updates the property and the
			  // payment row, and commits.
			  while ( (pr_default.getStatus(4) != 101) )
			  {
				 GXT2K4 = 0;
				 A952SPagoP = P002K6_A952SPagoP[0] ;
				 A3PredioId = P002K6_A3PredioId[0] ;
				 A859SPagoP = P002K6_A859SPagoP[0] ;
				 A1000SPago = P002K6_A1000SPago[0] ;
				 A949Predio = P002K6_A949Predio[0] ;
				 n949Predio = P002K6_n949Predio[0] ;
				 A954SPagoP = P002K6_A954SPagoP[0] ;
				 A950Predio = P002K6_A950Predio[0] ;
				 n950Predio = P002K6_n950Predio[0] ;
				 A3794Predi = P002K6_A3794Predi[0] ;
				 n3794Predi = P002K6_n3794Predi[0] ;
				 A1899Predi = P002K6_A1899Predi[0] ;
				 A1909SPago = P002K6_A1909SPago[0] ;
				 n1909SPago = P002K6_n1909SPago[0] ;
				 A1906SPago = P002K6_A1906SPago[0] ;
				 n1906SPago = P002K6_n1906SPago[0] ;
				 A1907SPago = P002K6_A1907SPago[0] ;
				 n1907SPago = P002K6_n1907SPago[0] ;
				 A1908SPago = P002K6_A1908SPago[0] ;
				 n1908SPago = P002K6_n1908SPago[0] ;
				 A1934SPago = P002K6_A1934SPago[0] ;
				 n1934SPago = P002K6_n1934SPago[0] ;
				 A949Predio = P002K6_A949Predio[0] ;
				 n949Predio = P002K6_n949Predio[0] ;
				 A950Predio = P002K6_A950Predio[0] ;
				 n950Predio = P002K6_n950Predio[0] ;
				 A3794Predi = P002K6_A3794Predi[0] ;
				 n3794Predi = P002K6_n3794Predi[0] ;
				 A1899Predi = P002K6_A1899Predi[0] ;
				 // The payment's year and period are copied onto the property, and the property is
				 // stamped with today's date and "N". Statement 9 writes these values.
				 A949Predio = A952SPagoP;
				 n949Predio = false;
				 A950Predio = A954SPagoP;
				 n950Predio = false;
				 A3794Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
				 n3794Predi = false;
				 A1899Predi = "N";
				 // The payment row takes status "PAG" plus the box, folio, series and date
				 // parameters, and statement 10 writes them.
				 A1909SPago = "PAG";
				 n1909SPago = false;
				 A1906SPago = AV13CveCaj;
				 n1906SPago = false;
				 A1907SPago = AV14CveFol;
				 n1907SPago = false;
				 A1908SPago = AV15CveSer;
				 n1908SPago = false;
				 A1934SPago = AV17CveFec;
				 n1934SPago = false;
				 // Same space-padded year-and-period key as in the first path, built from the
				 // payment's year and period.
				 AV8Periodo = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				 /* Using cursor P002K7 */
				 pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
				 while ( (pr_default.getStatus(5) != 101) )
				 {
					A846Predio = P002K7_A846Predio[0] ;
					A841Predio = P002K7_A841Predio[0] ;
					A840Predio = P002K7_A840Predio[0] ;
					A845Predio = P002K7_A845Predio[0] ;
					A2158Predi = P002K7_A2158Predi[0] ;
					n2158Predi = P002K7_n2158Predi[0] ;
					A2157Predi = P002K7_A2157Predi[0] ;
					n2157Predi = P002K7_n2157Predi[0] ;
					A842Predio = P002K7_A842Predio[0] ;
					A3517Predi = P002K7_A3517Predi[0] ;
					n3517Predi = P002K7_n3517Predi[0] ;
					// As in the first path, only "NVO" rows whose key is at or before AV8Periodo
					// are changed.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), "NVO") == 0 )
					{
					   A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					   if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV8Periodo)) <= 0 )
					   {
						  AV16Predio = A845Predio;
						  A846Predio = "PAG";
						  A2158Predi = AV14CveFol;
						  n2158Predi = false;
						  A2157Predi = AV15CveSer;
						  n2157Predi = false;
						  // A842Predio is added onto A3517Predi before A845Predio is set to 0, so
						  // with A3517Predi at 100 and A842Predio at 25 the value written is 125.
						  A3517Predi = (decimal)(A3517Predi+A842Predio);
						  n3517Predi = false;
						  A845Predio = 0;
						  // Statement 6 gets status, amount, folio, series and the accumulated
						  // total with their null flags, then the key: source, property, year and
						  // period.
						  pr_default.execute(6, new Object[] {A846Predio, A845Predio, n2158Predi, A2158Predi, n2157Predi, A2157Predi, n3517Predi, A3517Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
						  pr_default.close(6);
					   }
					}
					pr_default.readNext(5);
				 }
				 pr_default.close(5);
				 // Statements 7 and 8 both take source, property and the payment's year. They run
				 // after the detail rows are settled and before the property row is written.
				 pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A952SPagoP});
				 pr_default.close(7);
				 pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId, A952SPagoP});
				 pr_default.close(8);
				 // Unless the preference value is "S", pregresamodificacionavaluows runs for the
				 // property. A3PredioId goes by reference, so any value the call leaves there is
				 // what statement 9 and AV9PredioI use.
				 if ( StringUtil.StrCmp(StringUtil.RTrim( AV22ACTSIS), "S") != 0 )
				 {
					new pregresamodificacionavaluows(context ).execute( ref  A3PredioId) ;
				 }
				 AV9PredioI = A3PredioId;
				 GXT2K4 = 1;
				 // Statement 9 writes the property fields with their null flags, keyed by source
				 // and property.
				 pr_default.execute(9, new Object[] {n949Predio, A949Predio, n950Predio, A950Predio, n3794Predi, A3794Predi, A1899Predi, A42CveFteM, A3PredioId});
				 pr_default.close(9);
				 // Statement 10 writes the payment fields, keyed by source and the payment row id
				 // A859SPagoP.
				 pr_default.execute(10, new Object[] {n1909SPago, A1909SPago, n1906SPago, A1906SPago, n1907SPago, A1907SPago, n1908SPago, A1908SPago, n1934SPago, A1934SPago, A42CveFteM, A859SPagoP});
				 pr_default.close(10);
				 // GXT2K4 is always 1 at this point, so each payment row is committed on its own.
				 if ( GXT2K4 == 1 )
				 {
					context.CommitDataStores( "PActualizaEstadoCuentaPredioPago");
				 }
				 pr_default.readNext(4);
			  }
			  pr_default.close(4);
			  // Statement 11 runs once, with the last row's property id, and with no rows
			  // AV9PredioI keeps the 0 set by initialize.
			  pr_default.execute(11, new Object[] {A42CveFteM, AV9PredioI});
			  pr_default.close(11);
			  context.CommitDataStores( "PActualizaEstadoCuentaPredioPago");
		   }
		   // A redirect requested in the context is issued once and then cleared.
		   if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
		   {
			  context.Redirect( context.wjLoc);
			  context.wjLoc = "";
		   }
		   // cleanup commits again and, for an instance that owns its context, closes the
		   // connections.
		   cleanup();
		}

		/// <summary>
		/// Ends a run: commits, closes connections only when this instance created its own context,
		/// and exits the application.
		/// </summary>
		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM ;
			this.AV10SPagoP = AV10SPagoP ;
			this.AV13CveCaj = AV13CveCaj ;
			this.AV15CveSer = AV15CveSer ;
			this.AV14CveFol = AV14CveFol ;
			this.AV17CveFec = AV17CveFec ;
			// Commits under the same name used by the path commits, so any uncommitted writes are
			// saved here.
			context.CommitDataStores( "PActualizaEstadoCuentaPredioPago");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs on every path that reaches cleanup, after the commit and any connection close.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run: builds the HTTP and XML helpers, resets row fields and buffers, and
		/// creates pr_default. The six parameter fields are not reset.
		/// </summary>
		public override void initialize( )
		{
			// The SOAP request, response, reader and writer are built from the current HTTP
			// context, and in-process calls through execute go through this as well.
			GXSoapHTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			GXSoapXMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			GXSoapError = 0;
			GXSoapHTTPResponse = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
			GXSoapXMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			currSoapErr = 0;
			currSoapErrmsg = "";
			currMethod = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			sDateCnv = "";
			sNumToPad = "";
			AV18FechaA = DateTime.MinValue;
			AV24Ejerci = 0;
			GXt_char2 = "";
			GXt_char1 = "";
			AV20ValTex = "";
			AV21ValNum = 0;
			AV22ACTSIS = "";
			AV23pExiPr = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array, and each row field starts from its
			// empty value, so one run's row data does not carry into the next.
			P002K2_A42CveFteM = new string[] {""} ;
			P002K2_A3PredioId = new long[1] ;
			P002K2_A4061SPago = new long[1] ;
			P002K2_A4062SPago = new DateTime[] {DateTime.MinValue} ;
			P002K2_A4067SPago = new string[] {""} ;
			P002K2_n4067SPago = new bool[] {false} ;
			P002K2_A4066SPago = new short[1] ;
			P002K2_A4064SPago = new short[1] ;
			A3PredioId = 0;
			A4061SPago = 0;
			A4062SPago = DateTime.MinValue;
			A4067SPago = "";
			n4067SPago = false;
			A4066SPago = 0;
			A4064SPago = 0;
			AV19Period = "";
			P002K3_A42CveFteM = new string[] {""} ;
			P002K3_A3PredioId = new long[1] ;
			P002K3_A4057Predi = new string[] {""} ;
			P002K3_A4055Predi = new short[1] ;
			P002K3_A4054Predi = new short[1] ;
			P002K3_A4058Predi = new decimal[1] ;
			P002K3_A4068Predi = new string[] {""} ;
			P002K3_n4068Predi = new bool[] {false} ;
			P002K3_A4069Predi = new long[1] ;
			P002K3_n4069Predi = new bool[] {false} ;
			A4057Predi = "";
			A4055Predi = 0;
			A4054Predi = 0;
			A4058Predi = 0;
			A4068Predi = "";
			n4068Predi = false;
			A4069Predi = 0;
			n4069Predi = false;
			A4060Predi = "";
			P002K6_A42CveFteM = new string[] {""} ;
			P002K6_A952SPagoP = new short[1] ;
			P002K6_A3PredioId = new long[1] ;
			P002K6_A859SPagoP = new long[1] ;
			P002K6_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			P002K6_A949Predio = new short[1] ;
			P002K6_n949Predio = new bool[] {false} ;
			P002K6_A954SPagoP = new short[1] ;
			P002K6_A950Predio = new short[1] ;
			P002K6_n950Predio = new bool[] {false} ;
			P002K6_A3794Predi = new DateTime[] {DateTime.MinValue} ;
			P002K6_n3794Predi = new bool[] {false} ;
			P002K6_A1899Predi = new string[] {""} ;
			P002K6_A1909SPago = new string[] {""} ;
			P002K6_n1909SPago = new bool[] {false} ;
			P002K6_A1906SPago = new short[1] ;
			P002K6_n1906SPago = new bool[] {false} ;
			P002K6_A1907SPago = new long[1] ;
			P002K6_n1907SPago = new bool[] {false} ;
			P002K6_A1908SPago = new string[] {""} ;
			P002K6_n1908SPago = new bool[] {false} ;
			P002K6_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P002K6_n1934SPago = new bool[] {false} ;
			GXT2K4 = 0;
			A952SPagoP = 0;
			A859SPagoP = 0;
			A1000SPago = DateTime.MinValue;
			A949Predio = 0;
			n949Predio = false;
			A954SPagoP = 0;
			A950Predio = 0;
			n950Predio = false;
			A3794Predi = DateTime.MinValue;
			n3794Predi = false;
			A1899Predi = "";
			A1909SPago = "";
			n1909SPago = false;
			A1906SPago = 0;
			n1906SPago = false;
			A1907SPago = 0;
			n1907SPago = false;
			A1908SPago = "";
			n1908SPago = false;
			A1934SPago = DateTime.MinValue;
			n1934SPago = false;
			AV8Periodo = "";
			P002K7_A42CveFteM = new string[] {""} ;
			P002K7_A3PredioId = new long[1] ;
			P002K7_A846Predio = new string[] {""} ;
			P002K7_A841Predio = new short[1] ;
			P002K7_A840Predio = new short[1] ;
			P002K7_A845Predio = new decimal[1] ;
			P002K7_A2158Predi = new long[1] ;
			P002K7_n2158Predi = new bool[] {false} ;
			P002K7_A2157Predi = new string[] {""} ;
			P002K7_n2157Predi = new bool[] {false} ;
			P002K7_A842Predio = new decimal[1] ;
			P002K7_A3517Predi = new decimal[1] ;
			P002K7_n3517Predi = new bool[] {false} ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A845Predio = 0;
			A2158Predi = 0;
			n2158Predi = false;
			A2157Predi = "";
			n2157Predi = false;
			A842Predio = 0;
			A3517Predi = 0;
			n3517Predi = false;
			A1178Predi = "";
			AV16Predio = 0;
			AV9PredioI = 0;
			// Buffer sets are listed by statement number: 0 and 1 for the first path's cursors, 4
			// and 5 for the second path's, and empty sets for statements 2, 3 and 6 to 11, which
			// read no columns. Reordering this list would feed rows into the wrong buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new aactualizaestadocuentaprediopago__default(),
				new Object[][] {
					new Object[] {
					P002K2_A42CveFteM, P002K2_A3PredioId, P002K2_A4061SPago, P002K2_A4062SPago, P002K2_A4067SPago, P002K2_n4067SPago, P002K2_A4066SPago, P002K2_A4064SPago
					}
					, new Object[] {
					P002K3_A42CveFteM, P002K3_A3PredioId, P002K3_A4057Predi, P002K3_A4055Predi, P002K3_A4054Predi, P002K3_A4058Predi, P002K3_A4068Predi, P002K3_n4068Predi, P002K3_A4069Predi, P002K3_n4069Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P002K6_A42CveFteM, P002K6_A952SPagoP, P002K6_A3PredioId, P002K6_A859SPagoP, P002K6_A1000SPago, P002K6_A949Predio, P002K6_n949Predio, P002K6_A954SPagoP, P002K6_A950Predio, P002K6_n950Predio,
					P002K6_A3794Predi, P002K6_n3794Predi, P002K6_A1899Predi, P002K6_A1909SPago, P002K6_n1909SPago, P002K6_A1906SPago, P002K6_n1906SPago, P002K6_A1907SPago, P002K6_n1907SPago, P002K6_A1908SPago,
					P002K6_n1908SPago, P002K6_A1934SPago, P002K6_n1934SPago
					}
					, new Object[] {
					P002K7_A42CveFteM, P002K7_A3PredioId, P002K7_A846Predio, P002K7_A841Predio, P002K7_A840Predio, P002K7_A845Predio, P002K7_A2158Predi, P002K7_n2158Predi, P002K7_A2157Predi, P002K7_n2157Predi,
					P002K7_A842Predio, P002K7_A3517Predi, P002K7_n3517Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the context's error code so a run starts without a stale error.
			context.Gx_err = 0;
		}

	}

}
