/*
 * Page environment setup that returns at once when GxWebError is nonzero.
 */
namespace GeneXus.Programs
{
	/// <summary>
	/// calvidexcpia
	/// </summary>
	public partial class calvidexcpia : GeneXus.Http.GXDataArea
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
