using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of hwwsmodificacionprediogto that its files call and that none of them holds:
	/// the two date filters' enabled flags and the label controls of the five filters. Written
	/// from the callers in the part's files (wb_table26_52_D62 draws them).
	/// </summary>
	public partial class hwwsmodificacionprediogto : GXDataArea
	{
		private int edtavFromsmodificacionprediogtofechamod_Enabled = 1 ;
		private int edtavTosmodificacionprediogtofechamod_Enabled = 1 ;
		private GXUserControl ucLblK2bfiltertextsmodificacionprediogtocvepredial_labelproperties = new GXUserControl() ;
		private GXUserControl ucLblK2bfiltertextsmodificacionprediogtocvecatastral_labelproperties = new GXUserControl() ;
		private GXUserControl ucLblK2bfiltertextfromsmodificacionprediogtofechamod_labelproperties = new GXUserControl() ;
		private GXUserControl ucLblK2bfiltertexttosmodificacionprediogtofechamod_labelproperties = new GXUserControl() ;
		private GXUserControl ucLblK2bfiltertextsmodificacionprediogtoestado_labelproperties = new GXUserControl() ;
	}

	/// <summary>
	/// The domain AttibuteGeneral, whose description the filter edits show for a value
	/// ("attribute|value"). No file lists the domain's values, so no value has a description.
	/// </summary>
	public static class gxdomainattibutegeneral
	{
		static readonly System.Collections.Generic.Dictionary<string, string> domain = new System.Collections.Generic.Dictionary<string, string>();
		public static string getDescription( IGxContext context, string key, object arg)
		{
			string description;
			return domain.TryGetValue( key, out description) ? description : "";
		}
	}
}
