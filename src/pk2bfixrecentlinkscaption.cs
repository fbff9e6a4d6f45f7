using System ;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Gives the caption that a page's recent link shows: its form caption, trimmed. Written from
   /// its callers (pk2bstackpush and pk2bstackmanagement of part 188).
   /// </summary>
   public class pk2bfixrecentlinkscaption : GXProcedure
   {
      public pk2bfixrecentlinkscaption( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_FormCaption ,
                           out string aP1_Caption )
      {
         aP1_Caption = StringUtil.Trim( aP0_FormCaption);
      }
   }

}
