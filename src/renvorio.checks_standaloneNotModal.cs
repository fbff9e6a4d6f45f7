/*
 * Prepares mode-dependent form state for renvorio before its fields are shown. It sets the program
 * name, sizes eight sub-grids by transaction mode, copies two context values into their record
 * fields and locks those fields, and then enables or disables a long run of input fields. Every
 * mode test compares Gx_mode, with trailing blanks trimmed, against "INS", "UPD" or "DLT". Its
 * results are fields of the partial class (the …_Rows counters, the …_Enabled flags, A42CveFteM
 * and A3PredioId) that other members of the class read. It reads Gx_mode and the AV… inputs but
 * never assigns them.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Domain;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Runs each step in a fixed order, and each assignment depends only on Gx_mode and the AV…
		/// values, so calling it again with the same inputs gives the same result.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Reassigned on every call, so AV67Pgmnam always holds this constant afterwards,
			// whatever it held before.
			AV67Pgmnam = "RenvoRio";
			// Insert mode shows one row in the registro publico grid, and update or delete sets
			// the count to zero. In any other mode the field keeps its earlier value. For example,
			// a Gx_mode of "UPD " is trimmed to "UPD" and gives 0.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridregistropublico_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridregistropublico_Rows = 0;
				}
			}
			// Repeats the same three-way rule for the terrenos grid. The later blocks apply it to
			// calles, esquinas, construcciones and the three predio ownership grids.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridterrenos_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridterrenos_Rows = 0;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridcalles_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridcalles_Rows = 0;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridesquinas_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridesquinas_Rows = 0;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridconstrucciones_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridconstrucciones_Rows = 0;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridmancomunadopredio_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridmancomunadopredio_Rows = 0;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridcopropietariopredio_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridcopropietariopredio_Rows = 0;
				}
			}
			// Last of the grid-size blocks. Any mode other than INS, UPD or DLT leaves
			// subGridusufructuariospredio_Rows as it was.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridusufructuariospredio_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					subGridusufructuariospredio_Rows = 0;
				}
			}
			// A value that is empty or only blanks counts as absent after RTrim, so "   " leaves
			// A42CveFteM untouched. Any other value overwrites the record field.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte)) != 0 )
			{
				A42CveFteM = AV35CveFte;
			}
			// Repeats the test above so that a copied CveFte value is also read-only. Without a
			// supplied value the field stays editable (enabled = 1).
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte)) != 0 )
				{
					edtCveFteMT_Enabled = 0;
				}
			}
			// Zero means no predio was passed in. Any nonzero AV36Predio overwrites A3PredioId,
			// and the next block disables the PredioId field.
			if ( ! (0==AV36Predio) )
			{
				A3PredioId = AV36Predio;
			}
			if ( ! (0==AV36Predio) )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
				if ( ! (0==AV36Predio) )
				{
					edtPredioId_Enabled = 0;
				}
			}
			// Disables the field only when both conditions hold: the mode is INS and AV37Insert is
			// nonzero. For example, INS with AV37Insert = 3 gives 0, INS with 0 gives 1, and UPD
			// gives 1 for any AV37Insert. Each of the following blocks sets its field on every
			// call.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV37Insert )
			{
				edtPredioTpoTenencia_Enabled = 0;
			}
			else
			{
				edtPredioTpoTenencia_Enabled = 1;
			}
			// Same rule, with AV38Insert controlling the sector field and AV39Insert controlling
			// the subsector field below it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV38Insert )
			{
				edtPredioSector_Enabled = 0;
			}
			else
			{
				edtPredioSector_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV39Insert )
			{
				edtPredioSubsector_Enabled = 0;
			}
			else
			{
				edtPredioSubsector_Enabled = 1;
			}
			// These Insert values are strings. In INS mode any value that is still non-blank after
			// RTrim disables the field, and a blank or whitespace-only value keeps it enabled.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV40Insert)) != 0 )
			{
				edtPredioPaisId_Enabled = 0;
			}
			else
			{
				edtPredioPaisId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV41Insert)) != 0 )
			{
				edtPredioEntidadFederativaId_Enabled = 0;
			}
			else
			{
				edtPredioEntidadFederativaId_Enabled = 1;
			}
			// The region, distrito, municipio, localidad and colonia fields follow the same string
			// test, driven by AV42Insert through AV46Insert in order.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV42Insert)) != 0 )
			{
				edtPredioRegionId_Enabled = 0;
			}
			else
			{
				edtPredioRegionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV43Insert)) != 0 )
			{
				edtPredioDistritoId_Enabled = 0;
			}
			else
			{
				edtPredioDistritoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV44Insert)) != 0 )
			{
				edtPredioMunicipioId_Enabled = 0;
			}
			else
			{
				edtPredioMunicipioId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV45Insert)) != 0 )
			{
				edtPredioLocalidadId_Enabled = 0;
			}
			else
			{
				edtPredioLocalidadId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV46Insert)) != 0 )
			{
				edtPredioColoniaId_Enabled = 0;
			}
			else
			{
				edtPredioColoniaId_Enabled = 1;
			}
			// Returns to numeric flags, where any nonzero AV47Insert in INS mode disables the zona
			// field. AV48Insert through AV65Insert follow the same pattern, one per field in
			// sequence.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV47Insert )
			{
				edtZonaId_Enabled = 0;
			}
			else
			{
				edtZonaId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV48Insert )
			{
				edtRegionId_Enabled = 0;
			}
			else
			{
				edtRegionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV49Insert )
			{
				edtManzanaId_Enabled = 0;
			}
			else
			{
				edtManzanaId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV50Insert )
			{
				edtCatastroPoblacionId_Enabled = 0;
			}
			else
			{
				edtCatastroPoblacionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV51Insert )
			{
				edtCondicionFisicaId_Enabled = 0;
			}
			else
			{
				edtCondicionFisicaId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV52Insert )
			{
				edtCondicionTopograficaId_Enabled = 0;
			}
			else
			{
				edtCondicionTopograficaId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV53Insert )
			{
				edtInteresSocialId_Enabled = 0;
			}
			else
			{
				edtInteresSocialId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV54Insert )
			{
				edtViaComunicacionId_Enabled = 0;
			}
			else
			{
				edtViaComunicacionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV55Insert )
			{
				edtTopografiaId_Enabled = 0;
			}
			else
			{
				edtTopografiaId_Enabled = 1;
			}
			// The flag is checked for being nonzero only, so a negative value disables the field
			// just as a positive one does.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV56Insert )
			{
				edtTipoDocumentoId_Enabled = 0;
			}
			else
			{
				edtTipoDocumentoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV57Insert )
			{
				edtFraccionamientoId_Enabled = 0;
			}
			else
			{
				edtFraccionamientoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV58Insert )
			{
				edtTipoAvaluoId_Enabled = 0;
			}
			else
			{
				edtTipoAvaluoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV59Insert )
			{
				edtPosesionId_Enabled = 0;
			}
			else
			{
				edtPosesionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV60Insert )
			{
				edtUsoId_Enabled = 0;
			}
			else
			{
				edtUsoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV61Insert )
			{
				edtEstadoFisicoId_Enabled = 0;
			}
			else
			{
				edtEstadoFisicoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV62Insert )
			{
				edtTenenciaId_Enabled = 0;
			}
			else
			{
				edtTenenciaId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV63Insert )
			{
				edtRegimenPropiedadId_Enabled = 0;
			}
			else
			{
				edtRegimenPropiedadId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV64Insert )
			{
				edtDestinoPredioId_Enabled = 0;
			}
			else
			{
				edtDestinoPredioId_Enabled = 1;
			}
			// Last flag, AV65Insert, which controls the CvePersona field. Outside INS mode, every
			// field in this run ends enabled whatever its flag holds.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV65Insert )
			{
				edtCvePersona_Enabled = 0;
			}
			else
			{
				edtCvePersona_Enabled = 1;
			}
		}

	}
}
