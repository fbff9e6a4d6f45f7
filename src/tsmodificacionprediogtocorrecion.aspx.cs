/*
 * Declares part of a web data area page whose environment setup method checks GxWebError before
 * returning.
 */
namespace GeneXus.Programs
{
    public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea
    {
        protected void INITENV()
        {
            if ( GxWebError != 0 )
            {
                return  ;
            }
        }
        
    }
}
