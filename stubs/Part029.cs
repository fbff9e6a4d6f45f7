// Stand-in for the generated code's runtime (no registry serves it): what part 029 (the
// property-tax statement service aobtieneestadocuentapredialwebservices, answered with SOAP on its
// URL) needs and the stand-in lacked, written from part 029's callers: the server's name, port and
// path for the service description, the request's query and body, the SOAP reader's request and
// errors, the document's declaration, and the statement's line list.
using System;
using System.IO;
using System.Xml;
using GeneXus.Http.Server;

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      string GetServerName( );
      int GetServerPort( );
      string GetScriptPath( );
   }

   public partial class GxContext
   {
      // The host and port the request came to, and the site's path with a slash at the end
      // ("/" at the root), which the service's URLs are built from.
      public string GetServerName( ) => httpContext?.Request.Url.Host ?? "localhost";
      public int GetServerPort( ) => httpContext?.Request.Url.Port ?? 0;

      public string GetScriptPath( )
      {
         string path = httpContext?.Request.ApplicationPath ?? "/";
         return path.EndsWith( "/") ? path : path + "/";
      }
   }
}

namespace GeneXus.Http.Server
{
   public partial class GxHttpRequest
   {
      // The query after "?": "wsdl" for ".../name.aspx?wsdl".
      public string QueryString => request == null ? "" : request.Url.Query.TrimStart( '?');

      // The request's body as text.
      internal string Body
      {
         get
         {
            if ( request == null)
               return "";
            request.InputStream.Position = 0;
            using ( var reader = new StreamReader( request.InputStream, request.ContentEncoding ?? System.Text.Encoding.UTF8, true, 4096, true))
               return reader.ReadToEnd();
         }
      }
   }
}

namespace GeneXus.XML
{
   public partial class GXXMLReader
   {
      // The error of the last document opened: 0 and "" when it was read, else 1 and what was wrong.
      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      // Reads the request's body; the first Read stands on its outermost element. A body that is
      // no document leaves no nodes (Read answers 0) and sets ErrCode.
      public short OpenRequest( GxHttpRequest request)
      {
         nodes.Clear();
         index = -1;
         ErrCode = 0;
         ErrDescription = "";
         try
         {
            var doc = new XmlDocument();
            doc.LoadXml( request.Body);
            Add( doc.DocumentElement);
         }
         catch ( XmlException e)
         {
            nodes.Clear();
            ErrCode = 1;
            ErrDescription = e.Message;
         }
         return ErrCode;
      }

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
   public partial class GxObjectCollection
   {
      // The items themselves, as the code counts them.
      public static explicit operator System.Collections.ArrayList( GxObjectCollection collection) => collection?.InnerList;
   }

   public partial class GxSimpleCollection
   {
      // Index 0 appends; n puts the item at position n (from 1).
      public void Add( object item, int index) => collection.Add( item, index);
   }
}
