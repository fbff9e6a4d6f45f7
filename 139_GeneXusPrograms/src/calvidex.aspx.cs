/*
 * Part of a page class whose setup method returns early when the web error code is set.
 */
namespace GeneXus.Programs {
    using GeneXus.Application;
    using GeneXus.Http;
    using GeneXus.Utils;
    using System.Drawing.Drawing2D;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    public partial class calvidex : GXDataArea {
        protected void INITENV() {
            // Any nonzero value, positive or negative, ends the method here.
            if ( GxWebError != 0) {
                return  ;
            }
        }
    }
}
