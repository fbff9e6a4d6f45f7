/*
 * Adds an environment setup step to this web data area class.
 */
namespace GeneXus.Programs
{
    public partial class tstrasladodominioqroo3 : GeneXus.Http.GXDataArea
    {
        protected void INITENV()
        {
            // Any nonzero GxWebError ends the setup step right away.
            if ( GxWebError != 0 )
            {
                return  ;
            }
        }
    }
}
