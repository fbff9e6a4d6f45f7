// Stand-in for the outside mobile-payment web service Coatl06_WSGeneraURLPagoMovil, which is
// another system and can't be had here: its client type always refuses, issuing no payment link.
using GeneXus.Application;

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
