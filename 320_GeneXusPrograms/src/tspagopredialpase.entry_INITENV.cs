/*
 * Defines an environment-initialization method for a web data area that stops early whenever
 * GxWebError holds a nonzero value.
 */
using System.Web;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class tspagopredialpase : GeneXus.Http.GXDataArea
   {
      short GxWebError ;
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
