/*
 * Tears down the component by flushing buffered output, closing open cursors, and then closing the
 * context's connections, though connections are closed only when the component is main.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using System.Web;
   using System.Web.UI;
   using GeneXus.Security;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Reports;
   using GeneXus.Graphics;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Http;
   using System.Xml.Serialization;

   public partial class halradexgeneral : GXWebComponent
   {
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // A component that is not main leaves the shared context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }
}
