/*
 * Handles the per-row data of the Gridpredios grid on a web form and writes the opening of its
 * HTML page. ConfirmValues5K0 walks every posted grid row and copies each hidden "ZT_" value into
 * its "Z" key. ReadRow5K179 then reads one row at a time from the posted values into the A and Z
 * fields and the per-row Enabled states. Both methods share nGXsfl_126_idx and its zero-padded
 * text form, from which every control name of the current row is built. RenderHtmlHeaders sets the
 * response headers and writes the html and head tags with the form's meta entries.
 */
namespace GeneXus.Programs
{
   using System;
	using System.Web;
	using GeneXus.Http;
	using GeneXus.Resources;
	using GeneXus.Utils;
	
	
	public partial class ttrasladodominiofusionpredialhgo : GXDataArea
	{
		/// <summary>
		/// Reads the next grid row from the posted form into the A fields (current values), the Z
		/// fields (values kept in hidden fields) and the row's nRcdExists_179 and nIsMod_179 flags.
		/// The index is advanced before any name is built, so the caller must set nGXsfl_126_idx to
		/// the row before the one wanted; after a reset to 0, the first call reads row "0001".
		/// Parse errors are reported through GX_msglist, AnyError, GX_FocusControl and wbErr
		/// instead of being thrown.
		/// </summary>
		protected void ReadRow5K179( )
		{
			nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
			// Turns the index into a four-digit, zero-padded suffix, for example 7 becomes "0007",
			// so the names below match the controls posted for that row, such as "FPREDIOID_0007".
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
			chkavGxremove126_Internalname = "_GXREMOVE126_"+sGXsfl_126_idx;
			edtFPredioId_Internalname = "FPREDIOID_"+sGXsfl_126_idx;
			imgprompt_2641_Internalname = "PROMPT_2641_"+sGXsfl_126_idx;
			edtFPredioCveCatastral_Internalname = "FPREDIOCVECATASTRAL_"+sGXsfl_126_idx;
			edtFPredioContribuyenteNombre_Internalname = "FPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_126_idx;
			edtFPredioFechaAlta_Internalname = "FPREDIOFECHAALTA_"+sGXsfl_126_idx;
			edtFPredioPaisId_Internalname = "FPREDIOPAISID_"+sGXsfl_126_idx;
			edtFPredioEntidadFederativaId_Internalname = "FPREDIOENTIDADFEDERATIVAID_"+sGXsfl_126_idx;
			edtFPredioRegionId_Internalname = "FPREDIOREGIONID_"+sGXsfl_126_idx;
			edtFPredioDistritoId_Internalname = "FPREDIODISTRITOID_"+sGXsfl_126_idx;
			edtFPredioMunicipioId_Internalname = "FPREDIOMUNICIPIOID_"+sGXsfl_126_idx;
			edtFPredioLocalidadId_Internalname = "FPREDIOLOCALIDADID_"+sGXsfl_126_idx;
			edtFPredioColoniaId_Internalname = "FPREDIOCOLONIAID_"+sGXsfl_126_idx;
			edtFPredioManzana_Internalname = "FPREDIOMANZANA_"+sGXsfl_126_idx;
			edtFZonaId_Internalname = "FZONAID_"+sGXsfl_126_idx;
			edtFPredioLote_Internalname = "FPREDIOLOTE_"+sGXsfl_126_idx;
			edtFPredioNivel_Internalname = "FPREDIONIVEL_"+sGXsfl_126_idx;
			edtFPredioDepartamento_Internalname = "FPREDIODEPARTAMENTO_"+sGXsfl_126_idx;
			edtFPredioTotalTerreno_Internalname = "FPREDIOTOTALTERRENO_"+sGXsfl_126_idx;
			edtFPredioSupHabitacional_Internalname = "FPREDIOSUPHABITACIONAL_"+sGXsfl_126_idx;
			edtFPredioSupComercio_Internalname = "FPREDIOSUPCOMERCIO_"+sGXsfl_126_idx;
			edtFPredioSupIndustrial_Internalname = "FPREDIOSUPINDUSTRIAL_"+sGXsfl_126_idx;
			// Each control's Enabled state comes back as its own posted value, named the control
			// name plus "Enabled", and is parsed as a number with no separators given.
			chkavGxremove126.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE126_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioCveCatastral_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOCVECATASTRAL_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioContribuyenteNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioFechaAlta_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOFECHAALTA_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioPaisId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOPAISID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioEntidadFederativaId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOENTIDADFEDERATIVAID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioRegionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOREGIONID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioDistritoId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIODISTRITOID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioMunicipioId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOMUNICIPIOID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioLocalidadId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOLOCALIDADID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioColoniaId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOCOLONIAID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioManzana_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOMANZANA_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFZonaId_Enabled = (int)(NumberUtil.CToN( cgiGet( "FZONAID_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioLote_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOLOTE_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioNivel_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIONIVEL_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioDepartamento_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIODEPARTAMENTO_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioTotalTerreno_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOTOTALTERRENO_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioSupHabitacional_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOSUPHABITACIONAL_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioSupComercio_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOSUPCOMERCIO_"+sGXsfl_126_idx+"Enabled"), "", ""));
			edtFPredioSupIndustrial_Enabled = (int)(NumberUtil.CToN( cgiGet( "FPREDIOSUPINDUSTRIAL_"+sGXsfl_126_idx+"Enabled"), "", ""));
			// The prompt link is read from the key built on "PROMPT_2641_" and stored in
			// imgprompt_42_3_Link.
			imgprompt_42_3_Link = cgiGet( "PROMPT_2641_"+sGXsfl_126_idx+"Link");
			// The posted checkbox value becomes 1 when it parses to exactly 1 and 0 for anything
			// else, including an empty value; this 0/1 result is what the range test checks and
			// what Gxremove126 receives.
			if ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove126_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) >= 0 ) && ( ( NumberUtil.CToN( cgiGet( chkavGxremove126_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) <= 9 ) )
			{
				Gxremove126 = (short)(NumberUtil.CToN( cgiGet( chkavGxremove126_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0);
			}
			else
			{
				// On a failed check the "badnum" message is queued, the error flags are set, focus
				// moves to this checkbox and the row is treated as not marked for removal.
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove126_Internalname;
				wbErr = true;
				Gxremove126 = 0;
			}
			// The id must parse to a value from 0 to 9999999999999999; a negative or larger value
			// is rejected with the "badnum" message, focus on the id field, and A2641FPred set to
			// 0, while reading of the row continues.
			if ( ( NumberUtil.CToN( cgiGet( edtFPredioId_Internalname), "", "") >= Convert.ToDecimal( 0 ) ) && ( NumberUtil.CToN( cgiGet( edtFPredioId_Internalname), "", "") <= Convert.ToDecimal( 9999999999999999L ) ) )
			{
				A2641FPred = (long)(NumberUtil.CToN( cgiGet( edtFPredioId_Internalname), "", ""));
			}
			else
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtFPredioId_Internalname;
				wbErr = true;
				A2641FPred = 0L;
			}
			// The remaining fields are taken without range checks: text fields as posted, two of
			// them converted to upper case, and numbers cast straight to short or int.
			A2661FPred = cgiGet( edtFPredioCveCatastral_Internalname);
			A2642FPred = StringUtil.Upper( cgiGet( edtFPredioContribuyenteNombre_Internalname));
			// The date field is parsed with format argument 2, while its Z counterpart below uses
			// 0, so the two are read in different formats.
			A2643FPred = DateTimeUtil.CToD( cgiGet( edtFPredioFechaAlta_Internalname), 2);
			A2630FPred = cgiGet( edtFPredioPaisId_Internalname);
			A2631FPred = cgiGet( edtFPredioEntidadFederativaId_Internalname);
			A2633FPred = cgiGet( edtFPredioRegionId_Internalname);
			A2634FPred = cgiGet( edtFPredioDistritoId_Internalname);
			A2635FPred = cgiGet( edtFPredioMunicipioId_Internalname);
			A2637FPred = cgiGet( edtFPredioLocalidadId_Internalname);
			A2638FPred = StringUtil.Upper( cgiGet( edtFPredioColoniaId_Internalname));
			// These whole-number fields are parsed with no decimal or thousands separator.
			A2644FPred = (short)(NumberUtil.CToN( cgiGet( edtFPredioManzana_Internalname), "", ""));
			A2645FZona = (short)(NumberUtil.CToN( cgiGet( edtFZonaId_Internalname), "", ""));
			A2646FPred = (int)(NumberUtil.CToN( cgiGet( edtFPredioLote_Internalname), "", ""));
			A2647FPred = (short)(NumberUtil.CToN( cgiGet( edtFPredioNivel_Internalname), "", ""));
			A2648FPred = (short)(NumberUtil.CToN( cgiGet( edtFPredioDepartamento_Internalname), "", ""));
			// These four fields are decimals, parsed with "." and "," as the separators.
			A2649FPred = NumberUtil.CToN( cgiGet( edtFPredioTotalTerreno_Internalname), ".", ",");
			A2650FPred = NumberUtil.CToN( cgiGet( edtFPredioSupHabitacional_Internalname), ".", ",");
			A2651FPred = NumberUtil.CToN( cgiGet( edtFPredioSupComercio_Internalname), ".", ",");
			A2652FPred = NumberUtil.CToN( cgiGet( edtFPredioSupIndustrial_Internalname), ".", ",");
			// GXCCtl holds the hidden-field name of each Z value for this row, built as the Z
			// name, an underscore and the same four-digit suffix; these keys are the ones
			// ConfirmValues5K0 fills from their "ZT_" versions.
			GXCCtl = "Z2641FPred_" + sGXsfl_126_idx;
			Z2641FPred = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2661FPred_" + sGXsfl_126_idx;
			Z2661FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2642FPred_" + sGXsfl_126_idx;
			Z2642FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2643FPred_" + sGXsfl_126_idx;
			Z2643FPred = DateTimeUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z2630FPred_" + sGXsfl_126_idx;
			Z2630FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2631FPred_" + sGXsfl_126_idx;
			Z2631FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2633FPred_" + sGXsfl_126_idx;
			Z2633FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2634FPred_" + sGXsfl_126_idx;
			Z2634FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2635FPred_" + sGXsfl_126_idx;
			Z2635FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2637FPred_" + sGXsfl_126_idx;
			Z2637FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2638FPred_" + sGXsfl_126_idx;
			Z2638FPred = cgiGet( GXCCtl);
			GXCCtl = "Z2644FPred_" + sGXsfl_126_idx;
			Z2644FPred = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2645FZona_" + sGXsfl_126_idx;
			Z2645FZona = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2646FPred_" + sGXsfl_126_idx;
			Z2646FPred = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2647FPred_" + sGXsfl_126_idx;
			Z2647FPred = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2648FPred_" + sGXsfl_126_idx;
			Z2648FPred = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z2649FPred_" + sGXsfl_126_idx;
			Z2649FPred = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z2650FPred_" + sGXsfl_126_idx;
			Z2650FPred = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z2651FPred_" + sGXsfl_126_idx;
			Z2651FPred = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z2652FPred_" + sGXsfl_126_idx;
			Z2652FPred = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// Per-row state flags are read the same way and overwrite the previous row's values,
			// so they only describe the row just read.
			GXCCtl = "nRcdExists_179_" + sGXsfl_126_idx;
			nRcdExists_179 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_179_" + sGXsfl_126_idx;
			nIsMod_179 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			return  ;
		}

		/// <summary>
		/// Saves the current Enabled value of each grid edit control into its matching def field,
		/// so that the state at this point can be read back later. Each line copies one field, so
		/// the order of the lines does not matter. The remove checkbox and the prompt image have no
		/// def field here.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtFPredioSupIndustrial_Enabled = edtFPredioSupIndustrial_Enabled;
			defedtFPredioSupComercio_Enabled = edtFPredioSupComercio_Enabled;
			defedtFPredioSupHabitacional_Enabled = edtFPredioSupHabitacional_Enabled;
			defedtFPredioTotalTerreno_Enabled = edtFPredioTotalTerreno_Enabled;
			defedtFPredioDepartamento_Enabled = edtFPredioDepartamento_Enabled;
			defedtFPredioNivel_Enabled = edtFPredioNivel_Enabled;
			defedtFPredioLote_Enabled = edtFPredioLote_Enabled;
			defedtFZonaId_Enabled = edtFZonaId_Enabled;
			defedtFPredioManzana_Enabled = edtFPredioManzana_Enabled;
			defedtFPredioColoniaId_Enabled = edtFPredioColoniaId_Enabled;
			defedtFPredioLocalidadId_Enabled = edtFPredioLocalidadId_Enabled;
			defedtFPredioMunicipioId_Enabled = edtFPredioMunicipioId_Enabled;
			defedtFPredioDistritoId_Enabled = edtFPredioDistritoId_Enabled;
			defedtFPredioRegionId_Enabled = edtFPredioRegionId_Enabled;
			defedtFPredioEntidadFederativaId_Enabled = edtFPredioEntidadFederativaId_Enabled;
			defedtFPredioPaisId_Enabled = edtFPredioPaisId_Enabled;
			defedtFPredioFechaAlta_Enabled = edtFPredioFechaAlta_Enabled;
			defedtFPredioContribuyenteNombre_Enabled = edtFPredioContribuyenteNombre_Enabled;
			defedtFPredioCveCatastral_Enabled = edtFPredioCveCatastral_Enabled;
			defedtFPredioId_Enabled = edtFPredioId_Enabled;
		}

