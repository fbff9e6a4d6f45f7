/*
 * Page class part whose INITENV returns early whenever GxWebError is nonzero.
 */
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tsmodificacionprediogto : GXDataArea
	{
		protected void INITENV( )
		{
			// A zero GxWebError also ends the method without further work.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
