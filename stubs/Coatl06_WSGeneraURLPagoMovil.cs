// Stand-in for the outside mobile-payment web service Coatl06_WSGeneraURLPagoMovil, which is
// another system and can't be had here: its client type always refuses, issuing no payment link,
// and the location (SoapParm) that the caller points it at.
using GeneXus.Application;
using GeneXus.Utils;
using System.Collections.Generic;

namespace GeneXus.Utils
{
   // Where a web-service client sends its calls: host, port and base URL of the service.
   public partial class GxLocation
   {
      public string Host { get; set; } = "";
      public int Port { get; set; }
      public string BaseUrl { get; set; } = "";
   }
}

namespace GeneXus.Locations
{
   // The location of each web service by name, one per context, which the caller may repoint.
   public static class SoapParm
   {
      static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>> locations =
         new System.Runtime.CompilerServices.ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>>();

      public static GxLocation getlocation( IGxContext context, string name)
      {
         var byName = locations.GetOrCreateValue( context);
         GxLocation location;
         if ( !byName.TryGetValue( name, out location))
            byName[name] = location = new GxLocation();
         return location;
      }
   }
}

namespace GeneXus.Programs
{
   // Client of the service that issues the mobile-payment link of a request (group, procedure,
   // request). The stand-in refuses every request: it answers with no link.
   public class SdtCoatl06_WSGeneraURLPagoMovil
   {
      public SdtCoatl06_WSGeneraURLPagoMovil( IGxContext context)
      {
      }

      public string execute( long grupoTramiteId, long tramiteId, long solicitudId) => "";
   }
}
