using System ;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Gives the link back to the page of a request: its program and, when it has one, its query
   /// ("program.aspx?a,b"), as the navigation stack keeps it and pk2burlgetprogramname reads it.
   /// Written from its callers (the stack of part 188 and the receipt links of 049, 114, 168, 320).
   /// </summary>
   public class pk2blinkto : GXProcedure
   {
      public pk2blinkto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GxHttpRequest aP0_Request ,
                           out string aP1_Link )
      {
         aP1_Link = StringUtil.Trim( aP0_Request.ScriptName);
         if ( StringUtil.StrCmp(StringUtil.Trim( aP0_Request.QueryString), "") != 0 )
            aP1_Link = aP1_Link + "?" + StringUtil.Trim( aP0_Request.QueryString);
      }
   }

}
