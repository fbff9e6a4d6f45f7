/*
 * Adds to ralrevio an environment-setup method whose only action is checking GxWebError.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class ralrevio : GXDataArea
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError value ends setup immediately.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
