/*
 * Prepares the TPredio form's field and grid state before it is shown, based on the current mode
 * in Gx_mode and on context variables. Five grids get a row count from the mode. Two key
 * attributes take incoming values, and their edit fields are locked when a value is supplied. A
 * long series of lookup fields is then enabled or disabled one by one. In insert mode a field is
 * disabled only when its paired context variable has a value; in every other mode each of these
 * fields is enabled.
 */
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tpredio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Sets state only and reads no data. Each block is independent, so blocks can be reordered
		/// without changing the result.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Sets the program name stored in AV64Pgmnam; it does not depend on the mode.
			AV64Pgmnam = "TPredio";
			// "INS" gives the grid one row. "UPD" and "DLT" give zero rows. Any other mode leaves
			// subGridregistropublico_Rows at its current value.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					// In update or delete mode the row count is set to zero.
					subGridregistropublico_Rows = 0;
				}
			}
			else
			{
				// Insert mode starts the grid with a single row.
				subGridregistropublico_Rows = 1;
			}
			// Uses the same mode-to-row rule as the registro publico grid, applied to the terrenos
			// grid.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					subGridterrenos_Rows = 0;
				}
			}
			else
			{
				subGridterrenos_Rows = 1;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					subGridcalles_Rows = 0;
				}
			}
			else
			{
				subGridcalles_Rows = 1;
			}
			// Uses the same rule again for the esquinas grid.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					subGridesquinas_Rows = 0;
				}
			}
			else
			{
				subGridesquinas_Rows = 1;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					subGridconstrucciones_Rows = 0;
				}
			}
			else
			{
				subGridconstrucciones_Rows = 1;
			}
			// RTrim makes a value of only spaces count as empty, so "   " is not copied into
			// A42CveFteM.
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte)) == 0 ) )
			{
				A42CveFteM = AV35CveFte;
			}
			// The CveFteMT field is editable only when no CveFte value came in. If one came in,
			// the field shows that value and is locked.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte)) == 0 )
			{
				edtCveFteMT_Enabled = 1;
			}
			else
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte)) == 0 ) )
			{
				edtCveFteMT_Enabled = 0;
			}
			// Zero counts as "no value" here, so a supplied AV36Predio of 0 leaves A3PredioId as
			// it is and keeps its field editable.
			if ( ! (0==AV36Predio) )
			{
				A3PredioId = AV36Predio;
			}
			if ( 0 == AV36Predio )
			{
				edtPredioId_Enabled = 1;
			}
			else
			{
				edtPredioId_Enabled = 0;
			}
			if ( ! ( 0 == AV36Predio ) )
			{
				edtPredioId_Enabled = 0;
			}
			// A field is enabled unless the mode is "INS" and AV37Insert is non-blank. Example:
			// mode "INS" with AV37Insert = "MX " trims to "MX", so the field is disabled. Mode
			// "UPD" enables it whatever AV37Insert holds.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( AV37Insert)) == 0 ) )
			{
				edtPredioPaisId_Enabled = 1;
			}
			else
			{
				edtPredioPaisId_Enabled = 0;
			}
			// The string-valued variables AV38Insert through AV43Insert apply the same
			// blank-or-not test to the later geographic fields, one variable per field.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( AV38Insert)) == 0 ) )
			{
				edtPredioEntidadFederativaId_Enabled = 1;
			}
			else
			{
				edtPredioEntidadFederativaId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( AV39Insert)) == 0 ) )
			{
				edtPredioRegionId_Enabled = 1;
			}
			else
			{
				edtPredioRegionId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( AV40Insert)) == 0 ) )
			{
				edtPredioDistritoId_Enabled = 1;
			}
			else
			{
				edtPredioDistritoId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( AV41Insert)) == 0 ) )
			{
				edtPredioMunicipioId_Enabled = 1;
			}
			else
			{
				edtPredioMunicipioId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( AV42Insert)) == 0 ) )
			{
				edtPredioLocalidadId_Enabled = 1;
			}
			else
			{
				edtPredioLocalidadId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( AV43Insert)) == 0 ) )
			{
				edtPredioColoniaId_Enabled = 1;
			}
			else
			{
				edtPredioColoniaId_Enabled = 0;
			}
			// From here on the paired variables are numeric, and zero stands for "not supplied".
			// Example: mode "INS" with AV44Insert = 5 disables ZonaId, while AV44Insert = 0
			// enables it.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV44Insert ) )
			{
				edtZonaId_Enabled = 1;
			}
			else
			{
				edtZonaId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV45Insert ) )
			{
				edtRegionId_Enabled = 1;
			}
			else
			{
				edtRegionId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV46Insert ) )
			{
				edtManzanaId_Enabled = 1;
			}
			else
			{
				edtManzanaId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV47Insert ) )
			{
				edtDestinoPredioId_Enabled = 1;
			}
			else
			{
				edtDestinoPredioId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV48Insert ) )
			{
				edtCatastroPoblacionId_Enabled = 1;
			}
			else
			{
				edtCatastroPoblacionId_Enabled = 0;
			}
			// CvePersona follows the same numeric rule with AV49Insert.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV49Insert ) )
			{
				edtCvePersona_Enabled = 1;
			}
			else
			{
				edtCvePersona_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV50Insert ) )
			{
				edtFraccionamientoId_Enabled = 1;
			}
			else
			{
				edtFraccionamientoId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV51Insert ) )
			{
				edtTipoAvaluoId_Enabled = 1;
			}
			else
			{
				edtTipoAvaluoId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV52Insert ) )
			{
				edtCondicionFisicaId_Enabled = 1;
			}
			else
			{
				edtCondicionFisicaId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV53Insert ) )
			{
				edtCondicionTopograficaId_Enabled = 1;
			}
			else
			{
				edtCondicionTopograficaId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV54Insert ) )
			{
				edtInteresSocialId_Enabled = 1;
			}
			else
			{
				edtInteresSocialId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV55Insert ) )
			{
				edtViaComunicacionId_Enabled = 1;
			}
			else
			{
				edtViaComunicacionId_Enabled = 0;
			}
			// Each field has its own Insert variable. Changing one variable affects only the field
			// it is paired with.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV56Insert ) )
			{
				edtTopografiaId_Enabled = 1;
			}
			else
			{
				edtTopografiaId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV57Insert ) )
			{
				edtTipoDocumentoId_Enabled = 1;
			}
			else
			{
				edtTipoDocumentoId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV58Insert ) )
			{
				edtPosesionId_Enabled = 1;
			}
			else
			{
				edtPosesionId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV59Insert ) )
			{
				edtUsoId_Enabled = 1;
			}
			else
			{
				edtUsoId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV60Insert ) )
			{
				edtEstadoFisicoId_Enabled = 1;
			}
			else
			{
				edtEstadoFisicoId_Enabled = 0;
			}
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV61Insert ) )
			{
				edtTenenciaId_Enabled = 1;
			}
			else
			{
				edtTenenciaId_Enabled = 0;
			}
			// Applies the same rule one last time, pairing AV62Insert with the RegimenPropiedadId
			// field.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( 0 == AV62Insert ) )
			{
				edtRegimenPropiedadId_Enabled = 1;
			}
			else
			{
				edtRegimenPropiedadId_Enabled = 0;
			}
		}
	}
}
