// Stand-in for the generated code's runtime (no registry serves it): what part 023 (the SOAP
// service aactualizarpagotrasladodominio and the procedures it calls) uses from the runtime and
// the other parts' stand-ins lack, written from part 023's callers and doing the real work.

namespace GeneXus.Application
{
   using System;

   public partial interface IGxContext
   {
      string GetServerName( );
      int GetServerPort( );
      string GetScriptPath( );
   }

   public partial class GxContext
   {
      // The host, port and folder (ending in "/") of the request, as the service's WSDL gives its
      // own address with them.
      public string GetServerName( ) => HttpContext?.Request.Url.Host ?? "localhost";
      public int GetServerPort( ) => HttpContext?.Request.Url.Port ?? 0;

      public string GetScriptPath( )
      {
         string path = HttpContext?.Request.ApplicationPath ?? "/";
         return path.EndsWith( "/") ? path : path + "/";
      }
   }
}

namespace GeneXus.Http.Server
{
   using System.IO;

   public partial class GxHttpRequest
   {
      // The query string as it came, without the "?": "wsdl" for "service.aspx?wsdl".
      public string QueryString => request == null ? "" : request.Url.Query.TrimStart( '?');

      // The request's body, read as text.
      internal string ReadBody( )
      {
         if ( request == null)
            return "";
         request.InputStream.Position = 0;
         using ( var reader = new StreamReader( request.InputStream, request.ContentEncoding, true, 4096, true))
            return reader.ReadToEnd();
      }
   }
}

namespace GeneXus.XML
{
   using System.Xml;
   using GeneXus.Http.Server;

   public partial class GXXMLWriter
   {
      // The XML declaration; standalone 0 leaves the attribute out.
      public short WriteStartDocument( string encoding, short standalone)
      {
         output.Write( "<?xml version=\"1.0\" encoding=\"" + encoding + "\"" + (standalone == 1 ? " standalone=\"yes\"" : "") + "?>");
         return 0;
      }
   }

   public partial class GXXMLReader
   {
      // The request's body as the document, read from its start: the first Read gives its root.
      // A body that is not well-formed leaves no nodes and sets ErrCode and ErrDescription.
      public short OpenRequest( GxHttpRequest request)
      {
         nodes.Clear();
         ErrCode = 0;
         ErrDescription = "";
         try
         {
            var doc = new XmlDocument();
            doc.LoadXml( request.ReadBody());
            Add( doc.DocumentElement);
         }
         catch ( XmlException e)
         {
            nodes.Clear();
            ErrCode = 1;
            ErrDescription = e.Message;
         }
         index = -1;
         return ErrCode;
      }

      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public short Close( )
      {
         nodes.Clear();
         index = 0;
         return 0;
      }
   }
}

namespace GeneXus.Utils
{
   using System;

   public static partial class DateTimeUtil
   {
      // The last day of the date's month; the empty date stays empty.
      public static DateTime DateEndOfMonth( DateTime d) =>
         d == DateTime.MinValue ? d : new DateTime( d.Year, d.Month, DateTime.DaysInMonth( d.Year, d.Month));
   }
}
