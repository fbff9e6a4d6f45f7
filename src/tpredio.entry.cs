/*
 * Part of the tpredio web page class: INITENV returns at once when GxWebError is nonzero and
 * otherwise ends with no further work.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Models;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tpredio : GXDataArea
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
