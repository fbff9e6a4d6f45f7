/*
 * Adds an environment-setup step to the elrolia page, which returns without further action.
 */
namespace GeneXus.Programs {
	public partial class elrolia : GeneXus.Http.GXDataArea {
		protected void INITENV() {
			if ( GxWebError != 0 ) {
				return;
			}
		}
	}
}
