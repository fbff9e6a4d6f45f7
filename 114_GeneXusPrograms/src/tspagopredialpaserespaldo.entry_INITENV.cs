/*
 * Adds an environment-setup step to the tspagopredialpaserespaldo page that returns immediately
 * when GxWebError is nonzero.
 */
namespace GeneXus.Programs {
	using System.Web;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Data;
	using GeneXus.Db;
	using GeneXus.Procedure;
	public partial class tspagopredialpaserespaldo : GXDataArea {
		protected void INITENV( ) {
			// Any nonzero error code exits here.
			if (GxWebError != 0) {
				return  ;
			}
		}

	}
}
