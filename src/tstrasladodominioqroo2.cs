/*
 * One part of a partial class, whose INITENV method returns right away when GxWebError is nonzero.
 */
using System.Drawing.Imaging;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XtraReports;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class tstrasladodominioqroo2 : GXDataArea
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
