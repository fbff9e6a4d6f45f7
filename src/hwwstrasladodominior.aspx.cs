/*
 * Gives this page's data area a Refresh that runs RFJU2 and returns.
 */
namespace GeneXus.Programs 
{
   public partial class hwwstrasladodominior : GeneXus.Http.GXDataArea
   {
      protected void Refresh( )
      {
         RFJU2( ) ;
         return  ;
      }
   }
}
