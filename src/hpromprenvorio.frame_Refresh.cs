/*
 * Refresh in this part of the hpromprenvorio page only calls RFFI2 and adds no logic itself.
 */
#pragma warning disable 162
using GeneXus.Programs;
using System.Web.Services;
namespace GeneXus.Programs
{
	using GeneXus.Data;
	using GeneXus;
	using GeneXus.Http;
	public partial class hpromprenvorio : GXDataArea
	{
      protected void Refresh ()
		{
			RFFI2 ();
		}
	}
}
