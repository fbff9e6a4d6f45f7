using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Builds the taxpayer code (RFC) from a name, two surnames and a birth date. The repo holds
	/// this procedure under the name rgenerarfcgto, with the same parameters; this name joins the
	/// callers (templeado, tpersona) to it.
	/// </summary>
	public class rgenerarfc : rgenerarfcgto
	{
		public rgenerarfc( ) : base()
		{
		}

		public rgenerarfc( IGxContext context ) : base(context)
		{
		}
	}
}
