/*
 * Calls a remote SOAP operation named Execute at aaltaprediows.aspx, sending thirty values and
 * reading back the same thirty plus a result string. A caller passes every value by ref to
 * execute, which copies them into the AV fields and calls initialize to build a fresh HTTP client,
 * XML reader and writer. It then calls executePrivate, which writes the envelope, posts it, parses
 * the reply into the same fields and hands them back. Any failure becomes a code and message
 * stored on the context as nSOAPErr and sSOAPErrMsg, or an exception when the location is set to
 * cancel on error. executeSubmit runs the same work through a second instance on a thread-pool
 * thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Procedure;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Security.Principal;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one call's state in instance fields: the AV fields carry both the values sent and the
   /// values parsed from the reply, and the parse flags and counters live beside them. Each call
   /// overwrites all of them, so one instance runs one call at a time.
   /// </summary>
   public class paltaprediows : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads its data stores. IsMain is true, so
      /// cleanup closes this context's connections when the call ends.
      /// </summary>
      public paltaprediows( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context, so the SOAP status written at the end of
      /// executePrivate is visible to that caller. IsMain is false, so cleanup leaves the shared
      /// connections open for the caller to close.
      /// </summary>
      public paltaprediows( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {

      }

      /// <summary>
      /// Runs the call on the calling thread. Every value is ref because the reply may overwrite
      /// it. Each field starts as the sent value and is replaced only when a reply element with the
      /// matching name appears, so values the service does not return come back as they were sent.
      /// Unless the location cancels on error, the caller must check context.nSOAPErr afterwards,
      /// because a failed call still returns normally.
      /// </summary>
      public void execute( ref string aP0_PredioCveCatastral ,
                           ref DateTime aP1_PredioAltaFecha ,
                           ref string aP2_PredioStatus ,
                           ref string aP3_PredioCalle ,
                           ref string aP4_PredioNumExt ,
                           ref string aP5_PredioNumInt ,
                           ref short aP6_RegionId ,
                           ref short aP7_ManzanaId ,
                           ref int aP8_PredioLote ,
                           ref short aP9_PredioNivel ,
                           ref short aP10_PredioDepartamento ,
                           ref short aP11_PredioDV ,
                           ref string aP12_ApellidoPaternoPersona ,
                           ref string aP13_ApellidoMaternoPersona ,
                           ref string aP14_NombrePersona ,
                           ref string aP15_RFCPersona ,
                           ref string aP16_PredioTipo ,
                           ref int aP17_EstadoFisicoId ,
                           ref decimal aP18_PredioTotalTerreno ,
                           ref decimal aP19_PredioTotalConstruccion ,
                           ref decimal aP20_PredioTerrenoImporte ,
                           ref decimal aP21_PredioConstruccionImporte ,
                           ref decimal aP22_PredioCatastralImporte ,
                           ref short aP23_PredioUltimoEjericicioPagado ,
                           ref short aP24_PredioUltimoPeriodoPagado ,
                           ref short aP25_EjercicioAvaluoActual ,
                           ref int aP26_PredioCodigoPostal ,
                           ref short aP27_ActualizacionEjercicio ,
                           ref short aP28_ActualizacionPeriodo ,
                           out string aP29_Resultado )
      {
         this.AV2PredioC = aP0_PredioCveCatastral;
         this.AV3PredioA = aP1_PredioAltaFecha;
         this.AV4PredioS = aP2_PredioStatus;
         this.AV5PredioC = aP3_PredioCalle;
         this.AV6PredioN = aP4_PredioNumExt;
         this.AV7PredioN = aP5_PredioNumInt;
         this.AV8RegionI = aP6_RegionId;
         this.AV9Manzana = aP7_ManzanaId;
         this.AV10Predio = aP8_PredioLote;
         this.AV11Predio = aP9_PredioNivel;
         this.AV12Predio = aP10_PredioDepartamento;
         this.AV13Predio = aP11_PredioDV;
         this.AV14Apelli = aP12_ApellidoPaternoPersona;
         this.AV15Apelli = aP13_ApellidoMaternoPersona;
         this.AV16Nombre = aP14_NombrePersona;
         this.AV17RFCPer = aP15_RFCPersona;
         this.AV18Predio = aP16_PredioTipo;
         this.AV19Estado = aP17_EstadoFisicoId;
         this.AV20Predio = aP18_PredioTotalTerreno;
         this.AV21Predio = aP19_PredioTotalConstruccion;
         this.AV22Predio = aP20_PredioTerrenoImporte;
         this.AV23Predio = aP21_PredioConstruccionImporte;
         this.AV24Predio = aP22_PredioCatastralImporte;
         this.AV25Predio = aP23_PredioUltimoEjericicioPagado;
         this.AV26Predio = aP24_PredioUltimoPeriodoPagado;
         this.AV27Ejerci = aP25_EjercicioAvaluoActual;
         this.AV28Predio = aP26_PredioCodigoPostal;
         this.AV29Actual = aP27_ActualizacionEjercicio;
         this.AV30Actual = aP28_ActualizacionPeriodo;
         // Cleared before the call, so a reply without a Resultado element yields an empty string.
         this.AV31Result = "" ;
         // initialize must run before executePrivate: it creates the HTTP client, reader and
         // writer that executePrivate uses and clears fault flags and counters left by any earlier
         // call.
         initialize();
         executePrivate();
         // Copies the fields back to the caller, including any that matching reply elements
         // replaced.
         aP0_PredioCveCatastral=this.AV2PredioC;
         aP1_PredioAltaFecha=this.AV3PredioA;
         aP2_PredioStatus=this.AV4PredioS;
         aP3_PredioCalle=this.AV5PredioC;
         aP4_PredioNumExt=this.AV6PredioN;
         aP5_PredioNumInt=this.AV7PredioN;
         aP6_RegionId=this.AV8RegionI;
         aP7_ManzanaId=this.AV9Manzana;
         aP8_PredioLote=this.AV10Predio;
         aP9_PredioNivel=this.AV11Predio;
         aP10_PredioDepartamento=this.AV12Predio;
         aP11_PredioDV=this.AV13Predio;
         aP12_ApellidoPaternoPersona=this.AV14Apelli;
         aP13_ApellidoMaternoPersona=this.AV15Apelli;
         aP14_NombrePersona=this.AV16Nombre;
         aP15_RFCPersona=this.AV17RFCPer;
         aP16_PredioTipo=this.AV18Predio;
         aP17_EstadoFisicoId=this.AV19Estado;
         aP18_PredioTotalTerreno=this.AV20Predio;
         aP19_PredioTotalConstruccion=this.AV21Predio;
         aP20_PredioTerrenoImporte=this.AV22Predio;
         aP21_PredioConstruccionImporte=this.AV23Predio;
         aP22_PredioCatastralImporte=this.AV24Predio;
         aP23_PredioUltimoEjericicioPagado=this.AV25Predio;
         aP24_PredioUltimoPeriodoPagado=this.AV26Predio;
         aP25_EjercicioAvaluoActual=this.AV27Ejerci;
         aP26_PredioCodigoPostal=this.AV28Predio;
         aP27_ActualizacionEjercicio=this.AV29Actual;
         aP28_ActualizacionPeriodo=this.AV30Actual;
         aP29_Resultado=this.AV31Result;
      }

      /// <summary>
      /// Starts the same request without waiting for it to finish. The parameter list matches
      /// execute so that either method can be called with the same arguments.
      /// </summary>
      public void executeSubmit( ref string aP0_PredioCveCatastral ,
                                 ref DateTime aP1_PredioAltaFecha ,
                                 ref string aP2_PredioStatus ,
                                 ref string aP3_PredioCalle ,
                                 ref string aP4_PredioNumExt ,
                                 ref string aP5_PredioNumInt ,
                                 ref short aP6_RegionId ,
                                 ref short aP7_ManzanaId ,
                                 ref int aP8_PredioLote ,
                                 ref short aP9_PredioNivel ,
                                 ref short aP10_PredioDepartamento ,
                                 ref short aP11_PredioDV ,
                                 ref string aP12_ApellidoPaternoPersona ,
                                 ref string aP13_ApellidoMaternoPersona ,
                                 ref string aP14_NombrePersona ,
                                 ref string aP15_RFCPersona ,
                                 ref string aP16_PredioTipo ,
                                 ref int aP17_EstadoFisicoId ,
                                 ref decimal aP18_PredioTotalTerreno ,
                                 ref decimal aP19_PredioTotalConstruccion ,
                                 ref decimal aP20_PredioTerrenoImporte ,
                                 ref decimal aP21_PredioConstruccionImporte ,
                                 ref decimal aP22_PredioCatastralImporte ,
                                 ref short aP23_PredioUltimoEjericicioPagado ,
                                 ref short aP24_PredioUltimoPeriodoPagado ,
                                 ref short aP25_EjercicioAvaluoActual ,
                                 ref int aP26_PredioCodigoPostal ,
                                 ref short aP27_ActualizacionEjercicio ,
                                 ref short aP28_ActualizacionPeriodo ,
                                 out string aP29_Resultado )
      {
         // The parameterless constructor gives this second instance its own context with IsMain
         // true. The background run therefore shares no fields or SOAP status with this object,
         // and its cleanup closes its own connections.
         paltaprediows objpaltaprediows;
         objpaltaprediows = new paltaprediows();
         objpaltaprediows.AV2PredioC = aP0_PredioCveCatastral;
         objpaltaprediows.AV3PredioA = aP1_PredioAltaFecha;
         objpaltaprediows.AV4PredioS = aP2_PredioStatus;
         objpaltaprediows.AV5PredioC = aP3_PredioCalle;
         objpaltaprediows.AV6PredioN = aP4_PredioNumExt;
         objpaltaprediows.AV7PredioN = aP5_PredioNumInt;
         objpaltaprediows.AV8RegionI = aP6_RegionId;
         objpaltaprediows.AV9Manzana = aP7_ManzanaId;
         objpaltaprediows.AV10Predio = aP8_PredioLote;
         objpaltaprediows.AV11Predio = aP9_PredioNivel;
         objpaltaprediows.AV12Predio = aP10_PredioDepartamento;
         objpaltaprediows.AV13Predio = aP11_PredioDV;
         objpaltaprediows.AV14Apelli = aP12_ApellidoPaternoPersona;
         objpaltaprediows.AV15Apelli = aP13_ApellidoMaternoPersona;
         objpaltaprediows.AV16Nombre = aP14_NombrePersona;
         objpaltaprediows.AV17RFCPer = aP15_RFCPersona;
         objpaltaprediows.AV18Predio = aP16_PredioTipo;
         objpaltaprediows.AV19Estado = aP17_EstadoFisicoId;
         objpaltaprediows.AV20Predio = aP18_PredioTotalTerreno;
         objpaltaprediows.AV21Predio = aP19_PredioTotalConstruccion;
         objpaltaprediows.AV22Predio = aP20_PredioTerrenoImporte;
         objpaltaprediows.AV23Predio = aP21_PredioConstruccionImporte;
         objpaltaprediows.AV24Predio = aP22_PredioCatastralImporte;
         objpaltaprediows.AV25Predio = aP23_PredioUltimoEjericicioPagado;
         objpaltaprediows.AV26Predio = aP24_PredioUltimoPeriodoPagado;
         objpaltaprediows.AV27Ejerci = aP25_EjercicioAvaluoActual;
         objpaltaprediows.AV28Predio = aP26_PredioCodigoPostal;
         objpaltaprediows.AV29Actual = aP27_ActualizacionEjercicio;
         objpaltaprediows.AV30Actual = aP28_ActualizacionPeriodo;
         objpaltaprediows.AV31Result = "" ;
         // Runs here on the calling thread, so the transport objects exist before the queued work
         // starts.
         objpaltaprediows.initialize();
         // Queues executePrivateCatch on the thread pool and returns at once. The request, reply
         // parsing and error handling all happen later on the pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpaltaprediows.executePrivateCatch ));
         aP0_PredioCveCatastral=this.AV2PredioC;
         aP1_PredioAltaFecha=this.AV3PredioA;
         aP2_PredioStatus=this.AV4PredioS;
         aP3_PredioCalle=this.AV5PredioC;
         aP4_PredioNumExt=this.AV6PredioN;
         aP5_PredioNumInt=this.AV7PredioN;
         aP6_RegionId=this.AV8RegionI;
         aP7_ManzanaId=this.AV9Manzana;
         aP8_PredioLote=this.AV10Predio;
         aP9_PredioNivel=this.AV11Predio;
         aP10_PredioDepartamento=this.AV12Predio;
         aP11_PredioDV=this.AV13Predio;
         aP12_ApellidoPaternoPersona=this.AV14Apelli;
         aP13_ApellidoMaternoPersona=this.AV15Apelli;
         aP14_NombrePersona=this.AV16Nombre;
         aP15_RFCPersona=this.AV17RFCPer;
         aP16_PredioTipo=this.AV18Predio;
         aP17_EstadoFisicoId=this.AV19Estado;
         aP18_PredioTotalTerreno=this.AV20Predio;
         aP19_PredioTotalConstruccion=this.AV21Predio;
         aP20_PredioTerrenoImporte=this.AV22Predio;
         aP21_PredioConstruccionImporte=this.AV23Predio;
         aP22_PredioCatastralImporte=this.AV24Predio;
         aP23_PredioUltimoEjericicioPagado=this.AV25Predio;
         aP24_PredioUltimoPeriodoPagado=this.AV26Predio;
         aP25_EjercicioAvaluoActual=this.AV27Ejerci;
         aP26_PredioCodigoPostal=this.AV28Predio;
         aP27_ActualizacionEjercicio=this.AV29Actual;
         aP28_ActualizacionPeriodo=this.AV30Actual;
         aP29_Resultado=this.AV31Result;
      }

      /// <summary>
      /// Thread-pool entry point. It logs any exception to the event log under the source name
      /// Catastro and then rethrows it. The stateInfo parameter only fits the WaitCallback
      /// signature and is never read.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs one request-response cycle on the current AV fields. It then writes the outcome
      /// to context.nSOAPErr and context.sSOAPErrMsg and calls cleanup. A code of zero means
      /// success. Negative codes come from the transport, the reader or SOAP faults. A positive
      /// code is the position of a reply node that matched no expected element.
      /// </summary>
      private void executePrivate( )
      {
         // Cleared first so the caller never sees status from an earlier call. The parameter loop
         // below also appends its read errors to sSOAPErrMsg, so it must start empty.
         context.nSOAPErr = 0;
         context.sSOAPErrMsg = "";
         // Applies the location settings named AAltaPredioWs to the HTTP client. The same name is
         // looked up again at the end to read CancelOnError.
         GeneXus.Locations.SoapParm.AssignLocationProperties(context, "AAltaPredioWs", GXSoapHTTPClient);
         // Declares the body as UTF-8 XML, which matches the encoding given to WriteStartDocument
         // below.
         GXSoapHTTPClient.AddHeader("Content-type", "text/xml;charset=utf-8");
         // The SOAPAction header names the remote operation and must match what the service
         // expects for Execute.
         GXSoapHTTPClient.AddHeader("SOAPAction", "Catastroaction/AALTAPREDIOWS.Execute");
         // Binds the writer to the HTTP client, so everything written below becomes the request
         // body.
         GXSoapXMLWriter.OpenRequest(GXSoapHTTPClient);
         GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
         // The envelope declares the SOAP envelope, XML Schema, SOAP encoding and schema-instance
         // prefixes used by the standard SOAP 1.1 layout.
         GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
         // Execute sets the default namespace Catastro, so every parameter element below is in
         // that namespace. The reply parser accepts elements in that namespace or in none.
         GXSoapXMLWriter.WriteStartElement("Execute");
         GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
         // Strings are right-trimmed, so trailing padding is not sent while leading spaces are
         // kept.
         GXSoapXMLWriter.WriteElement("Prediocvecatastral", StringUtil.RTrim( AV2PredioC));
         // DateTime.MinValue stands for an empty date and is sent as 0000-00-00. The reply parser
         // maps that exact text back to MinValue, so an empty date survives the round trip.
         if ( (DateTime.MinValue==AV3PredioA) )
         {
            GXSoapXMLWriter.WriteElement("Predioaltafecha", "0000-00-00");
         }
         else
         {
            // Builds yyyy-mm-dd by hand. Each part is turned into digits and left-padded with a
            // prefix of 0000 or 00 as long as the missing width. A year of 987 takes one zero and
            // becomes 0987; a month of 3 takes one zero from 00 and becomes 03.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV3PredioA)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV3PredioA)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV3PredioA)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            GXSoapXMLWriter.WriteElement("Predioaltafecha", sDateCnv);
         }
         // The remaining string values follow the same rule as the first element: right-trimmed
         // and sent as text.
         GXSoapXMLWriter.WriteElement("Prediostatus", StringUtil.RTrim( AV4PredioS));
         GXSoapXMLWriter.WriteElement("Prediocalle", StringUtil.RTrim( AV5PredioC));
         GXSoapXMLWriter.WriteElement("Predionumext", StringUtil.RTrim( AV6PredioN));
         GXSoapXMLWriter.WriteElement("Predionumint", StringUtil.RTrim( AV7PredioN));
         // Integers go out as plain digits. Str formats the value with the given width and no
         // decimals, and Trim removes the padding, so a RegionId of 7 is sent as 7.
         GXSoapXMLWriter.WriteElement("Regionid", StringUtil.Trim( StringUtil.Str( (decimal)(AV8RegionI), 3, 0)));
         GXSoapXMLWriter.WriteElement("Manzanaid", StringUtil.Trim( StringUtil.Str( (decimal)(AV9Manzana), 3, 0)));
         GXSoapXMLWriter.WriteElement("Prediolote", StringUtil.Trim( StringUtil.Str( (decimal)(AV10Predio), 5, 0)));
         GXSoapXMLWriter.WriteElement("Predionivel", StringUtil.Trim( StringUtil.Str( (decimal)(AV11Predio), 2, 0)));
         GXSoapXMLWriter.WriteElement("Prediodepartamento", StringUtil.Trim( StringUtil.Str( (decimal)(AV12Predio), 3, 0)));
         GXSoapXMLWriter.WriteElement("Prediodv", StringUtil.Trim( StringUtil.Str( (decimal)(AV13Predio), 1, 0)));
         GXSoapXMLWriter.WriteElement("Apellidopaternopersona", StringUtil.RTrim( AV14Apelli));
         GXSoapXMLWriter.WriteElement("Apellidomaternopersona", StringUtil.RTrim( AV15Apelli));
         GXSoapXMLWriter.WriteElement("Nombrepersona", StringUtil.RTrim( AV16Nombre));
         GXSoapXMLWriter.WriteElement("Rfcpersona", StringUtil.RTrim( AV17RFCPer));
         GXSoapXMLWriter.WriteElement("Prediotipo", StringUtil.RTrim( AV18Predio));
         GXSoapXMLWriter.WriteElement("Estadofisicoid", StringUtil.Trim( StringUtil.Str( (decimal)(AV19Estado), 6, 0)));
         // Decimals are formatted with two places, so 1234.5 is sent as 1234.50 and 10 as 10.00.
         GXSoapXMLWriter.WriteElement("Prediototalterreno", StringUtil.Trim( StringUtil.Str( AV20Predio, 18, 2)));
         GXSoapXMLWriter.WriteElement("Prediototalconstruccion", StringUtil.Trim( StringUtil.Str( AV21Predio, 18, 2)));
         GXSoapXMLWriter.WriteElement("Predioterrenoimporte", StringUtil.Trim( StringUtil.Str( AV22Predio, 18, 2)));
         GXSoapXMLWriter.WriteElement("Predioconstruccionimporte", StringUtil.Trim( StringUtil.Str( AV23Predio, 18, 2)));
         GXSoapXMLWriter.WriteElement("Prediocatastralimporte", StringUtil.Trim( StringUtil.Str( AV24Predio, 18, 2)));
         // Year-like values use width 4 and period-like values use width 2, in line with the other
         // integer fields.
         GXSoapXMLWriter.WriteElement("Predioultimoejericiciopagado", StringUtil.Trim( StringUtil.Str( (decimal)(AV25Predio), 4, 0)));
         GXSoapXMLWriter.WriteElement("Predioultimoperiodopagado", StringUtil.Trim( StringUtil.Str( (decimal)(AV26Predio), 2, 0)));
         GXSoapXMLWriter.WriteElement("Ejercicioavaluoactual", StringUtil.Trim( StringUtil.Str( (decimal)(AV27Ejerci), 4, 0)));
         GXSoapXMLWriter.WriteElement("Prediocodigopostal", StringUtil.Trim( StringUtil.Str( (decimal)(AV28Predio), 5, 0)));
         GXSoapXMLWriter.WriteElement("Actualizacionejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(AV29Actual), 4, 0)));
         GXSoapXMLWriter.WriteElement("Actualizacionperiodo", StringUtil.Trim( StringUtil.Str( (decimal)(AV30Actual), 2, 0)));
         // Closes Execute, then Body, then Envelope; the order must mirror the three opening
         // calls.
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.WriteEndElement();
         GXSoapXMLWriter.WriteEndElement();
         // Close completes the request document. It must come before the post below, because the
         // body is written through the client bound in OpenRequest.
         GXSoapXMLWriter.Close();
         // Posts to aaltaprediows.aspx relative to the location applied above.
         GXSoapHTTPClient.Execute("POST", "aaltaprediows.aspx");
         // A transport failure is recorded but parsing still runs. The code is negated and moved
         // below -10000, so ErrCode 3 becomes -10003. Because currSoapErr is then nonzero, the
         // reader checks at the end do not replace it; only a SOAP fault can.
         if ( GXSoapHTTPClient.ErrCode != 0 )
         {
            currSoapErr = (short)(GXSoapHTTPClient.ErrCode*-1-10000);
            currSoapErrmsg = GXSoapHTTPClient.ErrDescription;
         }
         // Skips nodes until one whose name contains Body, for example SOAP-ENV:Body. If Read
         // returns zero or less before that, the loop stops and the Body checks below are skipped.
         GXSoapXMLReader.OpenResponse(GXSoapHTTPClient);
         GXSoapError = GXSoapXMLReader.Read();
         while ( ( GXSoapError > 0 ) && ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) <= 0 ) )
         {
            GXSoapError = GXSoapXMLReader.Read();
         }
         // The first node after Body is either a Fault or the response wrapper. Its name is saved
         // in sTagName just below, so the parameter loop knows which closing node ends the reply.
         if ( GXSoapError > 0 )
         {
            GXSoapError = GXSoapXMLReader.Read();
            if ( ( GXSoapError > 0 ) && ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Fault".TrimEnd( ' '))  == 0 ) )
            {
               soapFault = 1;
            }
         }
         sTagName = GXSoapXMLReader.Name;
         // When the node after Body was not a Fault, this reads one step further into the wrapper.
         // A Fault found at that point is handled the same way.
         if ( soapFault == 0 )
         {
            GXSoapError = GXSoapXMLReader.Read();
            if ( ( GXSoapError > 0 ) && ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Fault".TrimEnd( ' '))  == 0 ) )
            {
               soapFault = 1;
            }
         }
         // Fault branch: reads nodes until one with local name Fault and NodeType 2. It picks up
         // faultcode, faultstring and detail by their names compared in lower case. A field that
         // never appears keeps the empty value set by initialize.
         if ( soapFault == 1 )
         {
            GXSoapXMLReader.Read();
            while ( ! ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Fault".TrimEnd( ' '))  == 0 ) && ( GXSoapXMLReader.NodeType == 2 ) ) )
            {
               if ( string.CompareOrdinal(StringUtil.Lower( GXSoapXMLReader.Name).TrimEnd( ' '), "faultcode".TrimEnd( ' '))  == 0 )
               {
                  sFaultCode = GXSoapXMLReader.Value;
               }
               else if ( string.CompareOrdinal(StringUtil.Lower( GXSoapXMLReader.Name).TrimEnd( ' '), "faultstring".TrimEnd( ' '))  == 0 )
               {
                  sFaultString = GXSoapXMLReader.Value;
               }
               else if ( string.CompareOrdinal(StringUtil.Lower( GXSoapXMLReader.Name).TrimEnd( ' '), "detail".TrimEnd( ' '))  == 0 )
               {
                  sDetail = GXSoapXMLReader.Value;
               }
               GXSoapXMLReader.Read();
            }
            // The fault code is searched in lower case. A code containing client gives -20004,
            // server gives -20005, and anything else gives -20006. The new text is appended to any
            // transport message already held, and the new code replaces any transport code.
            if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "client", 1) > 0 )
            {
               currSoapErr = -20004;
               currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in client request." + StringUtil.NewLine() + "Message: " + sFaultString + StringUtil.NewLine() + "Detail: " + sDetail;
            }
            else if ( StringUtil.StringSearch( StringUtil.Lower( sFaultCode), "server", 1) > 0 )
            {
               currSoapErr = -20005;
               currSoapErrmsg = currSoapErrmsg + "SOAP Fault: Error in server execution." + StringUtil.NewLine() + "Message: " + sFaultString + StringUtil.NewLine() + "Detail: " + sDetail;
            }
            else
            {
               currSoapErr = -20006;
               currSoapErrmsg = currSoapErrmsg + "Unknown error: " + sFaultCode + StringUtil.NewLine() + "Message: " + sFaultString + StringUtil.NewLine() + "Detail: " + sDetail;
            }
         }
         else
         {
            // Counts the nodes visited, so a node that matches no element can be reported by its
            // position.
            nOutParmCount = 0;
            // Parameter loop: each pass checks one node against the thirty-one reply element names
            // and then reads the next node. It ends when GXSoapError drops to zero or below, or on
            // a node named sTagName whose NodeType is not 1.
            while ( ( ( string.CompareOrdinal(GXSoapXMLReader.Name.TrimEnd( ' '), sTagName.TrimEnd( ' '))  != 0 ) || ( GXSoapXMLReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk stays 0 unless some branch below matches this node. The ifs are
               // independent rather than chained, and a node's local name can equal at most one of
               // the names.
               readOk = 0;
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediocvecatastral".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  // String replies are stored exactly as read, without trimming.
                  AV2PredioC = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predioaltafecha".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  // An exact 0000-00-00 maps back to DateTime.MinValue, mirroring how an empty
                  // date is sent.
                  if ( string.CompareOrdinal(GXSoapXMLReader.Value.TrimEnd( ' '), "0000-00-00".TrimEnd( ' '))  == 0 )
                  {
                     AV3PredioA = DateTime.MinValue;
                  }
                  else
                  {
                     // Otherwise the value is cut at fixed 1-based positions: characters 1 to 4
                     // give the year, 6 to 7 the month and 9 to 10 the day. The text must be laid
                     // out as yyyy-mm-dd for this to work.
                     AV3PredioA = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( GXSoapXMLReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( GXSoapXMLReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( GXSoapXMLReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediostatus".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV4PredioS = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediocalle".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV5PredioC = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predionumext".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV6PredioN = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predionumint".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV7PredioN = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Regionid".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  // Numeric replies are parsed with NumberUtil.Val and cast to the field's type.
                  // The explicit cast from decimal drops any fraction, and a value outside the
                  // type's range throws an OverflowException.
                  AV8RegionI = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Manzanaid".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV9Manzana = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediolote".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  // Lot, physical-state and postal-code values are int fields, so they accept a
                  // wider range than the short fields around them.
                  AV10Predio = (int)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predionivel".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV11Predio = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediodepartamento".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV12Predio = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediodv".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV13Predio = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Apellidopaternopersona".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV14Apelli = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Apellidomaternopersona".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV15Apelli = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Nombrepersona".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV16Nombre = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Rfcpersona".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV17RFCPer = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediotipo".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV18Predio = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Estadofisicoid".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV19Estado = (int)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediototalterreno".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  // Decimal fields take the parsed value without a cast, so any fraction is kept.
                  AV20Predio = NumberUtil.Val( GXSoapXMLReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediototalconstruccion".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV21Predio = NumberUtil.Val( GXSoapXMLReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predioterrenoimporte".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV22Predio = NumberUtil.Val( GXSoapXMLReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predioconstruccionimporte".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV23Predio = NumberUtil.Val( GXSoapXMLReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediocatastralimporte".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV24Predio = NumberUtil.Val( GXSoapXMLReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predioultimoejericiciopagado".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV25Predio = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Predioultimoperiodopagado".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV26Predio = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Ejercicioavaluoactual".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV27Ejerci = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Prediocodigopostal".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV28Predio = (int)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Actualizacionejercicio".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV29Actual = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Actualizacionperiodo".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV30Actual = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Resultado is the only reply element with no request counterpart. Its value
               // reaches the caller as aP29_Resultado.
               if ( ( string.CompareOrdinal(GXSoapXMLReader.LocalName.TrimEnd( ' '), "Resultado".TrimEnd( ' '))  == 0 ) && ( ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "Catastro".TrimEnd( ' '))  == 0 ) || ( string.CompareOrdinal(GXSoapXMLReader.NamespaceURI.TrimEnd( ' '), "".TrimEnd( ' '))  == 0 ) ) )
               {
                  AV31Result = GXSoapXMLReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Advances before the readOk check, so nOutParmCount already includes the current
               // node when it is used as an error position.
               GXSoapError = GXSoapXMLReader.Read();
               nOutParmCount = (short)(nOutParmCount+1);
               // An unmatched node appends "Error reading" and the wrapper name to the context
               // message. It also sets GXSoapError to minus the node's position, which ends the
               // loop. If the third node matches nothing, GXSoapError becomes -3 and the final
               // code becomes 3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Releases the response reader. Its ErrCode is still read below to classify the outcome.
         GXSoapXMLReader.Close();
         // When no transport or fault error is held, the reader state decides the outcome, in this
         // order. A negative GXSoapError becomes a positive position code with the collected read
         // messages. A reader error becomes its negated code. A GXSoapError of zero gives -20001.
         // Any positive value means success, with the message "No error."
         if ( currSoapErr == 0 )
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
         // For any nonzero code, the location's CancelOnError setting chooses between throwing and
         // returning normally. A throw skips the context update and cleanup below.
         if ( currSoapErr != 0 )
         {
            oLocation = GeneXus.Locations.SoapParm.getlocation(context, "AAltaPredioWs");
            if ( oLocation.CancelOnError == 1 )
            {
               // The message carries the code in parentheses, for example "Malformed SOAP
               // message.(-20001)".
               throw new Exception( currSoapErrmsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(currSoapErr), 6, 0, ".", "")) + ")" )   ;
            }
         }
         // Callers whose location does not cancel on error read the outcome from these two context
         // members, including "No error." and zero on success.
         context.nSOAPErr = currSoapErr;
         context.sSOAPErrMsg = currSoapErrmsg;
         cleanup();
      }

      /// <summary>
      /// Ends a call: closes open cursors and, only for an instance that built its own context,
      /// closes that context's connections.
      /// </summary>
      protected void cleanup( )
      {
         this.AV2PredioC = AV2PredioC;
         this.AV3PredioA = AV3PredioA;
         this.AV4PredioS = AV4PredioS;
         this.AV5PredioC = AV5PredioC;
         this.AV6PredioN = AV6PredioN;
         this.AV7PredioN = AV7PredioN;
         this.AV8RegionI = AV8RegionI;
         this.AV9Manzana = AV9Manzana;
         this.AV10Predio = AV10Predio;
         this.AV11Predio = AV11Predio;
         this.AV12Predio = AV12Predio;
         this.AV13Predio = AV13Predio;
         this.AV14Apelli = AV14Apelli;
         this.AV15Apelli = AV15Apelli;
         this.AV16Nombre = AV16Nombre;
         this.AV17RFCPer = AV17RFCPer;
         this.AV18Predio = AV18Predio;
         this.AV19Estado = AV19Estado;
         this.AV20Predio = AV20Predio;
         this.AV21Predio = AV21Predio;
         this.AV22Predio = AV22Predio;
         this.AV23Predio = AV23Predio;
         this.AV24Predio = AV24Predio;
         this.AV25Predio = AV25Predio;
         this.AV26Predio = AV26Predio;
         this.AV27Ejerci = AV27Ejerci;
         this.AV28Predio = AV28Predio;
         this.AV29Actual = AV29Actual;
         this.AV30Actual = AV30Actual;
         this.AV31Result = AV31Result;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each call a new HTTP client, reader and writer and clears all parse state. Fault
      /// flags, fault texts, counters and error codes from an earlier call on the same instance
      /// therefore do not carry into the next one. The reader and writer are given the context's
      /// physical path.
      /// </summary>
      public override void initialize( )
      {
         GXSoapHTTPClient = new GxHttpClient( ) ;
         sReturn = "";
         GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
         GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
         GXSoapError = 0;
         currSoapErr = 0;
         currSoapErrmsg = "";
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         soapFault = 0;
         sTagName = "";
         sFaultCode = "";
         sFaultString = "";
         sDetail = "";
         nOutParmCount = 0;
         readOk = 0;
         // A new location object is created here, and executePrivate replaces it with the one
         // looked up by name when the call fails.
         oLocation = new GeneXus.Utils.GxLocation();
         // Also clears the context's general error indicator, alongside the SOAP status cleared at
         // the start of executePrivate.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the request values and are overwritten by matching reply elements.
      /// execute copies them in before the call and out after it.
      /// </summary>
      private short AV8RegionI ;
      private short AV9Manzana ;
      private short AV11Predio ;
      private short AV12Predio ;
      private short AV13Predio ;
      private short AV25Predio ;
      private short AV26Predio ;
      private short AV27Ejerci ;
      private short AV29Actual ;
      private short AV30Actual ;
      /// <summary>
      /// Reader status: positive while nodes are read, zero or negative once reading stops. The
      /// parameter loop sets it to minus the position of an unmatched node.
      /// </summary>
      private short GXSoapError ;
      /// <summary>
      /// Outcome code: zero for success, below -10000 for transport errors, -20001 and -20004 to
      /// -20006 for malformed replies and faults, a negated reader code, or a positive node
      /// position.
      /// </summary>
      private short currSoapErr ;
      /// <summary>
      /// Set to 1 when a Fault node is found right after Body or as the next node inside it. It
      /// selects the fault branch instead of the parameter loop.
      /// </summary>
      private short soapFault ;
      /// <summary>
      /// Position of the node the parameter loop is on, counted from 1 after each read.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current node matched one of the expected reply elements during this pass.
      /// </summary>
      private short readOk ;
      private int AV10Predio ;
      private int AV19Estado ;
      private int AV28Predio ;
      private decimal AV20Predio ;
      private decimal AV21Predio ;
      private decimal AV22Predio ;
      private decimal AV23Predio ;
      private decimal AV24Predio ;
      private string AV4PredioS ;
      private string AV5PredioC ;
      private string AV7PredioN ;
      private string AV18Predio ;
      private string sReturn ;
      /// <summary>
      /// Message paired with currSoapErr. Fault text is appended to it rather than replacing it.
      /// </summary>
      private string currSoapErrmsg ;
      private string GXt_char1 ;
      /// <summary>
      /// Scratch text for the yyyy-mm-dd date built in executePrivate; sNumToPad holds each part
      /// before padding.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Name of the node right after Body. The parameter loop stops on a node with this name whose
      /// NodeType is not 1.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Fault fields read in the fault branch. They stay empty when the reply leaves them out, and
      /// they feed the message built for codes -20004 to -20006.
      /// </summary>
      private string sFaultCode ;
      private string sFaultString ;
      private string sDetail ;
      private DateTime AV3PredioA ;
      private string AV2PredioC ;
      private string AV6PredioN ;
      private string AV14Apelli ;
      private string AV15Apelli ;
      private string AV16Nombre ;
      private string AV17RFCPer ;
      private string AV31Result ;
      /// <summary>
      /// The reader and writer are replaced by initialize on each call. The writer builds the
      /// request and the reader walks the reply.
      /// </summary>
      private GXXMLReader GXSoapXMLReader ;
      private GXXMLWriter GXSoapXMLWriter ;
      /// <summary>
      /// Carries both the request and the reply. ErrCode is checked right after the post.
      /// </summary>
      private GxHttpClient GXSoapHTTPClient ;
      /// <summary>
      /// Location settings for AAltaPredioWs, looked up only when the outcome code is nonzero, to
      /// read CancelOnError.
      /// </summary>
      private GeneXus.Utils.GxLocation oLocation ;
      private IGxDataStore dsDefault ;
      private string aP0_PredioCveCatastral ;
      private DateTime aP1_PredioAltaFecha ;
      private string aP2_PredioStatus ;
      private string aP3_PredioCalle ;
      private string aP4_PredioNumExt ;
      private string aP5_PredioNumInt ;
      private short aP6_RegionId ;
      private short aP7_ManzanaId ;
      private int aP8_PredioLote ;
      private short aP9_PredioNivel ;
      private short aP10_PredioDepartamento ;
      private short aP11_PredioDV ;
      private string aP12_ApellidoPaternoPersona ;
      private string aP13_ApellidoMaternoPersona ;
      private string aP14_NombrePersona ;
      private string aP15_RFCPersona ;
      private string aP16_PredioTipo ;
      private int aP17_EstadoFisicoId ;
      private decimal aP18_PredioTotalTerreno ;
      private decimal aP19_PredioTotalConstruccion ;
      private decimal aP20_PredioTerrenoImporte ;
      private decimal aP21_PredioConstruccionImporte ;
      private decimal aP22_PredioCatastralImporte ;
      private short aP23_PredioUltimoEjericicioPagado ;
      private short aP24_PredioUltimoPeriodoPagado ;
      private short aP25_EjercicioAvaluoActual ;
      private int aP26_PredioCodigoPostal ;
      private short aP27_ActualizacionEjercicio ;
      private short aP28_ActualizacionPeriodo ;
      private string aP29_Resultado ;
   }

}
