/*
 * Contributes to the partial valmetia data area a method whose only statement tests GxWebError,
 * and neither outcome runs any code.
 */
using GeneXus.Http;
using GeneXus;
using GeneXus.Programs;
using GeneXus.DataAccess;
using GeneXus.Reorg;
using GeneXus.Metadata;
using com.genexus.db.launcher;
using GeneXus.Utils;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

   }

}
