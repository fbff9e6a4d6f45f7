/*
 * Rebuilds grid rows from the values posted with the form and gathers the rows whose selection
 * checkbox was ticked into the AV19Select collection. For each row number from 1 up to the posted
 * row count, S142 builds that row's control names, reads every posted cell into fields shared with
 * the rest of the partial class, and, for a selected row, copies those fields into a new item
 * added to the collection. Because the fields are shared, after the loop they hold the last row's
 * values, while the control names are reset to row 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class renvotixdivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Read saved values.
		/// </summary>
		protected void S142( )
		{
			// The row count comes from the posted "nRC_Grid1" value and is parsed with no
			// separators, then cast to short. If the count is 0, the loop below never runs and
			// only the row-1 names after it are set. A posted value above the short range makes
			// the decimal-to-short cast throw OverflowException.
			nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
			// Starts at 0 because the loop increments before using the index, so rows are
			// processed as numbers 1 through nRC_Grid1 inclusive.
			nGXsfl_131_fel_idx = 0;
			// Each pass handles one posted row. Every value read below overwrites the same class
			// fields, so data survives a pass only if it is copied into a collection item for a
			// selected row.
			while ( nGXsfl_131_fel_idx < nRC_Grid1 )
			{
				// The increment must come first so that the names built below use 1-based row
				// numbers. For example, with nRC_Grid1 = 3 the passes use 1, 2 and 3.
				nGXsfl_131_fel_idx = (short)(nGXsfl_131_fel_idx+1);
				// Builds the four-character row suffix. Str formats the index to width 4 with no
				// decimals, LTrim removes the leading spaces and PadL refills to width 4 with
				// zeros. Index 7 becomes "   7", then "7", then "0007".
				sGXsfl_131_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_131_fel_idx), 4, 0)), 4, "0");
				// Each control name is a fixed prefix plus the row suffix, so row 7's checkbox is
				// read from the posted key "_SELECTED_0007". Every cgiGet call in this pass
				// depends on these names being rebuilt for the current row first.
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_131_fel_idx;
				edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_131_fel_idx;
				edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_131_fel_idx;
				edtavDelete_Internalname = "_DELETE_"+sGXsfl_131_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_131_fel_idx;
				edtTrasladoDominioDivisonPrediosTordazaId_Internalname = "TRASLADODOMINIODIVISONPREDIOSHGOID_"+sGXsfl_131_fel_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_131_fel_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_131_fel_idx;
				edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_131_fel_idx;
				edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION_"+sGXsfl_131_fel_idx;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_131_fel_idx;
				cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_131_fel_idx;
				edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_131_fel_idx;
				edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_131_fel_idx;
				edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_131_fel_idx;
				edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_131_fel_idx;
				edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_131_fel_idx;
				edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_131_fel_idx;
				edtPredioVia_Internalname = "PREDIOVIA_"+sGXsfl_131_fel_idx;
				edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_131_fel_idx;
				edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_131_fel_idx;
				edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_131_fel_idx;
				edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_131_fel_idx;
				edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_131_fel_idx;
				edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_131_fel_idx;
				edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_131_fel_idx;
				edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_131_fel_idx;
				edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_131_fel_idx;
				edtZonaId_Internalname = "ZONAID_"+sGXsfl_131_fel_idx;
				edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_131_fel_idx;
				edtPredioNivel_Internalname = "PREDIONIVEL_"+sGXsfl_131_fel_idx;
				edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO_"+sGXsfl_131_fel_idx;
				edtPredioTotalTerrenoDivPred_Internalname = "PREDIOTOTALTERRENODIVPRED_"+sGXsfl_131_fel_idx;
				edtPredioSupHabitacionalDivPred_Internalname = "PREDIOSUPHABITACIONALDIVPRED_"+sGXsfl_131_fel_idx;
				edtPredioSupComercioDivPred_Internalname = "PREDIOSUPCOMERCIODIVPRED_"+sGXsfl_131_fel_idx;
				edtPredioSupIndustrialDivPred_Internalname = "PREDIOSUPINDUSTRIALDIVPRED_"+sGXsfl_131_fel_idx;
				edtPredioId2_Internalname = "PREDIOID2_"+sGXsfl_131_fel_idx;
				edtDivPredCveCatastral_Internalname = "DIVPREDCVECATASTRAL_"+sGXsfl_131_fel_idx;
				edtCvePersonaDivPred_Internalname = "CVEPERSONADIVPRED_"+sGXsfl_131_fel_idx;
				edtNombrePersonaDivPred_Internalname = "NOMBREPERSONADIVPRED_"+sGXsfl_131_fel_idx;
				edtApellidoPaternoPersonaDivPred_Internalname = "APELLIDOPATERNOPERSONADIVPRED_"+sGXsfl_131_fel_idx;
				edtApellidoMaternoPersonaDivPred_Internalname = "APELLIDOMATERNOPERSONADIVPRED_"+sGXsfl_131_fel_idx;
				edtRazonSocialPersonaDivPred_Internalname = "RAZONSOCIALPERSONADIVPRED_"+sGXsfl_131_fel_idx;
				edtPersonaCalleDivPred_Internalname = "PERSONACALLEDIVPRED_"+sGXsfl_131_fel_idx;
				edtPersonaNumExtDivPred_Internalname = "PERSONANUMEXTDIVPRED_"+sGXsfl_131_fel_idx;
				edtPersonaNumIntDivPred_Internalname = "PERSONANUMINTDIVPRED_"+sGXsfl_131_fel_idx;
				edtDivPredPaisId_Internalname = "DIVPREDPAISID_"+sGXsfl_131_fel_idx;
				edtDivPredEntidadFederativaId_Internalname = "DIVPREDENTIDADFEDERATIVAID_"+sGXsfl_131_fel_idx;
				edtDivPredRegionId_Internalname = "DIVPREDREGIONID_"+sGXsfl_131_fel_idx;
				edtDivPredDistritoId_Internalname = "DIVPREDDISTRITOID_"+sGXsfl_131_fel_idx;
				edtDivPredLocalidadId_Internalname = "DIVPREDLOCALIDADID_"+sGXsfl_131_fel_idx;
				edtDivPredColoniaId_Internalname = "DIVPREDCOLONIAID_"+sGXsfl_131_fel_idx;
				edtDivPredZona_Internalname = "DIVPREDZONA_"+sGXsfl_131_fel_idx;
				edtDivPredManzana_Internalname = "DIVPREDMANZANA_"+sGXsfl_131_fel_idx;
				edtDivPredFecIncorporacion_Internalname = "DIVPREDFECINCORPORACION_"+sGXsfl_131_fel_idx;
				cmbDivPredioTipoPredio_Internalname = "DIVPREDIOTIPOPREDIO_"+sGXsfl_131_fel_idx;
				edtDivPredEstadoFisicoId_Internalname = "DIVPREDESTADOFISICOID_"+sGXsfl_131_fel_idx;
				edtDivPredioSupTerreno_Internalname = "DIVPREDIOSUPTERRENO_"+sGXsfl_131_fel_idx;
				edtDivPredSupHabitacional_Internalname = "DIVPREDSUPHABITACIONAL_"+sGXsfl_131_fel_idx;
				edtDivPredSupComercio_Internalname = "DIVPREDSUPCOMERCIO_"+sGXsfl_131_fel_idx;
				edtDivPredSupIndutrial_Internalname = "DIVPREDSUPINDUTRIAL_"+sGXsfl_131_fel_idx;
				cmbDivPredStatus_Internalname = "DIVPREDSTATUS_"+sGXsfl_131_fel_idx;
				if ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = chkavSelected_Internalname;
					wbErr = true;
					AV18Select = (short)(0);
				}
				else
				{
					// The selection flag is 1 only when the posted checkbox value parses to
					// exactly 1, with "." as the decimal separator and "," as the thousands
					// separator. Any other posted value gives 0.
					AV18Select = (short)(((NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0));
				}
				// The display, update and delete cells are read from keys that add the "GXimg"
				// prefix to the control name, so row 2's update cell comes from
				// "GXimg_UPDATE_0002".
				AV17Displa = cgiGet( "GXimg"+edtavDisplay_Internalname);
				AV15Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
				AV16Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
				// Some text cells are upper-cased with StringUtil.Upper as they are read, such as
				// this one and the contributor name, address, street and several location ids.
				// Others, such as the cadastral key and the exterior and interior numbers, keep
				// the posted text unchanged.
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// Whole-number cells are parsed with empty separator arguments and then cast. A
				// decimal-to-int cast drops any fraction, so 12.7 becomes 12, and a value outside
				// the int range throws OverflowException.
				A2579Trasl = (int)(NumberUtil.CToN( cgiGet( edtTrasladoDominioDivisonPrediosTordazaId_Internalname), "", ""));
				A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
				A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
				A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
				A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
				A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
				// The single combo object is renamed to this row's control and given its posted
				// value before the raw string is copied into A620Predio. Since every pass
				// overwrites the combo, it ends holding the last row's value.
				cmbPredioTipo.Name = cmbPredioTipo_Internalname;
				cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
				A620Predio = cgiGet( cmbPredioTipo_Internalname);
				A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
				A113Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", ""));
				A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
				A1183Predi = cgiGet( edtPredioNumExt_Internalname);
				A1184Predi = cgiGet( edtPredioNumInt_Internalname);
				A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
				A2495Predi = cgiGet( edtPredioVia_Internalname);
				// Only the via and colonia-name fields have a companion flag cleared here after
				// they are read. Every other field is assigned with no such flag.
				n2495Predi = false;
				A1287Predi = cgiGet( edtPredioPaisId_Internalname);
				A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
				A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
				A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
				A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
				A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
				A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
				A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
				n2091Predi = false;
				// The zone, block, level and department cells are cast to short, so a posted value
				// above 32767 throws OverflowException instead of wrapping.
				A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
				A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
				A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
				A91PredioN = (short)(NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", ""));
				A92PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", ""));
				// The surface-area cells keep their decimal value. They are parsed with "." as the
				// decimal separator and "," as the thousands separator, so "1,250.50" reads as
				// 1250.50.
				A2580Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerrenoDivPred_Internalname), ".", ",");
				A2581Predi = NumberUtil.CToN( cgiGet( edtPredioSupHabitacionalDivPred_Internalname), ".", ",");
				A2582Predi = NumberUtil.CToN( cgiGet( edtPredioSupComercioDivPred_Internalname), ".", ",");
				A2583Predi = NumberUtil.CToN( cgiGet( edtPredioSupIndustrialDivPred_Internalname), ".", ",");
				// The second property id is parsed into a long, like A3PredioId, so it accepts
				// values beyond the int range used by most other id cells.
				A2584Predi = (long)(NumberUtil.CToN( cgiGet( edtPredioId2_Internalname), "", ""));
				A2602DivPr = cgiGet( edtDivPredCveCatastral_Internalname);
				A2585CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersonaDivPred_Internalname), "", ""));
				A2586Nombr = cgiGet( edtNombrePersonaDivPred_Internalname);
				A2587Apell = cgiGet( edtApellidoPaternoPersonaDivPred_Internalname);
				A2588Apell = cgiGet( edtApellidoMaternoPersonaDivPred_Internalname);
				A2589Razon = cgiGet( edtRazonSocialPersonaDivPred_Internalname);
				A2590Perso = cgiGet( edtPersonaCalleDivPred_Internalname);
				// The exterior number of the person in the divided property is parsed as an int,
				// unlike the property's own exterior number, which is kept as text. A non-numeric
				// entry here is therefore read through the numeric parser.
				A2591Perso = (int)(NumberUtil.CToN( cgiGet( edtPersonaNumExtDivPred_Internalname), "", ""));
				A2592Perso = cgiGet( edtPersonaNumIntDivPred_Internalname);
				A2568DivPr = cgiGet( edtDivPredPaisId_Internalname);
				A2569DivPr = cgiGet( edtDivPredEntidadFederativaId_Internalname);
				A2571DivPr = StringUtil.Upper( cgiGet( edtDivPredRegionId_Internalname));
				A2572DivPr = cgiGet( edtDivPredDistritoId_Internalname);
				A2575DivPr = StringUtil.Upper( cgiGet( edtDivPredLocalidadId_Internalname));
				A2576DivPr = StringUtil.Upper( cgiGet( edtDivPredColoniaId_Internalname));
				A2593DivPr = (short)(NumberUtil.CToN( cgiGet( edtDivPredZona_Internalname), "", ""));
				A2594DivPr = cgiGet( edtDivPredManzana_Internalname);
				// The incorporation date is converted with DateTimeUtil.CToD using the same format
				// argument as the property's registration date.
				A2595DivPr = DateTimeUtil.CToD( cgiGet( edtDivPredFecIncorporacion_Internalname), 2);
				// Like the property-type combo, this combo and the status combo below are renamed
				// and given the current row's posted value, and their raw strings are stored in
				// the matching fields.
				cmbDivPredioTipoPredio.Name = cmbDivPredioTipoPredio_Internalname;
				cmbDivPredioTipoPredio.CurrentValue = cgiGet( cmbDivPredioTipoPredio_Internalname);
				A2596DivPr = cgiGet( cmbDivPredioTipoPredio_Internalname);
				A2597DivPr = (int)(NumberUtil.CToN( cgiGet( edtDivPredEstadoFisicoId_Internalname), "", ""));
				A2598DivPr = NumberUtil.CToN( cgiGet( edtDivPredioSupTerreno_Internalname), ".", ",");
				A2599DivPr = NumberUtil.CToN( cgiGet( edtDivPredSupHabitacional_Internalname), ".", ",");
				A2600DivPr = NumberUtil.CToN( cgiGet( edtDivPredSupComercio_Internalname), ".", ",");
				A2601DivPr = NumberUtil.CToN( cgiGet( edtDivPredSupIndutrial_Internalname), ".", ",");
				cmbDivPredStatus.Name = cmbDivPredStatus_Internalname;
				cmbDivPredStatus.CurrentValue = cgiGet( cmbDivPredStatus_Internalname);
				A2603DivPr = cgiGet( cmbDivPredStatus_Internalname);
				// Only selected rows produce output. Unselected rows are still fully parsed into
				// the shared fields, but those values are overwritten on the next pass.
				if ( AV18Select == 1 )
				{
					// A new item is created for each selected row. Reusing a single instance would
					// make every entry added to AV19Select refer to the same object, holding the
					// last row's values.
					AV20Select = new SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem(context);
					// Each item field is copied from the value parsed for this row above, so an
					// item reflects the posted cells exactly after upper-casing and numeric
					// conversion.
					AV20Select.gxTpr_Cveftemt = A42CveFteM;
					AV20Select.gxTpr_Trasladodominiodivisonpredioshgoid = A2579Trasl;
					AV20Select.gxTpr_Predioid = A3PredioId;
					AV20Select.gxTpr_Prediocvecatastral = A1106Predi;
					AV20Select.gxTpr_Prediocontribuyentenombre = A2080Predi;
					AV20Select.gxTpr_Predioqrodireccion = A2093Predi;
					AV20Select.gxTpr_Cvepersona = A1240CvePe;
					AV20Select.gxTpr_Prediotipo = A620Predio;
					AV20Select.gxTpr_Predioaltafecha = A1554Predi;
					AV20Select.gxTpr_Estadofisicoid = A113Estado;
					AV20Select.gxTpr_Prediocalle = A1182Predi;
					AV20Select.gxTpr_Predionumext = A1183Predi;
					AV20Select.gxTpr_Predionumint = A1184Predi;
					AV20Select.gxTpr_Prediocodigopostal = A1295Predi;
					AV20Select.gxTpr_Prediovia = A2495Predi;
					AV20Select.gxTpr_Prediopaisid = A1287Predi;
					AV20Select.gxTpr_Predioentidadfederativaid = A1288Predi;
					AV20Select.gxTpr_Predioregionid = A1289Predi;
					AV20Select.gxTpr_Prediodistritoid = A1290Predi;
					AV20Select.gxTpr_Prediomunicipioid = A1291Predi;
					AV20Select.gxTpr_Prediolocalidadid = A1292Predi;
					AV20Select.gxTpr_Prediocoloniaid = A1293Predi;
					AV20Select.gxTpr_Predioqrocolonianombre = A2091Predi;
					AV20Select.gxTpr_Manzanaid = A85Manzana;
					AV20Select.gxTpr_Zonaid = A73ZonaId;
					AV20Select.gxTpr_Prediolote = A90PredioL;
					AV20Select.gxTpr_Predionivel = A91PredioN;
					AV20Select.gxTpr_Prediodepartamento = A92PredioD;
					// The area values copied here keep their decimals, while the id and count
					// fields copied around them were already truncated by their integer casts.
					AV20Select.gxTpr_Prediototalterrenodivpred = A2580Predi;
					AV20Select.gxTpr_Prediosuphabitacionaldivpred = A2581Predi;
					AV20Select.gxTpr_Prediosupcomerciodivpred = A2582Predi;
					AV20Select.gxTpr_Prediosupindustrialdivpred = A2583Predi;
					AV20Select.gxTpr_Predioid2 = A2584Predi;
					AV20Select.gxTpr_Divpredcvecatastral = A2602DivPr;
					AV20Select.gxTpr_Cvepersonadivpred = A2585CvePe;
					AV20Select.gxTpr_Nombrepersonadivpred = A2586Nombr;
					AV20Select.gxTpr_Apellidopaternopersonadivpred = A2587Apell;
					AV20Select.gxTpr_Apellidomaternopersonadivpred = A2588Apell;
					AV20Select.gxTpr_Razonsocialpersonadivpred = A2589Razon;
					AV20Select.gxTpr_Personacalledivpred = A2590Perso;
					AV20Select.gxTpr_Personanumextdivpred = A2591Perso;
					AV20Select.gxTpr_Personanumintdivpred = A2592Perso;
					AV20Select.gxTpr_Divpredpaisid = A2568DivPr;
					AV20Select.gxTpr_Divpredentidadfederativaid = A2569DivPr;
					AV20Select.gxTpr_Divpredregionid = A2571DivPr;
					AV20Select.gxTpr_Divpreddistritoid = A2572DivPr;
					AV20Select.gxTpr_Divpredlocalidadid = A2575DivPr;
					AV20Select.gxTpr_Divpredcoloniaid = A2576DivPr;
					AV20Select.gxTpr_Divpredzona = A2593DivPr;
					AV20Select.gxTpr_Divpredmanzana = A2594DivPr;
					AV20Select.gxTpr_Divpredfecincorporacion = A2595DivPr;
					AV20Select.gxTpr_Divprediotipopredio = A2596DivPr;
					AV20Select.gxTpr_Divpredestadofisicoid = A2597DivPr;
					AV20Select.gxTpr_Divprediosupterreno = A2598DivPr;
					AV20Select.gxTpr_Divpredsuphabitacional = A2599DivPr;
					AV20Select.gxTpr_Divpredsupcomercio = A2600DivPr;
					AV20Select.gxTpr_Divpredsupindutrial = A2601DivPr;
					AV20Select.gxTpr_Divpredstatus = A2603DivPr;
					// The filled item is added to AV19Select with a second argument of 0. With
					// three posted rows where rows 1 and 3 are ticked, two items are added during
					// this call.
					AV19Select.Add(AV20Select, 0);
				}
			}
			// After the loop, the index is set back to 1 and every control name is rebuilt for row
			// 1. This way the name fields point at the first row rather than the last row read,
			// and they are set even when no rows were posted.
			nGXsfl_131_fel_idx = 1;
			// Uses the same padding as inside the loop, so the suffix is "0001".
			sGXsfl_131_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_131_fel_idx), 4, 0)), 4, "0");
			// These assignments repeat the loop's name list exactly. A control added to the grid
			// needs its name built both inside the loop and here, or it would keep a stale row
			// suffix after this method returns.
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_131_fel_idx;
			edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_131_fel_idx;
			edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_131_fel_idx;
			edtavDelete_Internalname = "_DELETE_"+sGXsfl_131_fel_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_131_fel_idx;
			edtTrasladoDominioDivisonPrediosTordazaId_Internalname = "TRASLADODOMINIODIVISONPREDIOSHGOID_"+sGXsfl_131_fel_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_131_fel_idx;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_131_fel_idx;
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_131_fel_idx;
			edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION_"+sGXsfl_131_fel_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_131_fel_idx;
			cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_131_fel_idx;
			edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_131_fel_idx;
			edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_131_fel_idx;
			edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_131_fel_idx;
			edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_131_fel_idx;
			edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_131_fel_idx;
			edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_131_fel_idx;
			edtPredioVia_Internalname = "PREDIOVIA_"+sGXsfl_131_fel_idx;
			edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_131_fel_idx;
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_131_fel_idx;
			edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_131_fel_idx;
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_131_fel_idx;
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_131_fel_idx;
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_131_fel_idx;
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_131_fel_idx;
			edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_131_fel_idx;
			edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_131_fel_idx;
			edtZonaId_Internalname = "ZONAID_"+sGXsfl_131_fel_idx;
			edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_131_fel_idx;
			edtPredioNivel_Internalname = "PREDIONIVEL_"+sGXsfl_131_fel_idx;
			edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO_"+sGXsfl_131_fel_idx;
			edtPredioTotalTerrenoDivPred_Internalname = "PREDIOTOTALTERRENODIVPRED_"+sGXsfl_131_fel_idx;
			edtPredioSupHabitacionalDivPred_Internalname = "PREDIOSUPHABITACIONALDIVPRED_"+sGXsfl_131_fel_idx;
			edtPredioSupComercioDivPred_Internalname = "PREDIOSUPCOMERCIODIVPRED_"+sGXsfl_131_fel_idx;
			edtPredioSupIndustrialDivPred_Internalname = "PREDIOSUPINDUSTRIALDIVPRED_"+sGXsfl_131_fel_idx;
			edtPredioId2_Internalname = "PREDIOID2_"+sGXsfl_131_fel_idx;
			edtDivPredCveCatastral_Internalname = "DIVPREDCVECATASTRAL_"+sGXsfl_131_fel_idx;
			edtCvePersonaDivPred_Internalname = "CVEPERSONADIVPRED_"+sGXsfl_131_fel_idx;
			edtNombrePersonaDivPred_Internalname = "NOMBREPERSONADIVPRED_"+sGXsfl_131_fel_idx;
			edtApellidoPaternoPersonaDivPred_Internalname = "APELLIDOPATERNOPERSONADIVPRED_"+sGXsfl_131_fel_idx;
			edtApellidoMaternoPersonaDivPred_Internalname = "APELLIDOMATERNOPERSONADIVPRED_"+sGXsfl_131_fel_idx;
			edtRazonSocialPersonaDivPred_Internalname = "RAZONSOCIALPERSONADIVPRED_"+sGXsfl_131_fel_idx;
			edtPersonaCalleDivPred_Internalname = "PERSONACALLEDIVPRED_"+sGXsfl_131_fel_idx;
			edtPersonaNumExtDivPred_Internalname = "PERSONANUMEXTDIVPRED_"+sGXsfl_131_fel_idx;
			edtPersonaNumIntDivPred_Internalname = "PERSONANUMINTDIVPRED_"+sGXsfl_131_fel_idx;
			edtDivPredPaisId_Internalname = "DIVPREDPAISID_"+sGXsfl_131_fel_idx;
			edtDivPredEntidadFederativaId_Internalname = "DIVPREDENTIDADFEDERATIVAID_"+sGXsfl_131_fel_idx;
			edtDivPredRegionId_Internalname = "DIVPREDREGIONID_"+sGXsfl_131_fel_idx;
			edtDivPredDistritoId_Internalname = "DIVPREDDISTRITOID_"+sGXsfl_131_fel_idx;
			edtDivPredLocalidadId_Internalname = "DIVPREDLOCALIDADID_"+sGXsfl_131_fel_idx;
			edtDivPredColoniaId_Internalname = "DIVPREDCOLONIAID_"+sGXsfl_131_fel_idx;
			edtDivPredZona_Internalname = "DIVPREDZONA_"+sGXsfl_131_fel_idx;
			edtDivPredManzana_Internalname = "DIVPREDMANZANA_"+sGXsfl_131_fel_idx;
			edtDivPredFecIncorporacion_Internalname = "DIVPREDFECINCORPORACION_"+sGXsfl_131_fel_idx;
			cmbDivPredioTipoPredio_Internalname = "DIVPREDIOTIPOPREDIO_"+sGXsfl_131_fel_idx;
			edtDivPredEstadoFisicoId_Internalname = "DIVPREDESTADOFISICOID_"+sGXsfl_131_fel_idx;
			edtDivPredioSupTerreno_Internalname = "DIVPREDIOSUPTERRENO_"+sGXsfl_131_fel_idx;
			edtDivPredSupHabitacional_Internalname = "DIVPREDSUPHABITACIONAL_"+sGXsfl_131_fel_idx;
			edtDivPredSupComercio_Internalname = "DIVPREDSUPCOMERCIO_"+sGXsfl_131_fel_idx;
			edtDivPredSupIndutrial_Internalname = "DIVPREDSUPINDUTRIAL_"+sGXsfl_131_fel_idx;
			cmbDivPredStatus_Internalname = "DIVPREDSTATUS_"+sGXsfl_131_fel_idx;
		}

	}
}
