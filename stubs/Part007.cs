// Stand-in for the generated code's runtime (no registry serves it): the members and classes that
// part 007 (the transaction tconstanciaspredial) calls and the stand-in lacked, written from its
// callers and doing the real work.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Profile { internal class NamespaceMarker { } }

namespace GeneXus.Application
{
   using GeneXus.Http.Server;

   // What a page writes through its context: its HTML, and a bare answer to a client call.
   public partial interface IGxContext
   {
      GxHttpResponse GX_webresponse { get; }
      void RollbackDataStores( string caller);
      string convertURL( string url);
   }

   public partial class GxContext
   {
      public GxHttpResponse GX_webresponse => new GxHttpResponse( httpContext.Response);

      // The data stores run in autocommit, as CommitDataStores does: each statement is already
      // final when it returns, so there is nothing left open to undo.
      public void RollbackDataStores( string caller) => DataStores.CommitAll();

      public string convertURL( string url) => url;
   }
}

namespace GeneXus.Utils
{
   using System.Globalization;

   public static partial class StringUtil
   {
      public static int CompareOrdinal( string a, string b) => string.CompareOrdinal( a, b);
   }

   public partial class GxStringCollection
   {
      // The scripts a form names, read as a plain string collection.
      public static explicit operator System.Collections.Specialized.StringCollection( GxStringCollection c)
      {
         var list = new System.Collections.Specialized.StringCollection();
         foreach ( object item in c)
            list.Add( (string)item);
         return list;
      }
   }
}
