/*
 * Part of a web page class; its environment setup stops when GxWebError is nonzero.
 */
namespace GeneXus.Programs
{
    public partial class tspagopredialzalvirexdescuentopase : Http.GXDataArea
    {
        protected void INITENV()
        {
            if (GxWebError != 0)
            {
                return;
            }
        }
    }
}