		/// <summary>
		/// Rewrites the posted values of every grid row so that each Z key holds the value posted
		/// under its "ZT_" key, and removes the "ZT_" key. It runs over rows 1 to nRC_Gridpredios:
		/// with nRC_Gridpredios = 3 the loop handles "0001", "0002" and "0003" and leaves
		/// nGXsfl_126_idx at 3; with 0 or less no row is touched.
		/// </summary>
		protected void ConfirmValues5K0( )
		{
			// The index is reset to 0 and the names are rebuilt for suffix "0000" before the loop,
			// so the control-name fields never keep names from an earlier pass.
			nGXsfl_126_idx = 0;
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
			chkavGxremove126_Internalname = "_GXREMOVE126_"+sGXsfl_126_idx;
			edtFPredioId_Internalname = "FPREDIOID_"+sGXsfl_126_idx;
			imgprompt_2641_Internalname = "PROMPT_2641_"+sGXsfl_126_idx;
			edtFPredioCveCatastral_Internalname = "FPREDIOCVECATASTRAL_"+sGXsfl_126_idx;
			edtFPredioContribuyenteNombre_Internalname = "FPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_126_idx;
			edtFPredioFechaAlta_Internalname = "FPREDIOFECHAALTA_"+sGXsfl_126_idx;
			edtFPredioPaisId_Internalname = "FPREDIOPAISID_"+sGXsfl_126_idx;
			edtFPredioEntidadFederativaId_Internalname = "FPREDIOENTIDADFEDERATIVAID_"+sGXsfl_126_idx;
			edtFPredioRegionId_Internalname = "FPREDIOREGIONID_"+sGXsfl_126_idx;
			edtFPredioDistritoId_Internalname = "FPREDIODISTRITOID_"+sGXsfl_126_idx;
			edtFPredioMunicipioId_Internalname = "FPREDIOMUNICIPIOID_"+sGXsfl_126_idx;
			edtFPredioLocalidadId_Internalname = "FPREDIOLOCALIDADID_"+sGXsfl_126_idx;
			edtFPredioColoniaId_Internalname = "FPREDIOCOLONIAID_"+sGXsfl_126_idx;
			edtFPredioManzana_Internalname = "FPREDIOMANZANA_"+sGXsfl_126_idx;
			edtFZonaId_Internalname = "FZONAID_"+sGXsfl_126_idx;
			edtFPredioLote_Internalname = "FPREDIOLOTE_"+sGXsfl_126_idx;
			edtFPredioNivel_Internalname = "FPREDIONIVEL_"+sGXsfl_126_idx;
			edtFPredioDepartamento_Internalname = "FPREDIODEPARTAMENTO_"+sGXsfl_126_idx;
			edtFPredioTotalTerreno_Internalname = "FPREDIOTOTALTERRENO_"+sGXsfl_126_idx;
			edtFPredioSupHabitacional_Internalname = "FPREDIOSUPHABITACIONAL_"+sGXsfl_126_idx;
			edtFPredioSupComercio_Internalname = "FPREDIOSUPCOMERCIO_"+sGXsfl_126_idx;
			edtFPredioSupIndustrial_Internalname = "FPREDIOSUPINDUSTRIAL_"+sGXsfl_126_idx;
			while ( nGXsfl_126_idx < nRC_Gridpredios )
			{
				// As in ReadRow5K179, the index is incremented before the names are built, so the
				// first pass works on row "0001".
				nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
				sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
				chkavGxremove126_Internalname = "_GXREMOVE126_"+sGXsfl_126_idx;
				edtFPredioId_Internalname = "FPREDIOID_"+sGXsfl_126_idx;
				imgprompt_2641_Internalname = "PROMPT_2641_"+sGXsfl_126_idx;
				edtFPredioCveCatastral_Internalname = "FPREDIOCVECATASTRAL_"+sGXsfl_126_idx;
				edtFPredioContribuyenteNombre_Internalname = "FPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_126_idx;
				edtFPredioFechaAlta_Internalname = "FPREDIOFECHAALTA_"+sGXsfl_126_idx;
				edtFPredioPaisId_Internalname = "FPREDIOPAISID_"+sGXsfl_126_idx;
				edtFPredioEntidadFederativaId_Internalname = "FPREDIOENTIDADFEDERATIVAID_"+sGXsfl_126_idx;
				edtFPredioRegionId_Internalname = "FPREDIOREGIONID_"+sGXsfl_126_idx;
				edtFPredioDistritoId_Internalname = "FPREDIODISTRITOID_"+sGXsfl_126_idx;
				edtFPredioMunicipioId_Internalname = "FPREDIOMUNICIPIOID_"+sGXsfl_126_idx;
				edtFPredioLocalidadId_Internalname = "FPREDIOLOCALIDADID_"+sGXsfl_126_idx;
				edtFPredioColoniaId_Internalname = "FPREDIOCOLONIAID_"+sGXsfl_126_idx;
				edtFPredioManzana_Internalname = "FPREDIOMANZANA_"+sGXsfl_126_idx;
				edtFZonaId_Internalname = "FZONAID_"+sGXsfl_126_idx;
				edtFPredioLote_Internalname = "FPREDIOLOTE_"+sGXsfl_126_idx;
				edtFPredioNivel_Internalname = "FPREDIONIVEL_"+sGXsfl_126_idx;
				edtFPredioDepartamento_Internalname = "FPREDIODEPARTAMENTO_"+sGXsfl_126_idx;
				edtFPredioTotalTerreno_Internalname = "FPREDIOTOTALTERRENO_"+sGXsfl_126_idx;
				edtFPredioSupHabitacional_Internalname = "FPREDIOSUPHABITACIONAL_"+sGXsfl_126_idx;
				edtFPredioSupComercio_Internalname = "FPREDIOSUPCOMERCIO_"+sGXsfl_126_idx;
				edtFPredioSupIndustrial_Internalname = "FPREDIOSUPINDUSTRIAL_"+sGXsfl_126_idx;
				// For each Z field the value under "ZT_" plus the Z name is written to the Z key
				// and the "ZT_" key is then removed; ChangePostValue must run first, because once
				// the "ZT_" key is deleted its value can no longer be read for this row.
				ChangePostValue( "Z2641FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2641FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2641FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2661FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2661FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2661FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2642FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2642FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2642FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2643FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2643FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2643FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2630FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2630FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2630FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2631FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2631FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2631FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2633FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2633FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2633FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2634FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2634FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2634FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2635FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2635FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2635FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2637FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2637FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2637FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2638FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2638FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2638FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2644FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2644FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2644FPred_"+sGXsfl_126_idx) ;
				// The zone field follows the same pattern under the name "Z2645FZona" rather than
				// a "FPred" name, and the key names must stay matched to those ReadRow5K179 reads.
				ChangePostValue( "Z2645FZona_"+sGXsfl_126_idx, cgiGet( "ZT_Z2645FZona_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2645FZona_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2646FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2646FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2646FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2647FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2647FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2647FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2648FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2648FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2648FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2649FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2649FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2649FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2650FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2650FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2650FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2651FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2651FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2651FPred_"+sGXsfl_126_idx) ;
				ChangePostValue( "Z2652FPred_"+sGXsfl_126_idx, cgiGet( "ZT_Z2652FPred_"+sGXsfl_126_idx)) ;
				DeletePostValue( "ZT_Z2652FPred_"+sGXsfl_126_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// Form.Meta items are indexed from 1 to ItemCount; each one becomes a name/content
			// meta tag, and the content goes through SendWebValue while the name is written with
			// WriteHtmlText.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( Form.Meta.getItemValue( idxLst))) ;
				context.WriteHtmlText( "\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// This compatibility meta tag is always written, after the named meta tags and before
			// any http-equiv tags.
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// The first pass over Form.Metaequiv only looks for a "content-type" entry, compared
			// case-insensitively with trailing spaces removed from the entry name, for example
			// "Content-Type  " matches.
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( string.CompareOrdinal( StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)).TrimEnd( ' '), "content-type".TrimEnd( ' ')) == 0 )
				{
					addContentType = false;
					// If several content-type entries exist, each one resets the response content
					// type in turn, so the last one wins.
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			// The default UTF-8 Content-Type meta tag is written only when no content-type entry
			// was found, so the page never gets this tag on top of a custom one.
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every Form.Metaequiv entry as an http-equiv meta tag,
			// including any content-type entry found above, so that entry appears both as the
			// response content type and as a meta tag.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))) ;
				context.WriteHtmlText( "\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}
	}
}
