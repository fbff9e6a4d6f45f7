/*
 * Records payment against one transfer row, found by a source key (A42CveFteM) and a transfer
 * folio (AV11Trasla), and stamps that row with a series and folio. Callers can reach it as a SOAP
 * web service through webExecute, or directly through execute or executeSubmit. Each entry point
 * fills the same four instance fields and then runs executePrivate. executePrivate first reads
 * four preference flags. It then rewrites the transfer row and, depending on the flags and the
 * row's amount, calls the S-numbered subroutines. Those subroutines add obligations, update the
 * property row and insert a request row. The steps take no parameters and pass everything through
 * shared instance fields, so the call order matters. Every database access is a numbered statement
 * on pr_default, whose result buffers initialize wires up, and cleanup commits the work at the
 * end.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Http.Server;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields. A-prefixed fields hold the columns of the row
   /// currently read or about to be written, and AV-prefixed fields carry values from one step to
   /// the next. The n-prefixed booleans travel beside nullable values into and out of the
   /// statements, and the code sets them to false before writing a value. Subroutines read and
   /// write these fields directly, so moving a call changes what later steps see.
   /// </summary>
   public class aactualizarpagotrasladodominio : GXWebProcedure
   {
      /// <summary>
      /// Holds the last status from the SOAP reader. It stays positive while nodes are being read
      /// and is 0 when the reader runs out. When a parameter node is not recognised, it is set to
      /// minus the count of nodes read, which stops the parameter loop.
      /// </summary>
      private short GXSoapError ;
      /// <summary>
      /// Zero means the request can run. Other values are one of three kinds: a fixed negative code
      /// (-20000, -20001, -20002), a negated reader error code, or a positive node count carried
      /// over from a negative GXSoapError. Any non-zero value skips executePrivate.
      /// </summary>
      private short currSoapErr ;
      /// <summary>
      /// Counts the nodes consumed inside the operation element. It exists only so that an
      /// unreadable parameter can be reported as a negative position through GXSoapError.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private short AV12Ejerci ;
      private short A1054Notar ;
      private short AV37Notari ;
      private short A3974Solic ;
      private short AV59Indice ;
      private short AV60Period ;
      private short AV63MesVen ;
      private short AV64EjeVen ;
      private short A840Predio ;
      private short A841Predio ;
      private short W840Predio ;
      private short W841Predio ;
      private short A43CveEjeM ;
      private short A1253Solic ;
      private short A1279Solic ;
      private int A1392STras ;
      private int A4183STras ;
      private int A4184STras ;
      private int A3930TipoD ;
      private int AV17CvePer ;
      /// <summary>
      /// The grouping and procedure keys copied from the transfer row. S14255 uses them to filter
      /// its statement, so they must be set before it runs.
      /// </summary>
      private int AV47GrupoT ;
      private int AV48Tramit ;
      private int AV18TipoDo ;
      private int A3952Solic ;
      private int AV35Solici ;
      private int GX_INS247 ;
      private int A3950Subti ;
      private int A3951Subti ;
      private int A1326Catas ;
      private int A113Estado ;
      private int AV55Catast ;
      private int AV56Estado ;
      private int GX_INS70 ;
      private int GX_INS71 ;
      private int A848Predio ;
      private int AV67Predio ;
      private int GXt_int10 ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int A1205Solic ;
      private int A1240CvePe ;
      /// <summary>
      /// Input transfer folio. Together with A42CveFteM it selects the transfer row, it filters
      /// S14255, and it is echoed back in the SOAP response.
      /// </summary>
      private long AV11Trasla ;
      /// <summary>
      /// Input folio. It is written onto the transfer row and into the new request row, and it is
      /// echoed back unchanged.
      /// </summary>
      private long AV10CveFol ;
      private long A2187CveFo ;
      private long A1378STras ;
      private long A4203STras ;
      private long A3PredioId ;
      private long AV36Predio ;
      private long A3949Subti ;
      private long A3973Solic ;
      private long W3PredioId ;
      private long A1638FteIn ;
      /// <summary>
      /// Set by S13246 to the last matching row's value, then used as a filter by S14255. It keeps
      /// its previous value, 0 after initialize, when S13246 finds no rows.
      /// </summary>
      private long AV46FteIng ;
      private long A656Solici ;
      private long A1193Solic ;
      private decimal AV14ValNum ;
      /// <summary>
      /// Candidate replacement for the property's stored value. It stays 0 unless the PREPACISAB
      /// flag branch finds a figure above the appraisal. A zero value tells the property update to
      /// keep the stored figure.
      /// </summary>
      private decimal AV41Predio ;
      private decimal A1775STras ;
      private decimal A3562STras ;
      private decimal A3561STras ;
      private decimal A3771STras ;
      /// <summary>
      /// Appraisal value obtained from pobtieneavuocatastralsolavaluo for the property. It is the
      /// threshold any candidate value must exceed.
      /// </summary>
      private decimal A3614STras ;
      private decimal GXt_decimal9 ;
      private decimal A4032Predi ;
      private decimal A4185Predi ;
      private decimal AV53ValorI ;
      private decimal AV57Tasa ;
      private decimal AV58TasaVD ;
      private decimal AV62Import ;
      private decimal AV61Period ;
      private decimal A842Predio ;
      private decimal A845Predio ;
      private decimal A2344Predi ;
      private decimal A2343Predi ;
      private decimal A853Predio ;
      private decimal A851Predio ;
      private decimal A1251Solic ;
      private String currSoapErrmsg ;
      private String currMethod ;
      private String sTagName ;
      /// <summary>
      /// Source key supplied by the caller. It is the first argument to every statement and
      /// preference call, and the SOAP response echoes it.
      /// </summary>
      private String A42CveFteM ;
      /// <summary>
      /// Input series. It is written onto the transfer row and into the new request row, and it is
      /// returned unchanged.
      /// </summary>
      private String AV9CveSerF ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String AV13ValTex ;
      /// <summary>
      /// Text result of the ACTDATMSOL preference. Only "S" (after right-trimming) enables the
      /// snapshot, property update and request insert.
      /// </summary>
      private String AV15ACTDAT ;
      private String AV16ExistP ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      /// <summary>
      /// Text result of the PREPACISAB preference. "S" lets a higher recorded value from the
      /// transfer row replace the property's stored value.
      /// </summary>
      private String AV42PREPAC ;
      private String AV43Existe ;
      private String GXt_char5 ;
      private String AV44ACTSIS ;
      /// <summary>
      /// Text result of the ACTISISREY preference. "S" runs S15265 on the property row.
      /// </summary>
      private String AV49ACTISI ;
      private String A2186CveSe ;
      private String scmdbuf ;
      private String A1541STras ;
      private String A4202STras ;
      private String A620Predio ;
      private String A1380STras ;
      private String A3772STras ;
      private String AV45Predio ;
      private String AV40STrasl ;
      private String A3953Solic ;
      private String A3954Solic ;
      private String A3972Solic ;
      private String A3978Solic ;
      private String Gx_emsg ;
      private String AV54TipoPr ;
      private String A846Predio ;
      private String A850Predio ;
      private String A947FteIng ;
      private String A1705FteIn ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String A2080Predi ;
      private String A4199Predi ;
      private DateTime A4308STras ;
      private DateTime A1542STras ;
      private DateTime A3946STras ;
      private DateTime A1399STras ;
      private DateTime AV32STrasl ;
      private DateTime AV38STrasl ;
      private DateTime A3970Solic ;
      private DateTime A3975Solic ;
      private DateTime AV65FechaA ;
      private DateTime AV66Vencim ;
      private DateTime A844Predio ;
      private DateTime A843Predio ;
      private DateTime A849Predio ;
      private bool n2186CveSe ;
      private bool n2187CveFo ;
      private bool n4308STras ;
      private bool n4202STras ;
      private bool n4203STras ;
      private bool n1412STras ;
      private bool n4183STras ;
      private bool n4184STras ;
      private bool n3930TipoD ;
      private bool n3933STras ;
      private bool n3934STras ;
      private bool n3935STras ;
      private bool n3936STras ;
      private bool n3937STras ;
      private bool n3938STras ;
      private bool n3939STras ;
      private bool n3940STras ;
      private bool n3941STras ;
      private bool n3942STras ;
      private bool n3943STras ;
      private bool n3944STras ;
      private bool n3945STras ;
      private bool n3946STras ;
      private bool n3772STras ;
      private bool n3562STras ;
      private bool n3561STras ;
      private bool n3771STras ;
      /// <summary>
      /// Set when a subroutine asks for an early stop. Callers test it right after each subroutine
      /// call, close their open cursor and run cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n4032Predi ;
      private bool n3953Solic ;
      private bool n3954Solic ;
      private bool n3949Subti ;
      private bool n3950Subti ;
      private bool n3951Subti ;
      private bool n3955Solic ;
      private bool n3956Solic ;
      private bool n3957Solic ;
      private bool n3958Solic ;
      private bool n3959Solic ;
      private bool n3960Solic ;
      private bool n3961Solic ;
      private bool n3962Solic ;
      private bool n3963Solic ;
      private bool n3964Solic ;
      private bool n3965Solic ;
      private bool n3966Solic ;
      private bool n3967Solic ;
      private bool n3968Solic ;
      private bool n3969Solic ;
      private bool n3970Solic ;
      private bool n3971Solic ;
      private bool n3972Solic ;
      private bool n3973Solic ;
      private bool n3974Solic ;
      private bool n3975Solic ;
      private bool n3977Solic ;
      private bool n3978Solic ;
      private bool n4185Predi ;
      private bool n1638FteIn ;
      private bool n4199Predi ;
      private String A1412STras ;
      private String A3933STras ;
      private String A3934STras ;
      private String A3935STras ;
      private String A3936STras ;
      private String A3937STras ;
      private String A3938STras ;
      private String A3939STras ;
      private String A3940STras ;
      private String A3941STras ;
      private String A3942STras ;
      private String A3943STras ;
      private String A3944STras ;
      private String A3945STras ;
      private String AV50STrasl ;
      private String AV19STrasl ;
      private String AV20STrasl ;
      private String AV21STrasl ;
      private String AV22STrasl ;
      private String AV23STrasl ;
      private String AV24STrasl ;
      private String AV25STrasl ;
      private String AV26STrasl ;
      private String AV27STrasl ;
      private String AV28STrasl ;
      private String AV29STrasl ;
      private String AV30STrasl ;
      private String AV31STrasl ;
      private String AV39Observ ;
      private String A3955Solic ;
      private String AV33Solici ;
      private String A3956Solic ;
      private String AV34Solici ;
      private String A3957Solic ;
      private String A3958Solic ;
      private String A3959Solic ;
      private String A3960Solic ;
      private String A3961Solic ;
      private String A3962Solic ;
      private String A3963Solic ;
      private String A3964Solic ;
      private String A3965Solic ;
      private String A3966Solic ;
      private String A3967Solic ;
      private String A3968Solic ;
      private String A3969Solic ;
      private String A3971Solic ;
      private String A3977Solic ;
      private String A1261Nombr ;
      private String A1244Direc ;
      /// <summary>
      /// Reader and writer for the SOAP envelope, plus the HTTP request and response wrappers they
      /// work on. initialize creates all four from the current HTTP context.
      /// </summary>
      private GXXMLReader GXSoapXMLReader ;
      private GXXMLWriter GXSoapXMLWriter ;
      private GxHttpRequest GXSoapHTTPRequest ;
      private GxHttpResponse GXSoapHTTPResponse ;
      /// <summary>
      /// Gives access to the numbered statements of aactualizarpagotrasladodominio__default.
      /// getStatus value 101 ends every read loop here, and status 1 after a write is reported as
      /// the "noupdate" message.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Reader slot paired with the single-element P00EM3 buffers below. Each fetched row lands at
      /// index 0, which is why every read uses [0].
      /// </summary>
      private IDataReader P00EM3 ;
      private String[] P00EM3_A42CveFteM ;
      private long[] P00EM3_A1378STras ;
      private String[] P00EM3_A1541STras ;
      private DateTime[] P00EM3_A4308STras ;
      private bool[] P00EM3_n4308STras ;
      private String[] P00EM3_A4202STras ;
      private bool[] P00EM3_n4202STras ;
      private long[] P00EM3_A4203STras ;
      private bool[] P00EM3_n4203STras ;
      private long[] P00EM3_A3PredioId ;
      private String[] P00EM3_A620Predio ;
      private int[] P00EM3_A1392STras ;
      private String[] P00EM3_A1412STras ;
      private bool[] P00EM3_n1412STras ;
      private DateTime[] P00EM3_A1542STras ;
      private decimal[] P00EM3_A1775STras ;
      private int[] P00EM3_A4183STras ;
      private bool[] P00EM3_n4183STras ;
      private int[] P00EM3_A4184STras ;
      private bool[] P00EM3_n4184STras ;
      private int[] P00EM3_A3930TipoD ;
      private bool[] P00EM3_n3930TipoD ;
      private String[] P00EM3_A3933STras ;
      private bool[] P00EM3_n3933STras ;
      private String[] P00EM3_A3934STras ;
      private bool[] P00EM3_n3934STras ;
      private String[] P00EM3_A3935STras ;
      private bool[] P00EM3_n3935STras ;
      private String[] P00EM3_A3936STras ;
      private bool[] P00EM3_n3936STras ;
      private String[] P00EM3_A3937STras ;
      private bool[] P00EM3_n3937STras ;
      private String[] P00EM3_A3938STras ;
      private bool[] P00EM3_n3938STras ;
      private String[] P00EM3_A3939STras ;
      private bool[] P00EM3_n3939STras ;
      private String[] P00EM3_A3940STras ;
      private bool[] P00EM3_n3940STras ;
      private String[] P00EM3_A3941STras ;
      private bool[] P00EM3_n3941STras ;
      private String[] P00EM3_A3942STras ;
      private bool[] P00EM3_n3942STras ;
      private String[] P00EM3_A3943STras ;
      private bool[] P00EM3_n3943STras ;
      private String[] P00EM3_A3944STras ;
      private bool[] P00EM3_n3944STras ;
      private String[] P00EM3_A3945STras ;
      private bool[] P00EM3_n3945STras ;
      private DateTime[] P00EM3_A3946STras ;
      private bool[] P00EM3_n3946STras ;
      private short[] P00EM3_A1054Notar ;
      private DateTime[] P00EM3_A1399STras ;
      private String[] P00EM3_A1380STras ;
      private String[] P00EM3_A3772STras ;
      private bool[] P00EM3_n3772STras ;
      private decimal[] P00EM3_A3562STras ;
      private bool[] P00EM3_n3562STras ;
      private decimal[] P00EM3_A3561STras ;
      private bool[] P00EM3_n3561STras ;
      private decimal[] P00EM3_A3771STras ;
      private bool[] P00EM3_n3771STras ;
      private IDataReader P00EM5 ;
      private String[] P00EM5_A42CveFteM ;
      private long[] P00EM5_A3PredioId ;
      private decimal[] P00EM5_A4032Predi ;
      private bool[] P00EM5_n4032Predi ;
      private IDataReader P00EM7 ;
      private String[] P00EM7_A42CveFteM ;
      private int[] P00EM7_A3952Solic ;
      private IDataReader P00EM9 ;
      private String[] P00EM9_A42CveFteM ;
      private long[] P00EM9_A3PredioId ;
      private String[] P00EM9_A620Predio ;
      private int[] P00EM9_A1326Catas ;
      private int[] P00EM9_A113Estado ;
      private decimal[] P00EM9_A4032Predi ;
      private bool[] P00EM9_n4032Predi ;
      private decimal[] P00EM9_A4185Predi ;
      private bool[] P00EM9_n4185Predi ;
      private IDataReader P00EM13 ;
      private String[] P00EM13_A42CveFteM ;
      private long[] P00EM13_A3PredioId ;
      private short[] P00EM13_A840Predio ;
      private short[] P00EM13_A841Predio ;
      private String[] P00EM13_A846Predio ;
      private DateTime[] P00EM13_A844Predio ;
      private decimal[] P00EM13_A842Predio ;
      private decimal[] P00EM13_A845Predio ;
      private decimal[] P00EM13_A2344Predi ;
      private decimal[] P00EM13_A2343Predi ;
      private IDataReader P00EM16 ;
      private String[] P00EM16_A42CveFteM ;
      private String[] P00EM16_A947FteIng ;
      private String[] P00EM16_A1705FteIn ;
      private short[] P00EM16_A43CveEjeM ;
      private long[] P00EM16_A1638FteIn ;
      private bool[] P00EM16_n1638FteIn ;
      private int[] P00EM16_A113Estado ;
      private IDataReader P00EM17 ;
      private String[] P00EM17_A42CveFteM ;
      private int[] P00EM17_A643GrupoT ;
      private int[] P00EM17_A655Tramit ;
      private long[] P00EM17_A656Solici ;
      private long[] P00EM17_A1193Solic ;
      private short[] P00EM17_A1253Solic ;
      private decimal[] P00EM17_A1251Solic ;
      private short[] P00EM17_A1279Solic ;
      private int[] P00EM17_A1205Solic ;
      private IDataReader P00EM18 ;
      private String[] P00EM18_A42CveFteM ;
      private long[] P00EM18_A3PredioId ;
      private int[] P00EM18_A1240CvePe ;
      private String[] P00EM18_A2080Predi ;
      private String[] P00EM18_A4199Predi ;
      private bool[] P00EM18_n4199Predi ;
      private IDataReader P00EM20 ;
      private String[] P00EM20_A42CveFteM ;
      private int[] P00EM20_A1240CvePe ;
      private String[] P00EM20_A1261Nombr ;
      private String[] P00EM20_A1244Direc ;
      /// <summary>
      /// These share names with the ref parameters of execute and executeSubmit, and inside those
      /// methods the parameters shadow them. The values therefore travel through A42CveFteM,
      /// AV11Trasla, AV9CveSerF and AV10CveFol.
      /// </summary>
      private String aP0_CveFteMT ;
      private long aP1_TrasladoDominioFolio ;
      private String aP2_CveSerFol ;
      private long aP3_CveFolio ;

      /// <summary>
      /// Handles one HTTP request. A GET with the query "wsdl" returns the service description. Any
      /// other request is parsed as a SOAP envelope carrying the four parameters, executePrivate
      /// runs if parsing succeeded, and the method writes either the echoed parameters or a fault.
      /// </summary>
      public override void webExecute( )
      {
         this.initialize();
         // The content type is set before branching, so the WSDL reply and the envelope reply are
         // both sent as UTF-8 XML.
         GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
         if ( StringUtil.Lower( GXSoapHTTPRequest.Method) == "get" )
         {
            // The whole query string is compared after lower-casing. "?wsdl" and "?WSDL" match,
            // but a query such as "wsdl&x=1" does not and falls through to the -20000 error.
            if ( StringUtil.Lower( GXSoapHTTPRequest.QueryString) == "wsdl" )
            {
               // The description declares a single document/literal operation, Execute, in the
               // Catastro namespace. Its input and output each carry the same four required
               // elements: two strings and two longs.
               GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
               GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
               GXSoapXMLWriter.WriteStartElement("definitions");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominio");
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
               GXSoapXMLWriter.WriteStartElement("element");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominio.Execute");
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
               GXSoapXMLWriter.WriteAttribute("name", "Trasladodominiofolio");
               GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
               GXSoapXMLWriter.WriteElement("element", "");
               GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("name", "Cveserfol");
               GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
               GXSoapXMLWriter.WriteElement("element", "");
               GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("name", "Cvefolio");
               GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteStartElement("element");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominio.ExecuteResponse");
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
               GXSoapXMLWriter.WriteAttribute("name", "Trasladodominiofolio");
               GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
               GXSoapXMLWriter.WriteElement("element", "");
               GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("name", "Cveserfol");
               GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
               GXSoapXMLWriter.WriteElement("element", "");
               GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
               GXSoapXMLWriter.WriteAttribute("name", "Cvefolio");
               GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteStartElement("message");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominio.ExecuteSoapIn");
               GXSoapXMLWriter.WriteElement("part", "");
               GXSoapXMLWriter.WriteAttribute("name", "parameters");
               GXSoapXMLWriter.WriteAttribute("element", "tns:ActualizarPagoTrasladoDominio.Execute");
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteStartElement("message");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominio.ExecuteSoapOut");
               GXSoapXMLWriter.WriteElement("part", "");
               GXSoapXMLWriter.WriteAttribute("name", "parameters");
               GXSoapXMLWriter.WriteAttribute("element", "tns:ActualizarPagoTrasladoDominio.ExecuteResponse");
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteStartElement("portType");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominioSoapPort");
               GXSoapXMLWriter.WriteStartElement("operation");
               GXSoapXMLWriter.WriteAttribute("name", "Execute");
               GXSoapXMLWriter.WriteElement("input", "");
               GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ActualizarPagoTrasladoDominio.ExecuteSoapIn");
               GXSoapXMLWriter.WriteElement("output", "");
               GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ActualizarPagoTrasladoDominio.ExecuteSoapOut");
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteStartElement("binding");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominioSoapBinding");
               GXSoapXMLWriter.WriteAttribute("type", "wsdlns:ActualizarPagoTrasladoDominioSoapPort");
               GXSoapXMLWriter.WriteElement("soap:binding", "");
               GXSoapXMLWriter.WriteAttribute("style", "document");
               GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
               GXSoapXMLWriter.WriteStartElement("operation");
               GXSoapXMLWriter.WriteAttribute("name", "Execute");
               GXSoapXMLWriter.WriteElement("soap:operation", "");
               GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/AACTUALIZARPAGOTRASLADODOMINIO.Execute");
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
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominio");
               GXSoapXMLWriter.WriteStartElement("port");
               GXSoapXMLWriter.WriteAttribute("name", "ActualizarPagoTrasladoDominioSoapPort");
               GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:ActualizarPagoTrasladoDominioSoapBinding");
               GXSoapXMLWriter.WriteElement("soap:address", "");
               GXSoapXMLWriter.WriteAttribute("location", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath() + "aactualizarpagotrasladodominio.aspx");
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.WriteEndElement();
               GXSoapXMLWriter.Close();
               return  ;
            }
            else
            {
               // A GET without "wsdl" records error -20000 and skips parsing and execution.
               // currMethod stays empty, and the Body is written only when currMethod contains
               // "Execute", so the reply is a bare Envelope without this message.
               currSoapErr = -20000;
               currSoapErrmsg = "No SOAP request found. Call http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath() + "aactualizarpagotrasladodominio.aspx?wsdl to get the WSDL.";
            }
         }
         // Only requests that are not GETs reach this point with currSoapErr still 0, so only they
         // are parsed.
         if ( currSoapErr == 0 )
         {
            GXSoapXMLReader.OpenRequest(GXSoapHTTPRequest);
            GXSoapError = GXSoapXMLReader.Read();
            // Header nodes are skipped until a node whose name contains "Body". If the reader runs
            // out first, GXSoapError ends at 0 and is later reported as a malformed message.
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
               // The node right after Body is taken as the operation element. Its name becomes
               // currMethod, which also decides whether a Body is written in the reply.
               GXSoapError = GXSoapXMLReader.Read();
               if ( GXSoapError > 0 )
               {
                  currMethod = GXSoapXMLReader.Name;
                  // This is a substring test, so both "ActualizarPagoTrasladoDominio.Execute" and
                  // a bare "Execute" are accepted.
                  if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
                  {
                     if ( currSoapErr == 0 )
                     {
                        sTagName = GXSoapXMLReader.Name;
                        GXSoapError = GXSoapXMLReader.Read();
                        nOutParmCount = 0;
                        // Reads until the closing tag of the operation element, meaning the same
                        // name with a node type other than element (1), or until the reader fails.
                        // Each pass handles one node.
                        while ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 || GXSoapXMLReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
                        {
                           readOk = 0;
                           // A parameter is accepted with the Catastro namespace or with none. Its
                           // text value is stored as is; only the right-trimmed local name and
                           // namespace are compared.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cveftemt") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
                           {
                              A42CveFteM = GXSoapXMLReader.Value;
                              if ( GXSoapError > 0 )
                              {
                                 readOk = 1;
                              }
                           }
                           if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Trasladodominiofolio") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
                           {
                              // The text is converted with NumberUtil.Val and then cast to long,
                              // so any fractional part is dropped.
                              AV11Trasla = (long)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                              if ( GXSoapError > 0 )
                              {
                                 readOk = 1;
                              }
                           }
                           if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cveserfol") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
                           {
                              AV9CveSerF = GXSoapXMLReader.Value;
                              if ( GXSoapError > 0 )
                              {
                                 readOk = 1;
                              }
                           }
                           if ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Cvefolio") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") == 0 || StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") == 0 ) )
                           {
                              AV10CveFol = (long)(NumberUtil.Val( GXSoapXMLReader.Value, true));
                              if ( GXSoapError > 0 )
                              {
                                 readOk = 1;
                              }
                           }
                           // The reader moves one node per pass, and the counter moves with it, so
                           // nOutParmCount is the position of the node just handled.
                           GXSoapError = GXSoapXMLReader.Read();
                           nOutParmCount = (short)(nOutParmCount+1);
                           // A node matching none of the four names stops the loop. For example,
                           // if the third node is unknown, GXSoapError becomes -3, later turned
                           // into currSoapErr 3 with "Error reading" plus the operation tag name
                           // as the fault text.
                           if ( readOk == 0 )
                           {
                              context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                              GXSoapError = (short)(nOutParmCount*-1);
                           }
                        }
                     }
                  }
                  else
                  {
                     // A wrong operation name gives -20002. As with -20000, currMethod lacks
                     // "Execute", so the Envelope is written without a Body.
                     currSoapErr = -20002;
                     currSoapErrmsg = "Wrong method called. Expected method: Execute";
                  }
               }
            }
            GXSoapXMLReader.Close();
         }
         if ( currSoapErr == 0 )
         {
            // Checked in order: a parameter error first, then a reader error code, then a reader
            // that ended at 0 (malformed), and otherwise success. The first case that applies
            // wins.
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
         // Database work runs only when every earlier check left currSoapErr at 0.
         if ( currSoapErr == 0 )
         {
            this.executePrivate();
         }
         GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
         GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
         GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
         GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
         GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
         {
            GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
            GXSoapXMLWriter.WriteStartElement("ActualizarPagoTrasladoDominio.ExecuteResponse");
            GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
            // On success, the response echoes the four fields as they stand after executePrivate.
            // The numbers are formatted by StringUtil.Str with length 10 and no decimals, then
            // trimmed.
            if ( currSoapErr == 0 )
            {
               GXSoapXMLWriter.WriteElement("Cveftemt", StringUtil.RTrim( A42CveFteM));
               GXSoapXMLWriter.WriteElement("Trasladodominiofolio", StringUtil.Trim( StringUtil.Str( (decimal)(AV11Trasla), 10, 0)));
               GXSoapXMLWriter.WriteElement("Cveserfol", StringUtil.RTrim( AV9CveSerF));
               GXSoapXMLWriter.WriteElement("Cvefolio", StringUtil.Trim( StringUtil.Str( (decimal)(AV10CveFol), 10, 0)));
            }
            else
            {
               // On failure, the fault carries the code SOAP-ENV:Client, the stored message, and
               // the numeric currSoapErr in the detail element.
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
         this.cleanup();
      }

      /// <summary>
      /// Creates and owns a new context and loads its data stores. IsMain is true, so cleanup also
      /// closes the connections.
      /// </summary>
      public aactualizarpagotrasladodominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain is false, so cleanup commits but leaves the
      /// caller's connections open.
      /// </summary>
      public aactualizarpagotrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct entry point. The four ref values are copied into the working fields, the procedure
      /// runs, and the possibly updated fields are copied back.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref long aP1_TrasladoDominioFolio ,
                           ref String aP2_CveSerFol ,
                           ref long aP3_CveFolio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV11Trasla = aP1_TrasladoDominioFolio;
         this.AV9CveSerF = aP2_CveSerFol;
         this.AV10CveFol = aP3_CveFolio;
         // initialize runs after the inputs are stored. It resets most state but not these four
         // fields, so the inputs survive.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioFolio=this.AV11Trasla;
         aP2_CveSerFol=this.AV9CveSerF;
         aP3_CveFolio=this.AV10CveFol;
      }

      /// <summary>
      /// Runs the procedure on a new instance, with its own context, on a thread-pool thread, and
      /// returns immediately. The values copied back to the caller are this instance's own fields;
      /// the queued run's results are not returned.
      /// </summary>
      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref long aP1_TrasladoDominioFolio ,
                                 ref String aP2_CveSerFol ,
                                 ref long aP3_CveFolio )
      {
         aactualizarpagotrasladodominio objaactualizarpagotrasladodominio;
         objaactualizarpagotrasladodominio = new aactualizarpagotrasladodominio();
         objaactualizarpagotrasladodominio.A42CveFteM = aP0_CveFteMT;
         objaactualizarpagotrasladodominio.AV11Trasla = aP1_TrasladoDominioFolio;
         objaactualizarpagotrasladodominio.AV9CveSerF = aP2_CveSerFol;
         objaactualizarpagotrasladodominio.AV10CveFol = aP3_CveFolio;
         objaactualizarpagotrasladodominio.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaactualizarpagotrasladodominio.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioFolio=this.AV11Trasla;
         aP2_CveSerFol=this.AV9CveSerF;
         aP3_CveFolio=this.AV10CveFol;
      }

      /// <summary>
      /// Thread-pool wrapper. Any exception is written to the event log under the source "Catastro"
      /// and then thrown again.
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
            throw e ;
         }
      }

      /// <summary>
      /// Main flow in two phases. The first reads flags and rewrites at most one transfer row,
      /// optionally adding obligations and updating the property. The second, under ACTDATMSOL =
      /// "S", fills in the person's data, may update the property's value and inserts a request
      /// row. Values move from phase one to phase two only through the AV fields set inside the
      /// transfer loop.
      /// </summary>
      private void executePrivate( )
      {
         // The current server year is the year argument for every preference lookup. S127 also
         // uses it as the installment year.
         AV12Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char2 = "ALTEP";
         GXt_char1 = "ACTDATMSOL";
         // Each preference call takes the source key, the year, a group and a key, and writes its
         // text result into the flag field passed seventh. AV13ValTex and AV14ValNum are
         // overwritten by every call. AV43Existe is shared by the last three calls, so only the
         // ACTISISREY existence result remains in it.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV12Ejerci, ref  GXt_char2, ref  GXt_char1, ref  AV13ValTex, ref  AV14ValNum, ref  AV15ACTDAT, ref  AV16ExistP) ;
         GXt_char3 = "ALTEP";
         GXt_char4 = "PREPACISAB";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV12Ejerci, ref  GXt_char3, ref  GXt_char4, ref  AV13ValTex, ref  AV14ValNum, ref  AV42PREPAC, ref  AV43Existe) ;
         GXt_char5 = "ALTEP";
         GXt_char6 = "ACTSISCANC";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV12Ejerci, ref  GXt_char5, ref  GXt_char6, ref  AV13ValTex, ref  AV14ValNum, ref  AV44ACTSIS, ref  AV43Existe) ;
         GXt_char7 = "COATL";
         GXt_char8 = "ACTISISREY";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV12Ejerci, ref  GXt_char7, ref  GXt_char8, ref  AV13ValTex, ref  AV14ValNum, ref  AV49ACTISI, ref  AV43Existe) ;
         // Reset so the property value is left alone unless the PREPACISAB branch below picks a
         // higher figure.
         AV41Predio = 0;
         // Statement 0 receives the series and folio with their null flags, which are false from
         // initialize, plus the transfer key. Its result slot in the provider is empty, so it is
         // closed right away without reading.
         pr_default.execute(0, new Object[] {n2186CveSe, AV9CveSerF, n2187CveFo, AV10CveFol, A42CveFteM, AV11Trasla});
         pr_default.close(0);
         // Reads the transfer row for the key. The loop ends with break, so at most one row is
         // handled. If no row matches, the AV values captured inside stay at their initialize
         // defaults (0, "" or MinValue) for the rest of the run.
         pr_default.execute(1, new Object[] {A42CveFteM, AV11Trasla});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1378STras = P00EM3_A1378STras[0];
            A1541STras = P00EM3_A1541STras[0];
            A4308STras = P00EM3_A4308STras[0];
            n4308STras = P00EM3_n4308STras[0];
            A4202STras = P00EM3_A4202STras[0];
            n4202STras = P00EM3_n4202STras[0];
            A4203STras = P00EM3_A4203STras[0];
            n4203STras = P00EM3_n4203STras[0];
            A3PredioId = P00EM3_A3PredioId[0];
            A620Predio = P00EM3_A620Predio[0];
            A1392STras = P00EM3_A1392STras[0];
            A1412STras = P00EM3_A1412STras[0];
            n1412STras = P00EM3_n1412STras[0];
            A1542STras = P00EM3_A1542STras[0];
            A1775STras = P00EM3_A1775STras[0];
            A4183STras = P00EM3_A4183STras[0];
            n4183STras = P00EM3_n4183STras[0];
            A4184STras = P00EM3_A4184STras[0];
            n4184STras = P00EM3_n4184STras[0];
            A3930TipoD = P00EM3_A3930TipoD[0];
            n3930TipoD = P00EM3_n3930TipoD[0];
            A3933STras = P00EM3_A3933STras[0];
            n3933STras = P00EM3_n3933STras[0];
            A3934STras = P00EM3_A3934STras[0];
            n3934STras = P00EM3_n3934STras[0];
            A3935STras = P00EM3_A3935STras[0];
            n3935STras = P00EM3_n3935STras[0];
            A3936STras = P00EM3_A3936STras[0];
            n3936STras = P00EM3_n3936STras[0];
            A3937STras = P00EM3_A3937STras[0];
            n3937STras = P00EM3_n3937STras[0];
            A3938STras = P00EM3_A3938STras[0];
            n3938STras = P00EM3_n3938STras[0];
            A3939STras = P00EM3_A3939STras[0];
            n3939STras = P00EM3_n3939STras[0];
            A3940STras = P00EM3_A3940STras[0];
            n3940STras = P00EM3_n3940STras[0];
            A3941STras = P00EM3_A3941STras[0];
            n3941STras = P00EM3_n3941STras[0];
            A3942STras = P00EM3_A3942STras[0];
            n3942STras = P00EM3_n3942STras[0];
            A3943STras = P00EM3_A3943STras[0];
            n3943STras = P00EM3_n3943STras[0];
            A3944STras = P00EM3_A3944STras[0];
            n3944STras = P00EM3_n3944STras[0];
            A3945STras = P00EM3_A3945STras[0];
            n3945STras = P00EM3_n3945STras[0];
            A3946STras = P00EM3_A3946STras[0];
            n3946STras = P00EM3_n3946STras[0];
            A1054Notar = P00EM3_A1054Notar[0];
            A1399STras = P00EM3_A1399STras[0];
            A1380STras = P00EM3_A1380STras[0];
            A3772STras = P00EM3_A3772STras[0];
            n3772STras = P00EM3_n3772STras[0];
            A3562STras = P00EM3_A3562STras[0];
            n3562STras = P00EM3_n3562STras[0];
            A3561STras = P00EM3_A3561STras[0];
            n3561STras = P00EM3_n3561STras[0];
            A3771STras = P00EM3_A3771STras[0];
            n3771STras = P00EM3_n3771STras[0];
            A620Predio = P00EM3_A620Predio[0];
            A1412STras = P00EM3_A1412STras[0];
            n1412STras = P00EM3_n1412STras[0];
            // The appraisal is fetched for the row's property and the date in A1399STras.
            // GXt_decimal9 serves as the out-argument carrier, and the result goes into A3614STras
            // for the comparison below.
            GXt_decimal9 = A3614STras;
            new pobtieneavuocatastralsolavaluo(context ).execute( A42CveFteM, A3PredioId, A1399STras, out  GXt_decimal9) ;
            A3614STras = GXt_decimal9;
            // These are the new values statement 2 will write: status "P", today's server date,
            // and the caller's series and folio. Clearing the null flags makes them stored as
            // values rather than nulls.
            A1541STras = "P";
            A4308STras = DateTimeUtil.ServerDate( context, "DEFAULT");
            n4308STras = false;
            A4202STras = AV9CveSerF;
            n4202STras = false;
            A4203STras = AV10CveFol;
            n4203STras = false;
            // Keys are copied out before the cursor closes, because the later phase and the
            // subroutines read them after the row fields may have been overwritten by other
            // statements.
            AV36Predio = A3PredioId;
            AV45Predio = A620Predio;
            AV17CvePer = A1392STras;
            AV50STrasl = A1412STras;
            A1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
            // Only a positive amount adds obligations. S13246 must run first, because S14255
            // filters on the AV46FteIng value it sets.
            if ( A1775STras > Convert.ToDecimal( 0) )
            {
               S13246( ) ;
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Copied between the two calls because S14255 reads these AV fields, not the row
               // fields.
               AV47GrupoT = A4183STras;
               AV48Tramit = A4184STras;
               S14255( ) ;
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
            }
            // Under ACTISISREY = "S", S15265 copies person and related data from this transfer
            // onto the property row.
            if ( StringUtil.RTrim( AV49ACTISI) == "S" )
            {
               S15265( ) ;
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
            }
            if ( StringUtil.RTrim( AV15ACTDAT) == "S" )
            {
               // Under ACTDATMSOL = "S", the document type, the thirteen text fields, the date,
               // notary and other row values are copied into AV fields. The request insert after
               // the loop is built from these copies.
               AV18TipoDo = A3930TipoD;
               AV19STrasl = A3933STras;
               AV20STrasl = A3934STras;
               AV21STrasl = A3935STras;
               AV22STrasl = A3936STras;
               AV23STrasl = A3937STras;
               AV24STrasl = A3938STras;
               AV25STrasl = A3939STras;
               AV26STrasl = A3940STras;
               AV27STrasl = A3941STras;
               AV28STrasl = A3942STras;
               AV29STrasl = A3943STras;
               AV30STrasl = A3944STras;
               AV31STrasl = A3945STras;
               AV32STrasl = A3946STras;
               AV37Notari = A1054Notar;
               AV38STrasl = A1399STras;
               AV40STrasl = A1380STras;
               // A recorded value replaces the property's value only when it exceeds the
               // appraisal. For example, if A3772STras is "N", A3561STras is 500000 and the
               // appraisal is 450000, AV41Predio becomes 500000. With 400000 it stays 0. Any other
               // A3772STras value makes A3771STras the candidate instead.
               if ( StringUtil.RTrim( AV42PREPAC) == "S" )
               {
                  if ( StringUtil.RTrim( A3772STras) == "N" )
                  {
                     if ( A3561STras > A3614STras )
                     {
                        AV41Predio = A3561STras;
                     }
                  }
                  else
                  {
                     if ( A3771STras > A3614STras )
                     {
                        AV41Predio = A3771STras;
                     }
                  }
               }
            }
            // Writes the new status, dates, series and folio back to the transfer row. The row is
            // identified by the source key and the A1378STras id read from it.
            pr_default.execute(2, new Object[] {A1541STras, n4308STras, A4308STras, n4202STras, A4202STras, n4203STras, A4203STras, A1542STras, A42CveFteM, A1378STras});
            pr_default.close(2);
            break;
         }
         // Closed after the loop as well, which covers the case where no row was found and break
         // never ran.
         pr_default.close(1);
         if ( StringUtil.RTrim( AV15ACTDAT) == "S" )
         {
            // Loads the person's name and address into AV33Solici and AV34Solici, which the
            // request row stores.
            S16276( ) ;
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Reads the property row and writes it back with statement 4. The stored value is
            // replaced only when AV41Predio is non-zero; otherwise the value read is written back
            // unchanged.
            pr_default.execute(3, new Object[] {A42CveFteM, AV36Predio});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3PredioId = P00EM5_A3PredioId[0];
               A4032Predi = P00EM5_A4032Predi[0];
               n4032Predi = P00EM5_n4032Predi[0];
               if ( AV41Predio != Convert.ToDecimal( 0) )
               {
                  A4032Predi = AV41Predio;
                  n4032Predi = false;
               }
               pr_default.execute(4, new Object[] {n4032Predi, A4032Predi, A42CveFteM, A3PredioId});
               pr_default.close(4);
               break;
            }
            pr_default.close(3);
            // GXt_char8 is a shared temporary, also used in S14255. Here it carries the
            // observations text built from the notary, document type and the copied fields, which
            // then goes into AV39Observ.
            GXt_char8 = AV39Observ;
            new pobtieneobservacionesdatosesccompuesto(context ).execute( A42CveFteM, AV37Notari, AV18TipoDo, AV19STrasl, AV20STrasl, AV21STrasl, AV22STrasl, AV23STrasl, AV24STrasl, AV25STrasl, AV26STrasl, AV27STrasl, AV28STrasl, AV29STrasl, AV30STrasl, AV31STrasl, AV32STrasl, out  GXt_char8) ;
            AV39Observ = GXt_char8;
            // The next request number is the first value statement 5 returns for the source key,
            // plus one. For example, 41 gives 42. With no rows, AV35Solici stays 0 and the new
            // number is 1.
            pr_default.execute(5, new Object[] {A42CveFteM});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A3952Solic = P00EM7_A3952Solic[0];
               AV35Solici = A3952Solic;
               break;
            }
            pr_default.close(5);
            AV35Solici = (int)(AV35Solici+1);
            A3952Solic = AV35Solici;
            // Every null flag is cleared, so all columns are stored as values, including empty
            // strings such as A3971Solic and any AV fields left empty because no transfer or
            // person row was found.
            A3953Solic = "N";
            n3953Solic = false;
            A3954Solic = "T";
            n3954Solic = false;
            A3949Subti = AV36Predio;
            n3949Subti = false;
            A3950Subti = AV17CvePer;
            n3950Subti = false;
            A3951Subti = AV18TipoDo;
            n3951Subti = false;
            A3955Solic = AV33Solici;
            n3955Solic = false;
            A3956Solic = AV34Solici;
            n3956Solic = false;
            A3957Solic = AV19STrasl;
            n3957Solic = false;
            A3958Solic = AV20STrasl;
            n3958Solic = false;
            A3959Solic = AV21STrasl;
            n3959Solic = false;
            A3960Solic = AV22STrasl;
            n3960Solic = false;
            A3961Solic = AV23STrasl;
            n3961Solic = false;
            A3962Solic = AV24STrasl;
            n3962Solic = false;
            A3963Solic = AV25STrasl;
            n3963Solic = false;
            A3964Solic = AV26STrasl;
            n3964Solic = false;
            A3965Solic = AV27STrasl;
            n3965Solic = false;
            A3966Solic = AV28STrasl;
            n3966Solic = false;
            A3967Solic = AV29STrasl;
            n3967Solic = false;
            A3968Solic = AV30STrasl;
            n3968Solic = false;
            A3969Solic = AV31STrasl;
            n3969Solic = false;
            A3970Solic = AV32STrasl;
            n3970Solic = false;
            A3971Solic = "";
            n3971Solic = false;
            A3972Solic = AV9CveSerF;
            n3972Solic = false;
            A3973Solic = AV10CveFol;
            n3973Solic = false;
            A3974Solic = AV37Notari;
            n3974Solic = false;
            A3975Solic = AV38STrasl;
            n3975Solic = false;
            A3977Solic = AV39Observ;
            n3977Solic = false;
            A3978Solic = AV40STrasl;
            n3978Solic = false;
            // Inserts the request row under the computed number, with the property, person and
            // document type keys and the copied transfer data.
            pr_default.execute(6, new Object[] {A42CveFteM, A3952Solic, n3953Solic, A3953Solic, n3954Solic, A3954Solic, n3949Subti, A3949Subti, n3950Subti, A3950Subti, n3951Subti, A3951Subti, n3955Solic, A3955Solic, n3956Solic, A3956Solic, n3957Solic, A3957Solic, n3958Solic, A3958Solic, n3959Solic, A3959Solic, n3960Solic, A3960Solic, n3961Solic, A3961Solic, n3962Solic, A3962Solic, n3963Solic, A3963Solic, n3964Solic, A3964Solic, n3965Solic, A3965Solic, n3966Solic, A3966Solic, n3967Solic, A3967Solic, n3968Solic, A3968Solic, n3969Solic, A3969Solic, n3970Solic, A3970Solic, n3971Solic, A3971Solic, n3972Solic, A3972Solic, n3973Solic, A3973Solic, n3974Solic, A3974Solic, n3975Solic, A3975Solic, n3977Solic, A3977Solic, n3978Solic, A3978Solic});
            pr_default.close(6);
            // A status of 1 does not raise an exception. It sets context.Gx_err to 1 and the
            // "noupdate" message, so callers learn of it only through the context.
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // If any called procedure queued a location in context.wjLoc, the context redirects there
         // and the location is cleared so it is not followed twice.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect(context.wjLoc);
            context.wjLoc = "";
         }
         // Commits everything written above and ends the run through cleanup.
         cleanup();
      }

      /// <summary>
      /// Raises the property's stored value to AV53ValorI when the current one is lower. It
      /// recalculates the annual amount from the fetched rate and generates the period installments
      /// through S127. AV53ValorI and AV60Period must hold the target value and starting period
      /// before the call, and AV36Predio must name the property. Only the first property row is
      /// handled.
      /// </summary>
      protected void S11155( )
      {
         pr_default.execute(7, new Object[] {A42CveFteM, AV36Predio});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A3PredioId = P00EM9_A3PredioId[0];
            A620Predio = P00EM9_A620Predio[0];
            A1326Catas = P00EM9_A1326Catas[0];
            A113Estado = P00EM9_A113Estado[0];
            A4032Predi = P00EM9_A4032Predi[0];
            n4032Predi = P00EM9_n4032Predi[0];
            A4185Predi = P00EM9_A4185Predi[0];
            n4185Predi = P00EM9_n4185Predi[0];
            AV54TipoPr = A620Predio;
            AV55Catast = A1326Catas;
            AV56Estado = A113Estado;
            // Only a lower stored value triggers the recalculation. For example, with 80000 stored
            // and AV53ValorI at 100000, the value becomes 100000. If 120000 is stored, the row is
            // written back as read.
            if ( A4032Predi < AV53ValorI )
            {
               A4032Predi = AV53ValorI;
               n4032Predi = false;
               // Rates are looked up by source key, year, the property's type and two codes read
               // from the row. Only the second rate is used afterwards.
               new pobtienetasapredialconvd(context ).execute(  A42CveFteM,  AV12Ejerci,  AV54TipoPr,  AV55Catast,  AV56Estado, out  AV57Tasa, out  AV58TasaVD) ;
               AV62Import = AV53ValorI;
               // AV57Tasa is replaced by the second rate so that S127 divides that rate into
               // installments. For example, 100000 × 0.002 gives A4185Predi = 200.
               AV57Tasa = AV58TasaVD;
               A4185Predi = (decimal)(AV58TasaVD*AV53ValorI);
               n4185Predi = false;
               S127( ) ;
               // If S127 requested an early return, the cursor is closed and the flag is kept set
               // for the caller.
               if ( returnInSub )
               {
                  pr_default.close(7);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // The row is written back on both paths, with null flags cleared, so the value and
            // amount are stored even when unchanged.
            pr_default.execute(8, new Object[] {n4032Predi, A4032Predi, n4185Predi, A4185Predi, A42CveFteM, A3PredioId});
            pr_default.close(8);
            break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Writes one installment record and one movement record per period, from AV60Period up to
      /// period 6. Both share the key fields A3PredioId, A840Predio and A841Predio. When an
      /// installment already reports status 1 on insert and its status is "NVO", its amounts are
      /// refreshed and a further movement is recorded under the next movement number.
      /// </summary>
      protected void S127( )
      {
         AV59Indice = AV60Period;
         // AV59Indice and AV60Period start equal and rise together, so the loop covers periods
         // AV60Period through 6. For example, starting at 3 it writes periods 3, 4, 5 and 6, four
         // passes in all.
         while ( AV59Indice <= 6 )
         {
            // Each installment is the yearly amount divided by 6 and rounded to 2 decimals. For
            // example, 100000 × 0.002 / 6 = 33.333…, which gives 33.33.
            AV61Period = (decimal)(NumberUtil.Round( AV62Import*AV57Tasa/ (decimal)(6), 2));
            // Period 1 falls due at the end of February. Every other period falls due on day 10 of
            // month 2p−1. For example, period 4 gives month 7, so 10 July of the current year.
            AV63MesVen = (short)(AV60Period*2-1);
            AV64EjeVen = AV12Ejerci;
            if ( AV60Period == 1 )
            {
               AV65FechaA = DateTimeUtil.YMDToD( (int)(AV64EjeVen), 2, 1);
               AV66Vencim = DateTimeUtil.DateEndOfMonth( AV65FechaA);
            }
            else
            {
               AV66Vencim = DateTimeUtil.YMDToD( (int)(AV64EjeVen), (int)(AV63MesVen), 10);
            }
            A3PredioId = AV36Predio;
            A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            A840Predio = AV12Ejerci;
            A846Predio = "NVO";
            A842Predio = AV61Period;
            A841Predio = AV60Period;
            A845Predio = AV61Period;
            A843Predio = AV66Vencim;
            A2344Predi = AV62Import;
            A2343Predi = AV57Tasa;
            // The installment key is saved in the W fields because the movement insert reuses the
            // same key fields. The key is restored before the installment is written.
            W3PredioId = A3PredioId;
            W840Predio = A840Predio;
            W841Predio = A841Predio;
            A3PredioId = AV36Predio;
            A840Predio = AV12Ejerci;
            A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            // The first movement for a period is numbered 1, and the recorded movement is the
            // amount and rate with the "TALSAREN" code.
            A848Predio = 1;
            A853Predio = AV57Tasa;
            A850Predio = "TALSAREN";
            A851Predio = AV62Import;
            A841Predio = AV60Period;
            // Status 1 from the movement insert sets the "noupdate" message but does not stop the
            // loop.
            pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
            pr_default.close(9);
            if ( (pr_default.getStatus(9) == 1) )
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
            A840Predio = W840Predio;
            A841Predio = W841Predio;
            // Inserts the installment with today's date, the due date, the amount, the rate and
            // the "NVO" status.
            pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A2343Predi, A2344Predi});
            pr_default.close(10);
            // On status 1, the installment with the same key is read back. Only one row is
            // handled, and only if its status is "NVO", in which case its amounts are updated and
            // a new movement is added. Otherwise the existing row is left as it was.
            if ( (pr_default.getStatus(10) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
               pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A42CveFteM = P00EM13_A42CveFteM[0];
                  A3PredioId = P00EM13_A3PredioId[0];
                  A840Predio = P00EM13_A840Predio[0];
                  A841Predio = P00EM13_A841Predio[0];
                  A846Predio = P00EM13_A846Predio[0];
                  A844Predio = P00EM13_A844Predio[0];
                  A842Predio = P00EM13_A842Predio[0];
                  A845Predio = P00EM13_A845Predio[0];
                  A2344Predi = P00EM13_A2344Predi[0];
                  A2343Predi = P00EM13_A2343Predi[0];
                  if ( StringUtil.RTrim( A846Predio) == "NVO" )
                  {
                     W3PredioId = A3PredioId;
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A842Predio = AV61Period;
                     A845Predio = AV61Period;
                     A2344Predi = AV62Import;
                     A2343Predi = AV57Tasa;
                     GXt_int10 = AV67Predio;
                     // Asks rsiiguientemovimientoestadocuentapredio for the next movement number
                     // of this installment, so the new movement does not reuse number 1.
                     new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A840Predio, ref  A841Predio, out  GXt_int10) ;
                     AV67Predio = GXt_int10;
                     W3PredioId = A3PredioId;
                     W840Predio = A840Predio;
                     W841Predio = A841Predio;
                     A3PredioId = AV36Predio;
                     A848Predio = AV67Predio;
                     A840Predio = AV12Ejerci;
                     A849Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A853Predio = AV57Tasa;
                     A850Predio = "TALSAREN";
                     A851Predio = AV62Import;
                     A841Predio = AV60Period;
                     pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio, A849Predio, A850Predio, A853Predio, A851Predio});
                     pr_default.close(12);
                     if ( (pr_default.getStatus(12) == 1) )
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
                     A840Predio = W840Predio;
                     A841Predio = W841Predio;
                     // Updates the existing installment's date, amounts and rate under its
                     // restored key.
                     pr_default.execute(13, new Object[] {A844Predio, A842Predio, A845Predio, A2344Predi, A2343Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     pr_default.close(13);
                     A3PredioId = W3PredioId;
                     A840Predio = W840Predio;
                     A841Predio = W841Predio;
                  }
                  break;
               }
               pr_default.close(11);
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV60Period = (short)(AV60Period+1);
            AV59Indice = (short)(AV59Indice+1);
         }
      }

      /// <summary>
      /// Scans all rows matching the source key, the current year and the property type, without a
      /// break, so the last row's value wins. For example, values 10 then 12 leave AV46FteIng at
      /// 12. With no rows, the previous value is kept.
      /// </summary>
      protected void S13246( )
      {
         pr_default.execute(14, new Object[] {A42CveFteM, AV12Ejerci, AV45Predio});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A947FteIng = P00EM16_A947FteIng[0];
            A1705FteIn = P00EM16_A1705FteIn[0];
            A43CveEjeM = P00EM16_A43CveEjeM[0];
            A1638FteIn = P00EM16_A1638FteIn[0];
            n1638FteIn = P00EM16_n1638FteIn[0];
            A113Estado = P00EM16_A113Estado[0];
            AV46FteIng = A1638FteIn;
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Adds one property obligation per matching row, filtered by grouping, procedure, transfer
      /// folio and AV46FteIng. The literal code, description and flag are reassigned before each
      /// call because they are passed by ref, and the callee could change them.
      /// </summary>
      protected void S14255( )
      {
         pr_default.execute(15, new Object[] {A42CveFteM, AV47GrupoT, AV48Tramit, AV11Trasla, AV46FteIng});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A643GrupoT = P00EM17_A643GrupoT[0];
            A655Tramit = P00EM17_A655Tramit[0];
            A656Solici = P00EM17_A656Solici[0];
            A1193Solic = P00EM17_A1193Solic[0];
            A1253Solic = P00EM17_A1253Solic[0];
            A1251Solic = P00EM17_A1251Solic[0];
            A1279Solic = P00EM17_A1279Solic[0];
            A1205Solic = P00EM17_A1205Solic[0];
            GXt_char8 = "PAG";
            GXt_char7 = "Pago por traslado de dominio";
            GXt_char6 = "N";
            new pagregaobligacionpredio(context ).execute( ref  A42CveFteM, ref  AV36Predio, ref  A1279Solic, ref  GXt_char8, ref  A1193Solic, ref  A1251Solic, ref  GXt_char7, ref  A1253Solic, ref  GXt_char6) ;
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Updates only the first property row. The person key and the A2080Predi text are replaced
      /// with the values captured from the transfer, and an A4199Predi of "S" is switched to "N".
      /// Any other A4199Predi value is written back unchanged.
      /// </summary>
      protected void S15265( )
      {
         pr_default.execute(16, new Object[] {A42CveFteM, AV36Predio});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A3PredioId = P00EM18_A3PredioId[0];
            A1240CvePe = P00EM18_A1240CvePe[0];
            A2080Predi = P00EM18_A2080Predi[0];
            A4199Predi = P00EM18_A4199Predi[0];
            n4199Predi = P00EM18_n4199Predi[0];
            A1240CvePe = AV17CvePer;
            A2080Predi = AV50STrasl;
            if ( StringUtil.RTrim( A4199Predi) == "S" )
            {
               A4199Predi = "N";
               n4199Predi = false;
            }
            pr_default.execute(17, new Object[] {A1240CvePe, A2080Predi, n4199Predi, A4199Predi, A42CveFteM, A3PredioId});
            pr_default.close(17);
            break;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Takes the first row for the person key captured from the transfer. If there is none,
      /// AV33Solici and AV34Solici keep their empty defaults and the request row stores empty name
      /// and address.
      /// </summary>
      protected void S16276( )
      {
         pr_default.execute(18, new Object[] {A42CveFteM, AV17CvePer});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A1240CvePe = P00EM20_A1240CvePe[0];
            A1261Nombr = P00EM20_A1261Nombr[0];
            A1244Direc = P00EM20_A1244Direc[0];
            AV33Solici = A1261Nombr;
            AV34Solici = A1244Direc;
            break;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Commits the data stores under the name "PActualizarPagoTrasladoDominio". Connections are
      /// closed only when this instance created its own context, and the run then ends through
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.AV11Trasla = AV11Trasla;
         this.AV9CveSerF = AV9CveSerF;
         this.AV10CveFol = AV10CveFol;
         context.CommitDataStores("PActualizarPagoTrasladoDominio");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Each statement is closed explicitly right after use, so there is nothing left to close
      /// here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a fresh run. It wraps the current HTTP request and response, resets the working
      /// fields to empty, zero or MinValue, and builds the data provider. The four input fields are
      /// not reset, which lets execute store them before calling this.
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
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         AV12Ejerci = 0;
         GXt_char2 = "";
         GXt_char1 = "";
         AV13ValTex = "";
         AV14ValNum = 0;
         AV15ACTDAT = "";
         AV16ExistP = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV42PREPAC = "";
         AV43Existe = "";
         GXt_char5 = "";
         AV44ACTSIS = "";
         AV49ACTISI = "";
         AV41Predio = 0;
         // These null flags go with the series and folio passed to statement 0. Being false, they
         // have those two values stored rather than nulls.
         n2186CveSe = false;
         A2186CveSe = "";
         n2187CveFo = false;
         A2187CveFo = 0;
         scmdbuf = "";
         // Each result buffer is a one-element array that the provider refills for every fetched
         // row. Code reads index 0 right after each fetch, before the next fetch overwrites it.
         P00EM3_A42CveFteM = new String[] {""} ;
         P00EM3_A1378STras = new long[1] ;
         P00EM3_A1541STras = new String[] {""} ;
         P00EM3_A4308STras = new DateTime[] {DateTime.MinValue} ;
         P00EM3_n4308STras = new bool[] {false} ;
         P00EM3_A4202STras = new String[] {""} ;
         P00EM3_n4202STras = new bool[] {false} ;
         P00EM3_A4203STras = new long[1] ;
         P00EM3_n4203STras = new bool[] {false} ;
         P00EM3_A3PredioId = new long[1] ;
         P00EM3_A620Predio = new String[] {""} ;
         P00EM3_A1392STras = new int[1] ;
         P00EM3_A1412STras = new String[] {""} ;
         P00EM3_n1412STras = new bool[] {false} ;
         P00EM3_A1542STras = new DateTime[] {DateTime.MinValue} ;
         P00EM3_A1775STras = new decimal[1] ;
         P00EM3_A4183STras = new int[1] ;
         P00EM3_n4183STras = new bool[] {false} ;
         P00EM3_A4184STras = new int[1] ;
         P00EM3_n4184STras = new bool[] {false} ;
         P00EM3_A3930TipoD = new int[1] ;
         P00EM3_n3930TipoD = new bool[] {false} ;
         P00EM3_A3933STras = new String[] {""} ;
         P00EM3_n3933STras = new bool[] {false} ;
         P00EM3_A3934STras = new String[] {""} ;
         P00EM3_n3934STras = new bool[] {false} ;
         P00EM3_A3935STras = new String[] {""} ;
         P00EM3_n3935STras = new bool[] {false} ;
         P00EM3_A3936STras = new String[] {""} ;
         P00EM3_n3936STras = new bool[] {false} ;
         P00EM3_A3937STras = new String[] {""} ;
         P00EM3_n3937STras = new bool[] {false} ;
         P00EM3_A3938STras = new String[] {""} ;
         P00EM3_n3938STras = new bool[] {false} ;
         P00EM3_A3939STras = new String[] {""} ;
         P00EM3_n3939STras = new bool[] {false} ;
         P00EM3_A3940STras = new String[] {""} ;
         P00EM3_n3940STras = new bool[] {false} ;
         P00EM3_A3941STras = new String[] {""} ;
         P00EM3_n3941STras = new bool[] {false} ;
         P00EM3_A3942STras = new String[] {""} ;
         P00EM3_n3942STras = new bool[] {false} ;
         P00EM3_A3943STras = new String[] {""} ;
         P00EM3_n3943STras = new bool[] {false} ;
         P00EM3_A3944STras = new String[] {""} ;
         P00EM3_n3944STras = new bool[] {false} ;
         P00EM3_A3945STras = new String[] {""} ;
         P00EM3_n3945STras = new bool[] {false} ;
         P00EM3_A3946STras = new DateTime[] {DateTime.MinValue} ;
         P00EM3_n3946STras = new bool[] {false} ;
         P00EM3_A1054Notar = new short[1] ;
         P00EM3_A1399STras = new DateTime[] {DateTime.MinValue} ;
         P00EM3_A1380STras = new String[] {""} ;
         P00EM3_A3772STras = new String[] {""} ;
         P00EM3_n3772STras = new bool[] {false} ;
         P00EM3_A3562STras = new decimal[1] ;
         P00EM3_n3562STras = new bool[] {false} ;
         P00EM3_A3561STras = new decimal[1] ;
         P00EM3_n3561STras = new bool[] {false} ;
         P00EM3_A3771STras = new decimal[1] ;
         P00EM3_n3771STras = new bool[] {false} ;
         A1378STras = 0;
         A1541STras = "";
         A4308STras = DateTime.MinValue;
         n4308STras = false;
         A4202STras = "";
         n4202STras = false;
         A4203STras = 0;
         n4203STras = false;
         A3PredioId = 0;
         A620Predio = "";
         A1392STras = 0;
         A1412STras = "";
         n1412STras = false;
         A1542STras = DateTime.MinValue;
         A1775STras = 0;
         A4183STras = 0;
         n4183STras = false;
         A4184STras = 0;
         n4184STras = false;
         A3930TipoD = 0;
         n3930TipoD = false;
         A3933STras = "";
         n3933STras = false;
         A3934STras = "";
         n3934STras = false;
         A3935STras = "";
         n3935STras = false;
         A3936STras = "";
         n3936STras = false;
         A3937STras = "";
         n3937STras = false;
         A3938STras = "";
         n3938STras = false;
         A3939STras = "";
         n3939STras = false;
         A3940STras = "";
         n3940STras = false;
         A3941STras = "";
         n3941STras = false;
         A3942STras = "";
         n3942STras = false;
         A3943STras = "";
         n3943STras = false;
         A3944STras = "";
         n3944STras = false;
         A3945STras = "";
         n3945STras = false;
         A3946STras = DateTime.MinValue;
         n3946STras = false;
         A1054Notar = 0;
         A1399STras = DateTime.MinValue;
         A1380STras = "";
         A3772STras = "";
         n3772STras = false;
         A3562STras = 0;
         n3562STras = false;
         A3561STras = 0;
         n3561STras = false;
         A3771STras = 0;
         n3771STras = false;
         A3614STras = 0;
         GXt_decimal9 = 0;
         AV36Predio = 0;
         AV45Predio = "";
         AV17CvePer = 0;
         AV50STrasl = "";
         returnInSub = false;
         AV47GrupoT = 0;
         AV48Tramit = 0;
         AV18TipoDo = 0;
         AV19STrasl = "";
         AV20STrasl = "";
         AV21STrasl = "";
         AV22STrasl = "";
         AV23STrasl = "";
         AV24STrasl = "";
         AV25STrasl = "";
         AV26STrasl = "";
         AV27STrasl = "";
         AV28STrasl = "";
         AV29STrasl = "";
         AV30STrasl = "";
         AV31STrasl = "";
         AV32STrasl = DateTime.MinValue;
         AV37Notari = 0;
         AV38STrasl = DateTime.MinValue;
         AV40STrasl = "";
         P00EM5_A42CveFteM = new String[] {""} ;
         P00EM5_A3PredioId = new long[1] ;
         P00EM5_A4032Predi = new decimal[1] ;
         P00EM5_n4032Predi = new bool[] {false} ;
         A4032Predi = 0;
         n4032Predi = false;
         AV39Observ = "";
         P00EM7_A42CveFteM = new String[] {""} ;
         P00EM7_A3952Solic = new int[1] ;
         A3952Solic = 0;
         AV35Solici = 0;
         GX_INS247 = 0;
         A3953Solic = "";
         n3953Solic = false;
         A3954Solic = "";
         n3954Solic = false;
         A3949Subti = 0;
         n3949Subti = false;
         A3950Subti = 0;
         n3950Subti = false;
         A3951Subti = 0;
         n3951Subti = false;
         A3955Solic = "";
         AV33Solici = "";
         n3955Solic = false;
         A3956Solic = "";
         AV34Solici = "";
         n3956Solic = false;
         A3957Solic = "";
         n3957Solic = false;
         A3958Solic = "";
         n3958Solic = false;
         A3959Solic = "";
         n3959Solic = false;
         A3960Solic = "";
         n3960Solic = false;
         A3961Solic = "";
         n3961Solic = false;
         A3962Solic = "";
         n3962Solic = false;
         A3963Solic = "";
         n3963Solic = false;
         A3964Solic = "";
         n3964Solic = false;
         A3965Solic = "";
         n3965Solic = false;
         A3966Solic = "";
         n3966Solic = false;
         A3967Solic = "";
         n3967Solic = false;
         A3968Solic = "";
         n3968Solic = false;
         A3969Solic = "";
         n3969Solic = false;
         A3970Solic = DateTime.MinValue;
         n3970Solic = false;
         A3971Solic = "";
         n3971Solic = false;
         A3972Solic = "";
         n3972Solic = false;
         A3973Solic = 0;
         n3973Solic = false;
         A3974Solic = 0;
         n3974Solic = false;
         A3975Solic = DateTime.MinValue;
         n3975Solic = false;
         A3977Solic = "";
         n3977Solic = false;
         A3978Solic = "";
         n3978Solic = false;
         Gx_emsg = "";
         P00EM9_A42CveFteM = new String[] {""} ;
         P00EM9_A3PredioId = new long[1] ;
         P00EM9_A620Predio = new String[] {""} ;
         P00EM9_A1326Catas = new int[1] ;
         P00EM9_A113Estado = new int[1] ;
         P00EM9_A4032Predi = new decimal[1] ;
         P00EM9_n4032Predi = new bool[] {false} ;
         P00EM9_A4185Predi = new decimal[1] ;
         P00EM9_n4185Predi = new bool[] {false} ;
         A1326Catas = 0;
         A113Estado = 0;
         A4185Predi = 0;
         n4185Predi = false;
         AV54TipoPr = "";
         AV55Catast = 0;
         AV56Estado = 0;
         AV53ValorI = 0;
         AV57Tasa = 0;
         AV58TasaVD = 0;
         AV62Import = 0;
         AV59Indice = 0;
         AV60Period = 0;
         AV61Period = 0;
         AV63MesVen = 0;
         AV64EjeVen = 0;
         AV65FechaA = DateTime.MinValue;
         AV66Vencim = (DateTime)(DateTime.MinValue);
         GX_INS70 = 0;
         A844Predio = DateTime.MinValue;
         A840Predio = 0;
         A846Predio = "";
         A842Predio = 0;
         A841Predio = 0;
         A845Predio = 0;
         A843Predio = (DateTime)(DateTime.MinValue);
         A2344Predi = 0;
         A2343Predi = 0;
         GX_INS71 = 0;
         W3PredioId = 0;
         W840Predio = 0;
         W841Predio = 0;
         A849Predio = DateTime.MinValue;
         A848Predio = 0;
         A853Predio = 0;
         A850Predio = "";
         A851Predio = 0;
         P00EM13_A42CveFteM = new String[] {""} ;
         P00EM13_A3PredioId = new long[1] ;
         P00EM13_A840Predio = new short[1] ;
         P00EM13_A841Predio = new short[1] ;
         P00EM13_A846Predio = new String[] {""} ;
         P00EM13_A844Predio = new DateTime[] {DateTime.MinValue} ;
         P00EM13_A842Predio = new decimal[1] ;
         P00EM13_A845Predio = new decimal[1] ;
         P00EM13_A2344Predi = new decimal[1] ;
         P00EM13_A2343Predi = new decimal[1] ;
         AV67Predio = 0;
         GXt_int10 = 0;
         P00EM16_A42CveFteM = new String[] {""} ;
         P00EM16_A947FteIng = new String[] {""} ;
         P00EM16_A1705FteIn = new String[] {""} ;
         P00EM16_A43CveEjeM = new short[1] ;
         P00EM16_A1638FteIn = new long[1] ;
         P00EM16_n1638FteIn = new bool[] {false} ;
         P00EM16_A113Estado = new int[1] ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1638FteIn = 0;
         n1638FteIn = false;
         AV46FteIng = 0;
         P00EM17_A42CveFteM = new String[] {""} ;
         P00EM17_A643GrupoT = new int[1] ;
         P00EM17_A655Tramit = new int[1] ;
         P00EM17_A656Solici = new long[1] ;
         P00EM17_A1193Solic = new long[1] ;
         P00EM17_A1253Solic = new short[1] ;
         P00EM17_A1251Solic = new decimal[1] ;
         P00EM17_A1279Solic = new short[1] ;
         P00EM17_A1205Solic = new int[1] ;
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A1193Solic = 0;
         A1253Solic = 0;
         A1251Solic = 0;
         A1279Solic = 0;
         A1205Solic = 0;
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         P00EM18_A42CveFteM = new String[] {""} ;
         P00EM18_A3PredioId = new long[1] ;
         P00EM18_A1240CvePe = new int[1] ;
         P00EM18_A2080Predi = new String[] {""} ;
         P00EM18_A4199Predi = new String[] {""} ;
         P00EM18_n4199Predi = new bool[] {false} ;
         A1240CvePe = 0;
         A2080Predi = "";
         A4199Predi = "";
         n4199Predi = false;
         P00EM20_A42CveFteM = new String[] {""} ;
         P00EM20_A1240CvePe = new int[1] ;
         P00EM20_A1261Nombr = new String[] {""} ;
         P00EM20_A1244Direc = new String[] {""} ;
         A1261Nombr = "";
         A1244Direc = "";
         // The outer array is indexed by statement number, 0 to 18. Statements 1, 3, 5, 7, 11, 14,
         // 15, 16 and 18 return rows into the listed buffers. The empty entries (0, 2, 4, 6, 8, 9,
         // 10, 12, 13 and 17) take no result buffers, so adding or moving a statement means
         // keeping these positions aligned.
         pr_default = new DataStoreProvider(context, new aactualizarpagotrasladodominio__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00EM3_A42CveFteM, P00EM3_A1378STras, P00EM3_A1541STras, P00EM3_A4308STras, P00EM3_n4308STras, P00EM3_A4202STras, P00EM3_n4202STras, P00EM3_A4203STras, P00EM3_n4203STras, P00EM3_A3PredioId,
               P00EM3_A620Predio, P00EM3_A1392STras, P00EM3_A1412STras, P00EM3_n1412STras, P00EM3_A1542STras, P00EM3_A1775STras, P00EM3_A4183STras, P00EM3_n4183STras, P00EM3_A4184STras, P00EM3_n4184STras,
               P00EM3_A3930TipoD, P00EM3_n3930TipoD, P00EM3_A3933STras, P00EM3_n3933STras, P00EM3_A3934STras, P00EM3_n3934STras, P00EM3_A3935STras, P00EM3_n3935STras, P00EM3_A3936STras, P00EM3_n3936STras,
               P00EM3_A3937STras, P00EM3_n3937STras, P00EM3_A3938STras, P00EM3_n3938STras, P00EM3_A3939STras, P00EM3_n3939STras, P00EM3_A3940STras, P00EM3_n3940STras, P00EM3_A3941STras, P00EM3_n3941STras,
               P00EM3_A3942STras, P00EM3_n3942STras, P00EM3_A3943STras, P00EM3_n3943STras, P00EM3_A3944STras, P00EM3_n3944STras, P00EM3_A3945STras, P00EM3_n3945STras, P00EM3_A3946STras, P00EM3_n3946STras,
               P00EM3_A1054Notar, P00EM3_A1399STras, P00EM3_A1380STras, P00EM3_A3772STras, P00EM3_n3772STras, P00EM3_A3562STras, P00EM3_n3562STras, P00EM3_A3561STras, P00EM3_n3561STras, P00EM3_A3771STras,
               P00EM3_n3771STras
               }
               , new Object[] {
               }
               , new Object[] {
               P00EM5_A42CveFteM, P00EM5_A3PredioId, P00EM5_A4032Predi, P00EM5_n4032Predi
               }
               , new Object[] {
               }
               , new Object[] {
               P00EM7_A42CveFteM, P00EM7_A3952Solic
               }
               , new Object[] {
               }
               , new Object[] {
               P00EM9_A42CveFteM, P00EM9_A3PredioId, P00EM9_A620Predio, P00EM9_A1326Catas, P00EM9_A113Estado, P00EM9_A4032Predi, P00EM9_n4032Predi, P00EM9_A4185Predi, P00EM9_n4185Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EM13_A42CveFteM, P00EM13_A3PredioId, P00EM13_A840Predio, P00EM13_A841Predio, P00EM13_A846Predio, P00EM13_A844Predio, P00EM13_A842Predio, P00EM13_A845Predio, P00EM13_A2344Predi, P00EM13_A2343Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EM16_A42CveFteM, P00EM16_A947FteIng, P00EM16_A1705FteIn, P00EM16_A43CveEjeM, P00EM16_A1638FteIn, P00EM16_n1638FteIn, P00EM16_A113Estado
               }
               , new Object[] {
               P00EM17_A42CveFteM, P00EM17_A643GrupoT, P00EM17_A655Tramit, P00EM17_A656Solici, P00EM17_A1193Solic, P00EM17_A1253Solic, P00EM17_A1251Solic, P00EM17_A1279Solic, P00EM17_A1205Solic
               }
               , new Object[] {
               P00EM18_A42CveFteM, P00EM18_A3PredioId, P00EM18_A1240CvePe, P00EM18_A2080Predi, P00EM18_A4199Predi, P00EM18_n4199Predi
               }
               , new Object[] {
               }
               , new Object[] {
               P00EM20_A42CveFteM, P00EM20_A1240CvePe, P00EM20_A1261Nombr, P00EM20_A1244Direc
               }
            }
         );
         // The error code starts at 0, so any non-zero value after the run comes from a status 1
         // write in this run.
         context.Gx_err = 0;
      }
   }

}
