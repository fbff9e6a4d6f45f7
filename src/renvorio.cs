/*
 * Extends the partial renvorio data area with an environment-setup method whose only logic is an
 * early exit.
 */
namespace GeneXus.Programs {
   using System.Web.UI.WebControls;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus.reports;
   using GeneXus.Configuration;
   using GeneXus.Http;
  using System.Web.Services;
   public partial class renvorio : GXDataArea {
      protected void INITENV()
      {
         // Nonzero GxWebError returns at once, and zero falls through to the end, so either way
         // nothing changes.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
