/*
 * Reads back the rows of the Grid1 grid from the posted request and collects the rows whose
 * selection checkbox is ticked. For each row it builds that row's control names from a four-digit,
 * zero-padded row suffix, then parses each posted field into the page's shared attribute fields.
 * For a selected row it copies those values into a new item and adds the item to the AV20Select
 * collection. After the loop the control names are set back to row 0001. Everything it reads and
 * writes is a field of the partial class, so the grid's row count and the control names must match
 * the names used when the rows were rendered.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using com.genexus.db.service;
using com.genexus.ldap;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Artech.Security;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class hwwsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Loops from row 1 up to the posted row count, parsing every row whether or not it is
		/// selected. Only rows whose checkbox parses to exactly 1 produce a new item in AV20Select,
		/// so with three posted rows and only the second ticked, one item holding row 0002's values
		/// is added. The A-prefixed attribute fields and the n-prefixed flags are overwritten on
		/// every pass, so when the method ends they hold the values of the last row parsed, not of
		/// the last selected row.
		/// </summary>
		protected void S142( )
		{
			// The row count comes from the hidden "nRC_Grid1" field, read as a decimal with "." as
			// separator and cast to short. A value that parses to 0 or less skips the loop, and
			// only the reset to row 0001 at the end runs. Because the cast is from decimal, a
			// count above 32767 throws OverflowException instead of wrapping.
			nRC_Grid1 = (short)(NumberUtil.Val( cgiGet( "nRC_Grid1"), "."));
			// Starts at 0 because the loop increments before use, so the first row handled is 1,
			// matching the 1-based suffixes of the rendered rows.
			nGXsfl_151_fel_idx = 0;
			// Runs while the index is below the count, so a count of 5 handles rows 1 to 5 and
			// then stops.
			while ( nGXsfl_151_fel_idx < nRC_Grid1 )
			{
				nGXsfl_151_fel_idx = (short)(nGXsfl_151_fel_idx+1);
				// Builds the row suffix: LTrimStr gives the number with no leading spaces and PadL
				// left-pads it with zeros to four characters, so row 7 becomes "0007" and row 42
				// becomes "0042".
				sGXsfl_151_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_fel_idx), 4, 0), 4, "0");
				// Each control name is a fixed prefix plus the suffix, such as "_SELECTED_0007"
				// for row 7. These must be rebuilt on every pass, because each cgiGet below looks
				// up the posted value under the current row's name.
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_151_fel_idx;
				edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_151_fel_idx;
				edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_151_fel_idx;
				edtavDelete_Internalname = "_DELETE_"+sGXsfl_151_fel_idx;
				// From here the prefixes name the grid's attribute columns. The
				// SModificacionPredioObnovia controls post under SMODIFICACIONPREDIOGTO prefixes,
				// so the posted name, not the variable name, decides which value is read.
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_151_fel_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaId_Internalname = "SMODIFICACIONPREDIOGTOID_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaCvePredial_Internalname = "SMODIFICACIONPREDIOGTOCVEPREDIAL_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaCveCatastral_Internalname = "SMODIFICACIONPREDIOGTOCVECATASTRAL_"+sGXsfl_151_fel_idx;
				edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaFechaMod_Internalname = "SMODIFICACIONPREDIOGTOFECHAMOD_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaUsuario_Internalname = "SMODIFICACIONPREDIOGTOUSUARIO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaCUP_Internalname = "SMODIFICACIONPREDIOGTOCUP_"+sGXsfl_151_fel_idx;
				edtPredioEjercicio_Internalname = "PREDIOEJERCICIO_"+sGXsfl_151_fel_idx;
				cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO_"+sGXsfl_151_fel_idx;
				edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO_"+sGXsfl_151_fel_idx;
				edtPredioEscritura_Internalname = "PREDIOESCRITURA_"+sGXsfl_151_fel_idx;
				edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA_"+sGXsfl_151_fel_idx;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_151_fel_idx;
				edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE_"+sGXsfl_151_fel_idx;
				edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE_"+sGXsfl_151_fel_idx;
				edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE_"+sGXsfl_151_fel_idx;
				edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE_"+sGXsfl_151_fel_idx;
				edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT_"+sGXsfl_151_fel_idx;
				edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotPais_Internalname = "SMODIFICACIONPREDIOGTONOTPAIS_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotEntFed_Internalname = "SMODIFICACIONPREDIOGTONOTENTFED_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "SMODIFICACIONPREDIOGTONOTENTFEDNOM_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotRegion_Internalname = "SMODIFICACIONPREDIOGTONOTREGION_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotDistrito_Internalname = "SMODIFICACIONPREDIOGTONOTDISTRITO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotMunicipio_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIONOM_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotLocalidad_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDAD_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDADNOM_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotColonia_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIA_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIANOM_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaNotCP_Internalname = "SMODIFICACIONPREDIOGTONOTCP_"+sGXsfl_151_fel_idx;
				edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_151_fel_idx;
				edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_151_fel_idx;
				edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE_"+sGXsfl_151_fel_idx;
				edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_151_fel_idx;
				edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_151_fel_idx;
				edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_151_fel_idx;
				edtPredioMunicipioNombre_Internalname = "PREDIOMUNICIPIONOMBRE_"+sGXsfl_151_fel_idx;
				edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_151_fel_idx;
				edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_151_fel_idx;
				edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_151_fel_idx;
				edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_151_fel_idx;
				edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_151_fel_idx;
				edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_151_fel_idx;
				edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_151_fel_idx;
				edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_151_fel_idx;
				edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_151_fel_idx;
				edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_151_fel_idx;
				edtPredioLocal_Internalname = "PREDIOLOCAL_"+sGXsfl_151_fel_idx;
				edtPredioSector_Internalname = "PREDIOSECTOR_"+sGXsfl_151_fel_idx;
				edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC_"+sGXsfl_151_fel_idx;
				edtPredioSubsector_Internalname = "PREDIOSUBSECTOR_"+sGXsfl_151_fel_idx;
				edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC_"+sGXsfl_151_fel_idx;
				edtPredioCoordenadaX_Internalname = "PREDIOCOORDENADAX_"+sGXsfl_151_fel_idx;
				edtPredioCoordenadaY_Internalname = "PREDIOCOORDENADAY_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaUso_Internalname = "SMODIFICACIONPREDIOGTOUSO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaUsoNom_Internalname = "SMODIFICACIONPREDIOGTOUSONOM_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaEdoFisico_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICONOM_"+sGXsfl_151_fel_idx;
				cmbSModificacionPredioObnoviaTpoPredio_Internalname = "SMODIFICACIONPREDIOGTOTPOPREDIO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaTpoTenencia_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIA_"+sGXsfl_151_fel_idx;
				edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaSupConstruccion_Internalname = "SMODIFICACIONPREDIOGTOSUPCONSTRUCCION_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaValTerreno_Internalname = "SMODIFICACIONPREDIOGTOVALTERRENO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaValConstruccion_Internalname = "SMODIFICACIONPREDIOGTOVALCONSTRUCCION_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaFecAvaluo_Internalname = "SMODIFICACIONPREDIOGTOFECAVALUO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaFecEfecto_Internalname = "SMODIFICACIONPREDIOGTOFECEFECTO_"+sGXsfl_151_fel_idx;
				edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO_"+sGXsfl_151_fel_idx;
				edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADCONST_"+sGXsfl_151_fel_idx;
				cmbSModificacionPredioObnoviaEstado_Internalname = "SMODIFICACIONPREDIOGTOESTADO_"+sGXsfl_151_fel_idx;
				cmbSModificacionPredioObnoviaTpoMod_Internalname = "SMODIFICACIONPREDIOGTOTPOMOD_"+sGXsfl_151_fel_idx;
				// The checkbox value is parsed with "." as the decimal and "," as the thousands
				// separator. Only a value equal to 1 counts as selected: "1" gives 1, while "0",
				// an empty or absent value, or any other number gives 0.
				AV19Select = (short)(((NumberUtil.CToN( cgiGet(chkavSelected_Internalname), ".", ",") == Convert.ToDecimal(1)) ? 1 : 0));
				// The three image columns are read from fields whose names add "GXimg" to the
				// control name, so row 3's display value comes from "GXimg_DISPLAY_0003".
				AV18Displa = cgiGet( "GXimg"+edtavDisplay_Internalname);
				AV16Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
				AV17Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
				// Some text columns are converted to upper case on read and others, such as the
				// predial and catastral keys, are kept exactly as posted. Values copied into the
				// item later keep whichever form they were read in.
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// Integer columns go through Val and then a cast to long, int or short. Because
				// the cast is from decimal, it truncates fractions toward zero and throws
				// OverflowException if the parsed value is outside the target type's range, for
				// example a ManzanaId above 32767.
				A3PredioId = (long)(NumberUtil.Val( cgiGet( edtPredioId_Internalname), "."));
				A2950SModi = (int)(NumberUtil.Val( cgiGet( edtSModificacionPredioObnoviaId_Internalname), "."));
				A2951SModi = cgiGet( edtSModificacionPredioObnoviaCvePredial_Internalname);
				A2953SModi = cgiGet( edtSModificacionPredioObnoviaCveCatastral_Internalname);
				A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
				// Dates are parsed with DateTimeUtil.CToD using the same format code 2 for every
				// date column in the row, so all posted dates must share that one format.
				A2962SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaFechaMod_Internalname), 2);
				A2961SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaUsuario_Internalname));
				A2952SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaCUP_Internalname));
				A2910Predi = (short)(NumberUtil.Val( cgiGet( edtPredioEjercicio_Internalname), "."));
				// Each n-prefixed flag paired with an attribute is cleared right after that
				// attribute is read, marking the value as present for this row even when the
				// posted text was empty.
				n2910Predi = false;
				// The combo box object is shared by all rows, so its Name and CurrentValue are
				// pointed at the current row before the value is read. After the loop it is left
				// describing the last row.
				cmbPredioTpoAltaPredio.Name = cmbPredioTpoAltaPredio_Internalname;
				cmbPredioTpoAltaPredio.CurrentValue = cgiGet( cmbPredioTpoAltaPredio_Internalname);
				// The stored value is the raw posted string, with no upper-casing and no check
				// against the combo's item list.
				A2911Predi = cgiGet( cmbPredioTpoAltaPredio_Internalname);
				n2911Predi = false;
				A2912Predi = (int)(NumberUtil.Val( cgiGet( edtPredioNoConsecutivo_Internalname), "."));
				n2912Predi = false;
				A144Predio = (long)(NumberUtil.Val( cgiGet( edtPredioEscritura_Internalname), "."));
				A2898Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaEscritura_Internalname), 2);
				n2898Predi = false;
				A1240CvePe = (int)(NumberUtil.Val( cgiGet( edtCvePersona_Internalname), "."));
				A2082Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteEntidadNombre_Internalname));
				n2082Predi = false;
				A2083Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteMunicipioNombre_Internalname));
				n2083Predi = false;
				A2081Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteColoniaNombre_Internalname));
				n2081Predi = false;
				A2084Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteCalle_Internalname));
				// The contributor's exterior and interior numbers are kept as posted text, so
				// leading zeros or letters survive.
				A2085Predi = cgiGet( edtPredioContribuyenteNumExt_Internalname);
				n2085Predi = false;
				A2086Predi = cgiGet( edtPredioContribuyenteNumInt_Internalname);
				n2086Predi = false;
				// The country and federal-entity keys of this group are taken as posted, while the
				// names, region, locality and colonia fields beside them are upper-cased.
				A2931SModi = cgiGet( edtSModificacionPredioObnoviaNotPais_Internalname);
				A2932SModi = cgiGet( edtSModificacionPredioObnoviaNotEntFed_Internalname);
				A2933SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotEntFedNom_Internalname));
				n2933SModi = false;
				A2934SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotRegion_Internalname));
				A2935SModi = cgiGet( edtSModificacionPredioObnoviaNotDistrito_Internalname);
				A2936SModi = cgiGet( edtSModificacionPredioObnoviaNotMunicipio_Internalname);
				A2937SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotMunicipioNom_Internalname));
				n2937SModi = false;
				A2938SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotLocalidad_Internalname));
				A2939SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotLocalidadNom_Internalname));
				n2939SModi = false;
				A2940SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotColonia_Internalname));
				A2941SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotColoniaNom_Internalname));
				n2941SModi = false;
				// The postal code is parsed as a number, so any leading zero in the posted text is
				// lost, and non-numeric text goes through Val before the int cast.
				A2942SModi = (int)(NumberUtil.Val( cgiGet( edtSModificacionPredioObnoviaNotCP_Internalname), "."));
				n2942SModi = false;
				A1287Predi = cgiGet( edtPredioPaisId_Internalname);
				A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
				A2079Predi = StringUtil.Upper( cgiGet( edtPredioEntidadFederativaNombre_Internalname));
				n2079Predi = false;
				A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
				A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
				A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
				A2078Predi = StringUtil.Upper( cgiGet( edtPredioMunicipioNombre_Internalname));
				n2078Predi = false;
				A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
				A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
				A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
				n1294Predi = false;
				A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
				A1183Predi = cgiGet( edtPredioNumExt_Internalname);
				A1184Predi = cgiGet( edtPredioNumInt_Internalname);
				A1295Predi = (int)(NumberUtil.Val( cgiGet( edtPredioCodigoPostal_Internalname), "."));
				A85Manzana = (short)(NumberUtil.Val( cgiGet( edtManzanaId_Internalname), "."));
				A90PredioL = (int)(NumberUtil.Val( cgiGet( edtPredioLote_Internalname), "."));
				A2092Predi = StringUtil.Upper( cgiGet( edtPredioLetra_Internalname));
				A2944Predi = StringUtil.Upper( cgiGet( edtPredioLocal_Internalname));
				n2944Predi = false;
				A2905Predi = (short)(NumberUtil.Val( cgiGet( edtPredioSector_Internalname), "."));
				n2905Predi = false;
				A2906Predi = StringUtil.Upper( cgiGet( edtPredioSectorDesc_Internalname));
				n2906Predi = false;
				A2907Predi = (short)(NumberUtil.Val( cgiGet( edtPredioSubsector_Internalname), "."));
				n2907Predi = false;
				A2908Predi = StringUtil.Upper( cgiGet( edtPredioSubsectorDesc_Internalname));
				n2908Predi = false;
				// Coordinates, areas, land and construction values and the fiscal amount are
				// decimals parsed with "." as decimal and "," as thousands separator, the same
				// rule used for the checkbox.
				A2901Predi = NumberUtil.CToN( cgiGet( edtPredioCoordenadaX_Internalname), ".", ",");
				n2901Predi = false;
				A2902Predi = NumberUtil.CToN( cgiGet( edtPredioCoordenadaY_Internalname), ".", ",");
				n2902Predi = false;
				A2945SModi = (int)(NumberUtil.Val( cgiGet( edtSModificacionPredioObnoviaUso_Internalname), "."));
				A2947SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaUsoNom_Internalname));
				n2947SModi = false;
				A2948SModi = (int)(NumberUtil.Val( cgiGet( edtSModificacionPredioObnoviaEdoFisico_Internalname), "."));
				A2949SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaEdoFisicoNom_Internalname));
				n2949SModi = false;
				// Same shared-combo handling as the earlier combo box: the control is repointed at
				// this row before its value is read into A2954SModi.
				cmbSModificacionPredioObnoviaTpoPredio.Name = cmbSModificacionPredioObnoviaTpoPredio_Internalname;
				cmbSModificacionPredioObnoviaTpoPredio.CurrentValue = cgiGet( cmbSModificacionPredioObnoviaTpoPredio_Internalname);
				A2954SModi = cgiGet( cmbSModificacionPredioObnoviaTpoPredio_Internalname);
				A2955SModi = (int)(NumberUtil.Val( cgiGet( edtSModificacionPredioObnoviaTpoTenencia_Internalname), "."));
				// Total land area, built area and the two valuation amounts are read back to back
				// with the same decimal rule, so they share one separator convention.
				A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
				A2956SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaSupConstruccion_Internalname), ".", ",");
				A2957SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValTerreno_Internalname), ".", ",");
				A2958SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValConstruccion_Internalname), ".", ",");
				A2959SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaFecAvaluo_Internalname), 2);
				// This date-like column is stored as the posted string without CToD, unlike the
				// other date columns around it, so its format is carried through as entered.
				A2960SModi = cgiGet( edtSModificacionPredioObnoviaFecEfecto_Internalname);
				A2496Predi = NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",");
				n2496Predi = false;
				// Both age columns are parsed as dates with the same CToD call and format code as
				// the other dates.
				A2963SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname), 2);
				A2964SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaAntiguedadConst_Internalname), 2);
				// The state combo follows the shared-combo pattern, and its raw posted value is
				// stored in A2970SModi.
				cmbSModificacionPredioObnoviaEstado.Name = cmbSModificacionPredioObnoviaEstado_Internalname;
				cmbSModificacionPredioObnoviaEstado.CurrentValue = cgiGet( cmbSModificacionPredioObnoviaEstado_Internalname);
				A2970SModi = cgiGet( cmbSModificacionPredioObnoviaEstado_Internalname);
				// The modification-type combo is repointed and read the same way, and its value is
				// held in A2995SModi.
				cmbSModificacionPredioObnoviaTpoMod.Name = cmbSModificacionPredioObnoviaTpoMod_Internalname;
				cmbSModificacionPredioObnoviaTpoMod.CurrentValue = cgiGet( cmbSModificacionPredioObnoviaTpoMod_Internalname);
				A2995SModi = cgiGet( cmbSModificacionPredioObnoviaTpoMod_Internalname);
				// The item is built only after the whole row has been parsed, so every value
				// copied below comes from the same row.
				if ( AV19Select == 1 )
				{
					// A new item is created for each selected row, so each row's values go into
					// their own object before it is added.
					AV21Select = new SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem(context);
					// Each property of the item is set from the attribute field parsed for this
					// row, in the same order the columns were read.
					AV21Select.gxTpr_Cveftemt = A42CveFteM;
					AV21Select.gxTpr_Predioid = A3PredioId;
					AV21Select.gxTpr_Smodificacionprediogtoid = A2950SModi;
					AV21Select.gxTpr_Smodificacionprediogtocvepredial = A2951SModi;
					AV21Select.gxTpr_Smodificacionprediogtocvecatastral = A2953SModi;
					AV21Select.gxTpr_Prediocontribuyentenombre = A2080Predi;
					AV21Select.gxTpr_Smodificacionprediogtofechamod = A2962SModi;
					AV21Select.gxTpr_Smodificacionprediogtousuario = A2961SModi;
					AV21Select.gxTpr_Smodificacionprediogtocup = A2952SModi;
					AV21Select.gxTpr_Predioejercicio = A2910Predi;
					AV21Select.gxTpr_Prediotpoaltapredio = A2911Predi;
					AV21Select.gxTpr_Predionoconsecutivo = A2912Predi;
					AV21Select.gxTpr_Predioescritura = A144Predio;
					AV21Select.gxTpr_Prediofechaescritura = A2898Predi;
					AV21Select.gxTpr_Cvepersona = A1240CvePe;
					AV21Select.gxTpr_Prediocontribuyenteentidadnombre = A2082Predi;
					AV21Select.gxTpr_Prediocontribuyentemunicipionombre = A2083Predi;
					AV21Select.gxTpr_Prediocontribuyentecolonianombre = A2081Predi;
					AV21Select.gxTpr_Prediocontribuyentecalle = A2084Predi;
					AV21Select.gxTpr_Prediocontribuyentenumext = A2085Predi;
					AV21Select.gxTpr_Prediocontribuyentenumint = A2086Predi;
					AV21Select.gxTpr_Smodificacionprediogtonotpais = A2931SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotentfed = A2932SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotentfednom = A2933SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotregion = A2934SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotdistrito = A2935SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotmunicipio = A2936SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotmunicipionom = A2937SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotlocalidad = A2938SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotlocalidadnom = A2939SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotcolonia = A2940SModi;
					AV21Select.gxTpr_Smodificacionprediogtonotcolonianom = A2941SModi;
					// The notary postal code is copied as the int parsed from the posted text.
					AV21Select.gxTpr_Smodificacionprediogtonotcp = A2942SModi;
					AV21Select.gxTpr_Prediopaisid = A1287Predi;
					AV21Select.gxTpr_Predioentidadfederativaid = A1288Predi;
					AV21Select.gxTpr_Predioentidadfederativanombre = A2079Predi;
					AV21Select.gxTpr_Predioregionid = A1289Predi;
					AV21Select.gxTpr_Prediodistritoid = A1290Predi;
					AV21Select.gxTpr_Prediomunicipioid = A1291Predi;
					AV21Select.gxTpr_Prediomunicipionombre = A2078Predi;
					AV21Select.gxTpr_Prediolocalidadid = A1292Predi;
					AV21Select.gxTpr_Prediocoloniaid = A1293Predi;
					AV21Select.gxTpr_Prediocolonianombre = A1294Predi;
					AV21Select.gxTpr_Prediocalle = A1182Predi;
					AV21Select.gxTpr_Predionumext = A1183Predi;
					AV21Select.gxTpr_Predionumint = A1184Predi;
					AV21Select.gxTpr_Prediocodigopostal = A1295Predi;
					AV21Select.gxTpr_Manzanaid = A85Manzana;
					AV21Select.gxTpr_Prediolote = A90PredioL;
					AV21Select.gxTpr_Predioletra = A2092Predi;
					AV21Select.gxTpr_Prediolocal = A2944Predi;
					AV21Select.gxTpr_Prediosector = A2905Predi;
					AV21Select.gxTpr_Prediosectordesc = A2906Predi;
					AV21Select.gxTpr_Prediosubsector = A2907Predi;
					AV21Select.gxTpr_Prediosubsectordesc = A2908Predi;
					// The decimal coordinates are copied as parsed, keeping the full decimal
					// value.
					AV21Select.gxTpr_Prediocoordenadax = A2901Predi;
					AV21Select.gxTpr_Prediocoordenaday = A2902Predi;
					AV21Select.gxTpr_Smodificacionprediogtouso = A2945SModi;
					AV21Select.gxTpr_Smodificacionprediogtousonom = A2947SModi;
					AV21Select.gxTpr_Smodificacionprediogtoedofisico = A2948SModi;
					AV21Select.gxTpr_Smodificacionprediogtoedofisiconom = A2949SModi;
					// The property-type value copied here is the raw string read from its combo
					// box.
					AV21Select.gxTpr_Smodificacionprediogtotpopredio = A2954SModi;
					AV21Select.gxTpr_Smodificacionprediogtotpotenencia = A2955SModi;
					AV21Select.gxTpr_Prediototalterreno = A1107Predi;
					AV21Select.gxTpr_Smodificacionprediogtosupconstruccion = A2956SModi;
					AV21Select.gxTpr_Smodificacionprediogtovalterreno = A2957SModi;
					AV21Select.gxTpr_Smodificacionprediogtovalconstruccion = A2958SModi;
					// The appraisal date is copied as the date value parsed by CToD, while the
					// effect date on the next line is copied as the posted string.
					AV21Select.gxTpr_Smodificacionprediogtofecavaluo = A2959SModi;
					AV21Select.gxTpr_Smodificacionprediogtofecefecto = A2960SModi;
					AV21Select.gxTpr_Prediofiscalimporte = A2496Predi;
					AV21Select.gxTpr_Smodificacionprediogtoantiguedadterreno = A2963SModi;
					AV21Select.gxTpr_Smodificacionprediogtoantiguedadconst = A2964SModi;
					// The state string is the last value set on the item; the modification type
					// read into A2995SModi is not assigned to any property here.
					AV21Select.gxTpr_Smodificacionprediogtoestado = A2970SModi;
					// The filled item is added to AV20Select with 0 as the second argument.
					// Selected rows are added in ascending row order, because the loop runs from
					// row 1 upward.
					AV20Select.Add(AV21Select, 0);
				}
			}
			// After the loop the index is set back to 1 and all control names are rebuilt for row
			// 0001. Code that runs after this method and uses these names then addresses the first
			// row, not the last row parsed.
			nGXsfl_151_fel_idx = 1;
			// Uses the same zero-padding as inside the loop, so the suffix here is always "0001".
			sGXsfl_151_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_fel_idx), 4, 0), 4, "0");
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_151_fel_idx;
			edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_151_fel_idx;
			edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_151_fel_idx;
			edtavDelete_Internalname = "_DELETE_"+sGXsfl_151_fel_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_151_fel_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaId_Internalname = "SMODIFICACIONPREDIOGTOID_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaCvePredial_Internalname = "SMODIFICACIONPREDIOGTOCVEPREDIAL_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaCveCatastral_Internalname = "SMODIFICACIONPREDIOGTOCVECATASTRAL_"+sGXsfl_151_fel_idx;
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaFechaMod_Internalname = "SMODIFICACIONPREDIOGTOFECHAMOD_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaUsuario_Internalname = "SMODIFICACIONPREDIOGTOUSUARIO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaCUP_Internalname = "SMODIFICACIONPREDIOGTOCUP_"+sGXsfl_151_fel_idx;
			edtPredioEjercicio_Internalname = "PREDIOEJERCICIO_"+sGXsfl_151_fel_idx;
			cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO_"+sGXsfl_151_fel_idx;
			edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO_"+sGXsfl_151_fel_idx;
			edtPredioEscritura_Internalname = "PREDIOESCRITURA_"+sGXsfl_151_fel_idx;
			edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA_"+sGXsfl_151_fel_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_151_fel_idx;
			edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE_"+sGXsfl_151_fel_idx;
			edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE_"+sGXsfl_151_fel_idx;
			edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE_"+sGXsfl_151_fel_idx;
			edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE_"+sGXsfl_151_fel_idx;
			edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT_"+sGXsfl_151_fel_idx;
			edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotPais_Internalname = "SMODIFICACIONPREDIOGTONOTPAIS_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotEntFed_Internalname = "SMODIFICACIONPREDIOGTONOTENTFED_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "SMODIFICACIONPREDIOGTONOTENTFEDNOM_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotRegion_Internalname = "SMODIFICACIONPREDIOGTONOTREGION_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotDistrito_Internalname = "SMODIFICACIONPREDIOGTONOTDISTRITO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotMunicipio_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIONOM_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotLocalidad_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDAD_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDADNOM_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotColonia_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIA_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIANOM_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaNotCP_Internalname = "SMODIFICACIONPREDIOGTONOTCP_"+sGXsfl_151_fel_idx;
			edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_151_fel_idx;
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_151_fel_idx;
			edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE_"+sGXsfl_151_fel_idx;
			edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_151_fel_idx;
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_151_fel_idx;
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_151_fel_idx;
			edtPredioMunicipioNombre_Internalname = "PREDIOMUNICIPIONOMBRE_"+sGXsfl_151_fel_idx;
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_151_fel_idx;
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_151_fel_idx;
			edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_151_fel_idx;
			edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_151_fel_idx;
			edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_151_fel_idx;
			edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_151_fel_idx;
			edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_151_fel_idx;
			edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_151_fel_idx;
			edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_151_fel_idx;
			edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_151_fel_idx;
			edtPredioLocal_Internalname = "PREDIOLOCAL_"+sGXsfl_151_fel_idx;
			edtPredioSector_Internalname = "PREDIOSECTOR_"+sGXsfl_151_fel_idx;
			edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC_"+sGXsfl_151_fel_idx;
			edtPredioSubsector_Internalname = "PREDIOSUBSECTOR_"+sGXsfl_151_fel_idx;
			edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC_"+sGXsfl_151_fel_idx;
			edtPredioCoordenadaX_Internalname = "PREDIOCOORDENADAX_"+sGXsfl_151_fel_idx;
			edtPredioCoordenadaY_Internalname = "PREDIOCOORDENADAY_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaUso_Internalname = "SMODIFICACIONPREDIOGTOUSO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaUsoNom_Internalname = "SMODIFICACIONPREDIOGTOUSONOM_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaEdoFisico_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICONOM_"+sGXsfl_151_fel_idx;
			cmbSModificacionPredioObnoviaTpoPredio_Internalname = "SMODIFICACIONPREDIOGTOTPOPREDIO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaTpoTenencia_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIA_"+sGXsfl_151_fel_idx;
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaSupConstruccion_Internalname = "SMODIFICACIONPREDIOGTOSUPCONSTRUCCION_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaValTerreno_Internalname = "SMODIFICACIONPREDIOGTOVALTERRENO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaValConstruccion_Internalname = "SMODIFICACIONPREDIOGTOVALCONSTRUCCION_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaFecAvaluo_Internalname = "SMODIFICACIONPREDIOGTOFECAVALUO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaFecEfecto_Internalname = "SMODIFICACIONPREDIOGTOFECEFECTO_"+sGXsfl_151_fel_idx;
			edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO_"+sGXsfl_151_fel_idx;
			edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADCONST_"+sGXsfl_151_fel_idx;
			cmbSModificacionPredioObnoviaEstado_Internalname = "SMODIFICACIONPREDIOGTOESTADO_"+sGXsfl_151_fel_idx;
			// This is the last name restored. The attribute fields are not reset, so they still
			// hold the values of the last row parsed.
			cmbSModificacionPredioObnoviaTpoMod_Internalname = "SMODIFICACIONPREDIOGTOTPOMOD_"+sGXsfl_151_fel_idx;
		}

	}
}
