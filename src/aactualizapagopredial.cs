/*
 * Takes a property key with a final year and period, hands the new year and period to a cursor for
 * each matching property row, and then switches that property's "NVO" rows up to that period to
 * "PAG". Three callers reach the same work. webExecute serves a WSDL on a GET with the query
 * string wsdl, and otherwise reads the three inputs from a SOAP body and answers with a response
 * or a fault. execute runs the work on the calling thread, and executeSubmit queues it on the
 * thread pool. Everything flows through instance fields, so initialize must run before
 * executePrivate, because it builds the data store provider and the row buffers that the cursors
 * fill.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.WS;
using System;
using System.Data;
using System.Data.Common;
using System.Threading;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class aactualizapagopredial : GXWebProcedure
	{
		override public void webExecute( )
		{
			// Builds the request, response, XML reader and writer, and cursor buffers first. Every
			// later step in this method uses them.
			initialize();
			this.GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
			// The method name and query string are lower-cased and then compared ordinally, so
			// "GET" with "WSDL" also matches. A GET with any other query string only sets error
			// -20000 and skips request parsing.
			if ( String.CompareOrdinal(StringUtil.Lower( this.GXSoapHTTPRequest.Method).TrimEnd(' '), ("get").TrimEnd(' ')) == 0 )
			{
				if ( String.CompareOrdinal(StringUtil.Lower( this.GXSoapHTTPRequest.QueryString).TrimEnd(' '), ("wsdl").TrimEnd(' ')) == 0 )
				{
					this.GXSoapXMLWriter.OpenResponse(this.GXSoapHTTPResponse);
					this.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
					this.GXSoapXMLWriter.WriteStartElement("definitions");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredial");
					this.GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					this.GXSoapXMLWriter.WriteAttribute("xmlns:tns", "Catastro");
					this.GXSoapXMLWriter.WriteAttribute("xmlns:wsdlns", "Catastro");
					this.GXSoapXMLWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					this.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					this.GXSoapXMLWriter.WriteStartElement("types");
					this.GXSoapXMLWriter.WriteStartElement("schema");
					this.GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					this.GXSoapXMLWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					this.GXSoapXMLWriter.WriteAttribute("elementFormDefault", "qualified");
					this.GXSoapXMLWriter.WriteStartElement("element");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredial.Execute");
					this.GXSoapXMLWriter.WriteStartElement("complexType");
					this.GXSoapXMLWriter.WriteStartElement("sequence");
					this.GXSoapXMLWriter.WriteElement("element", "");
					this.GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					this.GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					this.GXSoapXMLWriter.WriteElement("element", "");
					this.GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("name", "Finalejercicio");
					this.GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					this.GXSoapXMLWriter.WriteElement("element", "");
					this.GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("name", "Finalperiodo");
					this.GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteStartElement("element");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredial.ExecuteResponse");
					this.GXSoapXMLWriter.WriteStartElement("complexType");
					this.GXSoapXMLWriter.WriteStartElement("sequence");
					this.GXSoapXMLWriter.WriteElement("element", "");
					this.GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					this.GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					this.GXSoapXMLWriter.WriteElement("element", "");
					this.GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("name", "Finalejercicio");
					this.GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					this.GXSoapXMLWriter.WriteElement("element", "");
					this.GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("name", "Finalperiodo");
					this.GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					this.GXSoapXMLWriter.WriteElement("element", "");
					this.GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					this.GXSoapXMLWriter.WriteAttribute("name", "Error");
					this.GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteStartElement("message");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredial.ExecuteSoapIn");
					this.GXSoapXMLWriter.WriteElement("part", "");
					this.GXSoapXMLWriter.WriteAttribute("name", "parameters");
					this.GXSoapXMLWriter.WriteAttribute("element", "tns:ActualizaPagoPredial.Execute");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteStartElement("message");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredial.ExecuteSoapOut");
					this.GXSoapXMLWriter.WriteElement("part", "");
					this.GXSoapXMLWriter.WriteAttribute("name", "parameters");
					this.GXSoapXMLWriter.WriteAttribute("element", "tns:ActualizaPagoPredial.ExecuteResponse");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteStartElement("portType");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredialSoapPort");
					this.GXSoapXMLWriter.WriteStartElement("operation");
					this.GXSoapXMLWriter.WriteAttribute("name", "Execute");
					this.GXSoapXMLWriter.WriteElement("input", "");
					this.GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ActualizaPagoPredial.ExecuteSoapIn");
					this.GXSoapXMLWriter.WriteElement("output", "");
					this.GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ActualizaPagoPredial.ExecuteSoapOut");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteStartElement("binding");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredialSoapBinding");
					this.GXSoapXMLWriter.WriteAttribute("type", "wsdlns:ActualizaPagoPredialSoapPort");
					this.GXSoapXMLWriter.WriteElement("soap:binding", "");
					this.GXSoapXMLWriter.WriteAttribute("style", "document");
					this.GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					this.GXSoapXMLWriter.WriteStartElement("operation");
					this.GXSoapXMLWriter.WriteAttribute("name", "Execute");
					this.GXSoapXMLWriter.WriteElement("soap:operation", "");
					this.GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/AACTUALIZAPAGOPREDIAL.Execute");
					this.GXSoapXMLWriter.WriteStartElement("input");
					this.GXSoapXMLWriter.WriteElement("soap:body", "");
					this.GXSoapXMLWriter.WriteAttribute("use", "literal");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteStartElement("output");
					this.GXSoapXMLWriter.WriteElement("soap:body", "");
					this.GXSoapXMLWriter.WriteAttribute("use", "literal");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteStartElement("service");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredial");
					this.GXSoapXMLWriter.WriteStartElement("port");
					this.GXSoapXMLWriter.WriteAttribute("name", "ActualizaPagoPredialSoapPort");
					this.GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:ActualizaPagoPredialSoapBinding");
					this.GXSoapXMLWriter.WriteElement("soap:address", "");
					// The endpoint address adds the port only when it is positive and not 80 or
					// 443. For example, port 8080 gives Str(8080, 6, 0) = "  8080", then LTrim
					// gives "8080", so the address ends in ":8080". Port 80 adds nothing.
					this.GXSoapXMLWriter.WriteAttribute("location", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath()+"aactualizapagopredial.aspx");
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.WriteEndElement();
					this.GXSoapXMLWriter.Close();
					// Returning here skips the SOAP envelope and cleanup, so a WSDL request only
					// produces the description.
					return  ;
				}
				else
				{
					currSoapErr = -20000;
					currSoapErrmsg = "No SOAP request found. Call http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath()+"aactualizapagopredial.aspx?wsdl to get the WSDL.";
				}
			}
			// Parsing runs only when no earlier error is set, which here means the request was not
			// a plain GET.
			if ( currSoapErr == 0 )
			{
				this.GXSoapXMLReader.OpenRequest(this.GXSoapHTTPRequest);
				GXSoapError = this.GXSoapXMLReader.Read();
				// Skips nodes until it reaches one whose name contains "Body". If the reader runs
				// out first, GXSoapError ends at 0, which later reports "Malformed SOAP message.".
				while ( GXSoapError > 0 )
				{
					if ( StringUtil.StringSearch( this.GXSoapXMLReader.Name, "Body", 1) > 0 )
					{
						break;
					}
					GXSoapError = this.GXSoapXMLReader.Read();
				}
				if ( GXSoapError > 0 )
				{
					GXSoapError = this.GXSoapXMLReader.Read();
					if ( GXSoapError > 0 )
					{
						// The node right after Body is taken as the method element. Its name only
						// has to contain "Execute", so a prefixed name such as
						// "ActualizaPagoPredial.Execute" is accepted.
						currMethod = this.GXSoapXMLReader.Name;
						if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
						{
							if ( currSoapErr == 0 )
							{
								sTagName = this.GXSoapXMLReader.Name;
								GXSoapError = this.GXSoapXMLReader.Read();
								nOutParmCount = 0;
								// Walks child nodes until it meets a node with the method
								// element's name whose NodeType is not 1, or until the reader
								// stops. Each pass consumes one node.
								while ( ( (String.CompareOrdinal(this.GXSoapXMLReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0) || ( this.GXSoapXMLReader.NodeType == 1 ) ) && GXSoapError > 0 )
								{
									readOk = 0;
									// A parameter is accepted in the "Catastro" namespace or in no
									// namespace. Both sides are compared after trimming trailing
									// spaces.
									if ( (String.CompareOrdinal(this.GXSoapXMLReader.LocalName.TrimEnd(' '), ("Prediocvecatastral").TrimEnd(' ')) == 0) && ((String.CompareOrdinal(this.GXSoapXMLReader.NamespaceURI.TrimEnd(' '), ("Catastro").TrimEnd(' ')) == 0) || (String.CompareOrdinal(this.GXSoapXMLReader.NamespaceURI.TrimEnd(' '), ("").TrimEnd(' ')) == 0)) )
									{
										AV20Predio = this.GXSoapXMLReader.Value;
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( (String.CompareOrdinal(this.GXSoapXMLReader.LocalName.TrimEnd(' '), ("Finalejercicio").TrimEnd(' ')) == 0) && ((String.CompareOrdinal(this.GXSoapXMLReader.NamespaceURI.TrimEnd(' '), ("Catastro").TrimEnd(' ')) == 0) || (String.CompareOrdinal(this.GXSoapXMLReader.NamespaceURI.TrimEnd(' '), ("").TrimEnd(' ')) == 0)) )
									{
										// NumberUtil.Val turns the text into a number, and the
										// result is narrowed to short. That is also done for the
										// period, even though the WSDL declares it as xsd:byte.
										AV18FinalE = (short)(NumberUtil.Val( this.GXSoapXMLReader.Value, true));
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( (String.CompareOrdinal(this.GXSoapXMLReader.LocalName.TrimEnd(' '), ("Finalperiodo").TrimEnd(' ')) == 0) && ((String.CompareOrdinal(this.GXSoapXMLReader.NamespaceURI.TrimEnd(' '), ("Catastro").TrimEnd(' ')) == 0) || (String.CompareOrdinal(this.GXSoapXMLReader.NamespaceURI.TrimEnd(' '), ("").TrimEnd(' ')) == 0)) )
									{
										AV19FinalP = (short)(NumberUtil.Val( this.GXSoapXMLReader.Value, true));
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									GXSoapError = this.GXSoapXMLReader.Read();
									nOutParmCount = (short)(nOutParmCount+1);
									// Any node that matches none of the three names stops the
									// loop. GXSoapError is set to minus the count of nodes read,
									// so a failure on the third node gives -3.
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
							currSoapErr = -20002;
							currSoapErrmsg = "Wrong method called. Expected method: Execute";
						}
					}
				}
				// The reader is closed here, but its ErrCode is still checked below.
				this.GXSoapXMLReader.Close();
			}
			if ( currSoapErr == 0 )
			{
				// Turns the parse outcome into one code. A negative count becomes a positive code
				// with the accumulated message, for example -3 becomes 3. A reader error becomes
				// the negated ErrCode. Zero means the stream ended early. Only a positive
				// GXSoapError counts as success.
				if ( GXSoapError < 0 )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( this.GXSoapXMLReader.ErrCode > 0 )
				{
					currSoapErr = (short)(this.GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = this.GXSoapXMLReader.ErrDescription;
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
			if ( currSoapErr == 0 )
			{
				// The database work runs only when the request parsed without error. Otherwise the
				// fields keep their initialized values.
				executePrivate();
			}
			this.GXSoapXMLWriter.OpenResponse(this.GXSoapHTTPResponse);
			this.GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			this.GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The Body, and the response or fault inside it, is written only when the method name
			// contains "Execute". For any other outcome the envelope has no body.
			if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
			{
				this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
				this.GXSoapXMLWriter.WriteStartElement("ActualizaPagoPredial.ExecuteResponse");
				this.GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
				if ( currSoapErr == 0 )
				{
					this.GXSoapXMLWriter.WriteElement("Prediocvecatastral", StringUtil.RTrim( AV20Predio));
					// Numbers are written with fixed widths and then trimmed. For example, year
					// 2023 gives "2023", and period 5 gives " 5", which trims to "5".
					this.GXSoapXMLWriter.WriteElement("Finalejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(AV18FinalE), 4, 0)));
					this.GXSoapXMLWriter.WriteElement("Finalperiodo", StringUtil.Trim( StringUtil.Str( (decimal)(AV19FinalP), 2, 0)));
					this.GXSoapXMLWriter.WriteElement("Error", StringUtil.RTrim( AV21Error));
				}
				else
				{
					this.GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Fault");
					this.GXSoapXMLWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					this.GXSoapXMLWriter.WriteElement("faultstring", currSoapErrmsg);
					// The fault detail holds the numeric code. For example, -20002 is formatted as
					// Str(-20002, 10, 0) and trimmed to "-20002".
					this.GXSoapXMLWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					this.GXSoapXMLWriter.WriteEndElement();
				}
				this.GXSoapXMLWriter.WriteEndElement();
				this.GXSoapXMLWriter.WriteEndElement();
			}
			this.GXSoapXMLWriter.WriteEndElement();
			this.GXSoapXMLWriter.Close();
			// executePrivate has already called cleanup on success. This call also covers the
			// fault path, where executePrivate never ran.
			cleanup();
		}

		/// <summary>
		/// A standalone instance creates its own context and loads its data stores. IsMain = true
		/// makes cleanup close the connections.
		/// </summary>
		public aactualizapagopredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// An instance built on a caller's context shares that context's data stores and
		/// transaction. IsMain = false leaves the connections open for the caller.
		/// </summary>
		public aactualizapagopredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into the working fields, runs the procedure on the calling thread,
		/// and copies the fields back. The two ref numbers come back as they were passed, because
		/// executePrivate does not change them. aP3_Error receives the error text, which is empty
		/// when both lookups found rows.
		/// </summary>
		public void execute( ref string aP0_PredioCveCatastral ,
							 ref short aP1_FinalEjercicio ,
							 ref short aP2_FinalPeriodo ,
							 out string aP3_Error )
		{
			this.AV20Predio = aP0_PredioCveCatastral;
			this.AV18FinalE = aP1_FinalEjercicio;
			this.AV19FinalP = aP2_FinalPeriodo;
			this.AV21Error = "" ;
			// initialize does not reset AV20Predio, AV18FinalE, AV19FinalP or AV21Error, so the
			// values set just above survive it.
			initialize();
			executePrivate();
			aP0_PredioCveCatastral=this.AV20Predio;
			aP1_FinalEjercicio=this.AV18FinalE;
			aP2_FinalPeriodo=this.AV19FinalP;
			aP3_Error=this.AV21Error;
		}

		/// <summary>
		/// Loads a fresh standalone instance with the arguments and queues executePrivateCatch on
		/// the thread pool. It returns without waiting for that work to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_PredioCveCatastral ,
								   ref short aP1_FinalEjercicio ,
								   ref short aP2_FinalPeriodo ,
								   out string aP3_Error )
		{
			aactualizapagopredial objaactualizapagopredial;
			objaactualizapagopredial = new aactualizapagopredial();
			objaactualizapagopredial.AV20Predio = aP0_PredioCveCatastral;
			objaactualizapagopredial.AV18FinalE = aP1_FinalEjercicio;
			objaactualizapagopredial.AV19FinalP = aP2_FinalPeriodo;
			objaactualizapagopredial.AV21Error = "" ;
			objaactualizapagopredial.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaactualizapagopredial.executePrivateCatch));
			aP0_PredioCveCatastral=this.AV20Predio;
			aP1_FinalEjercicio=this.AV18FinalE;
			aP2_FinalPeriodo=this.AV19FinalP;
			aP3_Error=this.AV21Error;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread. It writes any exception to the event log
		/// under "Catastro" and then rethrows it.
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
				throw;
			}
		}

		private void executePrivate( )
		{
			// Builds the requested period as a string: the year padded to width 4, then the period
			// padded to width 2. For example, 2023 and 5 give "2023 5", and 2023 and 10 give
			// "202310".
			AV8Periodo = StringUtil.Str( (decimal)(AV18FinalE), 4, 0) + StringUtil.Str( (decimal)(AV19FinalP), 2, 0);
			AV21Error = "" ;
			// AV24GXLvl6 records whether any row matched the key. If it stays 0, the "Predio no
			// encontrado" error is set below.
			AV24GXLvl6 = 0;
			/* Using cursor P01042 */
			pr_default.execute(0, new Object[] {AV20Predio});
			// Reads rows until the cursor reports status 101, the end-of-rows status this loop
			// tests for. Each readNext refills the P01042 buffers, and the current row is always
			// at index 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1106Predi = P01042_A1106Predi[0];
				A949Predio = P01042_A949Predio[0];
				n949Predio = P01042_n949Predio[0];
				A950Predio = P01042_A950Predio[0];
				n950Predio = P01042_n950Predio[0];
				A3PredioId = P01042_A3PredioId[0];
				A42CveFteM = P01042_A42CveFteM[0];
				// The key is compared again after trimming trailing spaces, and only equal rows
				// are changed.
				if ( String.CompareOrdinal(A1106Predi.TrimEnd(' '), AV20Predio.TrimEnd(' ')) == 0 )
				{
					AV24GXLvl6 = 1;
					A949Predio = AV18FinalE;
					// The n-flags are set to false so the new year and period go to cursor 1 as
					// values rather than nulls.
					n949Predio = false;
					A950Predio = AV19FinalP;
					n950Predio = false;
					// If several rows match, AV9PredioI ends up holding the id of the last one.
					// That id drives the second scan.
					AV9PredioI = A3PredioId;
					/* Using cursor P01043 */
					pr_default.execute(1, new Object[] {n949Predio, A949Predio, n950Predio, A950Predio, A42CveFteM, A3PredioId});
					pr_default.close(1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV24GXLvl6 == 0 )
			{
				AV21Error = "Predio no encontrado";
			}
			// The check is whether AV21Error is blank after trimming. pnuevoproceso is called
			// either way, with the same number. The success branch passes temporaries, so the ref
			// call cannot touch the error field. The failure branch passes AV21Error itself by
			// ref.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV21Error).TrimEnd(' ')) == 0 )
			{
				GXt_int3 = 123457;
				GXt_char2 = "Encontro predio";
				new pnuevoproceso(context ).execute( ref  GXt_int3, ref  GXt_char2) ;
			}
			else
			{
				GXt_int4 = 123457;
				new pnuevoproceso(context ).execute( ref  GXt_int4, ref  AV21Error) ;
			}
			// Commits the first set of changes before the second scan. That scan still runs when
			// no property was found, with AV9PredioI still at its initial 0.
			context.CommitDataStores("PActualizaPagoPredial");
			AV25GXLvl2 = 0;
			/* Using cursor P01044 */
			pr_default.execute(2, new Object[] {AV9PredioI});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A846Predio = P01044_A846Predio[0];
				A841Predio = P01044_A841Predio[0];
				A840Predio = P01044_A840Predio[0];
				A3PredioId = P01044_A3PredioId[0];
				A845Predio = P01044_A845Predio[0];
				A42CveFteM = P01044_A42CveFteM[0];
				// Only rows for the property id found above, with status "NVO", are considered.
				if ( A3PredioId == AV9PredioI )
				{
					if ( String.CompareOrdinal(A846Predio.TrimEnd(' '), "NVO".TrimEnd(' ')) == 0 )
					{
						// Builds each row's period the same way as AV8Periodo. The ordinal
						// comparison then selects rows at or before the requested period. For
						// example, "2022 7" vs "2023 5" is included, because '2' < '3'. "2023 5"
						// vs "202310" puts the space (32) before '1' (49), so period 5 comes
						// before period 10.
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV8Periodo.TrimEnd(' ')) <= 0 )
						{
							AV25GXLvl2 = 1;
							// The old value of A845Predio is saved in AV16Predio before it is
							// zeroed.
							AV16Predio = A845Predio;
							A846Predio = "PAG";
							A845Predio = 0;
							/* Using cursor P01045 */
							pr_default.execute(3, new Object[] {A846Predio, A845Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
							pr_default.close(3);
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( AV25GXLvl2 == 0 )
			{
				// This replaces any error text set earlier, so when both lookups fail the caller
				// sees only this message.
				AV21Error = "Estado de cuenta no encontrado";
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV21Error).TrimEnd(' ')) == 0 )
			{
				GXt_int4 = 123458;
				GXt_char2 = "Encontro estado de cuenta";
				new pnuevoproceso(context ).execute( ref  GXt_int4, ref  GXt_char2) ;
			}
			else
			{
				GXt_int3 = 123458;
				new pnuevoproceso(context ).execute( ref  GXt_int3, ref  AV21Error) ;
			}
			// AV20Predio and AV26Predio are passed by ref, so this call may change them. On the
			// SOAP path, AV20Predio is what gets echoed back as Prediocvecatastral.
			new pcreabitacoraws(context ).execute( ref  AV20Predio, ref  AV26Predio) ;
			context.CommitDataStores("PActualizaPagoPredial");
			// A redirect location set during the calls above is followed once and then cleared.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Commits, closes cursors, closes the connections only for a standalone instance, and ends
		/// through exitApplication. It must be the last step of a run.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores("PActualizaPagoPredial");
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
		/// Gives every working field a fresh value. The exceptions are the four input and error
		/// fields, which execute sets before calling this.
		/// </summary>
		public override void initialize( )
		{
			this.GXSoapHTTPRequest = new GxHttpRequest( context.HttpContext.Request) ;
			this.GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapError = 0;
			this.GXSoapHTTPResponse = new GxHttpResponse( context.HttpContext.Response) ;
			this.GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			currSoapErr = 0;
			currSoapErrmsg = "";
			currMethod = "";
			GXt_char1 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			AV8Periodo = "";
			AV24GXLvl6 = 0;
			scmdbuf = "";
			P01042_A1106Predi = new string[] {""} ;
			P01042_A949Predio = new short[1] ;
			P01042_n949Predio = new bool[] {false} ;
			P01042_A950Predio = new short[1] ;
			P01042_n950Predio = new bool[] {false} ;
			P01042_A3PredioId = new long[1] ;
			P01042_A42CveFteM = new string[] {""} ;
			A1106Predi = "";
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A3PredioId = 0L;
			A42CveFteM = "";
			AV9PredioI = 0L;
			AV25GXLvl2 = 0;
			P01044_A846Predio = new string[] {""} ;
			P01044_A841Predio = new short[1] ;
			P01044_A840Predio = new short[1] ;
			P01044_A3PredioId = new long[1] ;
			P01044_A845Predio = new decimal[1] ;
			P01044_A42CveFteM = new string[] {""} ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A845Predio = 0;
			A1178Predi = "";
			AV16Predio = 0;
			GXt_int4 = 0;
			GXt_char2 = "";
			GXt_int3 = 0;
			AV26Predio = 0;
			// The four buffer sets match cursors 0 to 3 by position. Cursors 0 and 2 read into the
			// P01042 and P01044 arrays. Cursors 1 and 3 have empty sets because they return no
			// columns.
			pr_default = new DataStoreProvider(context, new aactualizapagopredial__default(),
				new Object[][] {
					new Object[] {
					P01042_A1106Predi, P01042_A949Predio, P01042_n949Predio, P01042_A950Predio, P01042_n950Predio, P01042_A3PredioId, P01042_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					P01044_A846Predio, P01044_A841Predio, P01044_A840Predio, P01044_A3PredioId, P01044_A845Predio, P01044_A42CveFteM
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}
		/// <summary>
		/// Parse state: a positive value means the reader is still going, 0 means it ran out, and a
		/// negative value is minus the count of nodes read when an unknown node appeared.
		/// </summary>
		private short GXSoapError ;
		/// <summary>
		/// A value of 0 means the request is fine so far. Any other value stops the later stages
		/// and is written as the fault detail.
		/// </summary>
		private short currSoapErr ;
		private short nOutParmCount ;
		private short readOk ;
		private short AV18FinalE ;
		private short AV19FinalP ;
		/// <summary>
		/// Flags for the two scans. Each stays 0 unless a row passed that scan's checks.
		/// </summary>
		private short AV24GXLvl6 ;
		private short A949Predio ;
		private short A950Predio ;
		private short AV25GXLvl2 ;
		private short A841Predio ;
		private short A840Predio ;
		private int GXt_int4 ;
		private int GXt_int3 ;
		private long A3PredioId ;
		/// <summary>
		/// The id of the property found by the first scan. It selects the rows for the second scan
		/// and stays 0 when nothing matched.
		/// </summary>
		private long AV9PredioI ;
		private decimal A845Predio ;
		private decimal AV16Predio ;
		private decimal AV26Predio ;
		private String currSoapErrmsg ;
		private String currMethod ;
		private String GXt_char1 ;
		private String sTagName ;
		private String AV8Periodo ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private String A846Predio ;
		private String A1178Predi ;
		private String GXt_char2 ;
		/// <summary>
		/// Null indicators sent to cursor 1 with the two short values. They are set to false before
		/// each call.
		/// </summary>
		private bool n949Predio ;
		private bool n950Predio ;
		private String AV20Predio ;
		private String AV21Error ;
		private String A1106Predi ;
		private GXXMLReader GXSoapXMLReader ;
		private GXXMLWriter GXSoapXMLWriter ;
		private GxHttpRequest GXSoapHTTPRequest ;
		private GxHttpResponse GXSoapHTTPResponse ;
		private IGxDataStore dsDefault ;
		private String aP0_PredioCveCatastral ;
		private short aP1_FinalEjercicio ;
		private short aP2_FinalPeriodo ;
		private IDataReader P01042 ;
		private IDataStoreProvider pr_default ;
		private string[] P01042_A1106Predi ;
		private short[] P01042_A949Predio ;
		private bool[] P01042_n949Predio ;
		private short[] P01042_A950Predio ;
		private bool[] P01042_n950Predio ;
		private long[] P01042_A3PredioId ;
		private String[] P01042_A42CveFteM ;
		private IDataReader P01044 ;
		private String[] P01044_A846Predio ;
		private short[] P01044_A841Predio ;
		private short[] P01044_A840Predio ;
		private long[] P01044_A3PredioId ;
		private decimal[] P01044_A845Predio ;
		private String[] P01044_A42CveFteM ;
		private String aP3_Error ;
	}

}
