/*
 * Resets the tsolcambiosuperficie page's fields to empty or default values, then builds the data
 * store provider that its database statements read into. The one-element T005F arrays are created
 * first and handed to the provider in fixed groups, so fetched columns land in element 0 of those
 * same arrays. String fields start as "", numbers as 0, flags as false and dates as
 * DateTime.MinValue. The method ends by setting the program name, the description and the
 * A2516SolCa date, both before and after the provider is built.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea initialize hook and does only assignments and object
		/// construction, with no reads of the request. Most fields get a neutral value so that
		/// later code never meets a null string or an unset number. The provider built near the end
		/// depends on the buffer arrays already existing, so that part must stay after them.
		/// </summary>
		public override void initialize( )
		{
			// Request-level state starts blank: no prefix, web error code 0, empty command buffer,
			// ajax call mode 0 and no first web parameter read yet.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// The record values shown on the form start empty: strings as "", numeric ones as 0.
			// Each is later filled from the buffer arrays or from user input.
			A42CveFteM = "";
			A2662SolCa = 0;
			A2532SolCa = "";
			A2533SolCa = 0;
			A2501SolCa = "";
			A2502SolCa = "";
			A2503SolCa = "";
			A2504SolCa = "";
			A2505SolCa = "";
			A2506SolCa = "";
			A2507SolCa = "";
			A2511SolCa = "";
			// Each n-prefixed flag sits next to its A-prefixed value with the same number, and
			// each one starts false. The matching T005F arrays carry a bool column in the same
			// position, so a fetch sets the value and its flag together.
			n2511SolCa = false;
			A2510SolCa = 0;
			n2510SolCa = false;
			A2512SolCa = 0;
			n2512SolCa = false;
			A2513SolCa = "";
			n2513SolCa = false;
			A2514SolCa = "";
			n2514SolCa = false;
			A2498SolCa = 0;
			// The _Name fields of the text-block labels start empty; their _Internalname and
			// _Jsonclick counterparts are reset further down with the rest of the control fields.
			lblK2bpgmdesc_Name = "";
			lblTextblocksolincpredialid_Name = "";
			lblTextblocksolincpredialid1_Name = "";
			lblTextblockentidad1_Name = "";
			lblTextblockentidad_Name = "";
			lblTextblockmunicipio_Name = "";
			lblTextblockzona_Name = "";
			lblTextblockmanzana_Name = "";
			lblTextblockpredio_Name = "";
			lblTextblockedificio_Name = "";
			lblTextblockcondominio_Name = "";
			lblTextblockcvecatastral_Name = "";
			lblTextblockfecoperacion_Name = "";
			lblTextblockentidad3_Name = "";
			lblTextblockentidad2_Name = "";
			lblTextblockvia_Name = "";
			lblTextblocknombrevia_Name = "";
			lblTextblocksupterreno_Name = "";
			lblTextblocksupterreno1_Name = "";
			lblTextblocktitulosuperficies_Name = "";
			lblTextblocksuphabitacional_Name = "";
			lblTextblocksupcomercio_Name = "";
			lblTextblocksupindustrial_Name = "";
			lblTextblocktitulototalsuperficies_Name = "";
			lblTextblocktituloubicacionpredio_Name = "";
			lblTextblockcalle_Name = "";
			lblTextblocknumext_Name = "";
			lblTextblocknumint_Name = "";
			lblTextblocklocalidad_Name = "";
			lblTextblockcolonia_Name = "";
			// Buffers for the fifth statement group: eight single-element string arrays. They are
			// passed to the provider in this same order, so element 0 of each receives one column
			// of the fetched row.
			T005F6_A1127CvePa = new string[] {""} ;
			T005F6_A1129CveEn = new string[] {""} ;
			T005F6_A1131CveRe = new string[] {""} ;
			T005F6_A1133CveDi = new string[] {""} ;
			T005F6_A1146CveMu = new string[] {""} ;
			T005F6_A1148CveLo = new string[] {""} ;
			T005F6_A1176CveCo = new string[] {""} ;
			T005F6_A1171Nombr = new string[] {""} ;
			lblTextblockcodigopostal_Name = "";
			lblTextblocktipopredio_Name = "";
			lblTextblockedofisico_Name = "";
			lblEtiquetavalfiscal_Name = "";
			lblEtiquetalvalterreno_Name = "";
			lblEtiquetavalconstruccion_Name = "";
			lblEtiquetavalcatastral_Name = "";
			lblTextblockobservaciones_Name = "";
			// Transaction status counters all start at zero, so the page begins unconfirmed,
			// unmodified, error-free and not ended, with no key press recorded.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm object replaces any earlier one, so form output starts from an
			// empty form rather than a null reference.
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
			// The _Internalname fields of the layout tables start empty; they hold the identifiers
			// used for these tables on the page.
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The enter, check and cancel buttons start with empty names, caption and click
			// scripts. Enter and check start with Enabled set to 0; the cancel button has no
			// Enabled field here.
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			// This edit control and the others below start with Enabled and Visible set to 0;
			// whatever enables or shows a control must set these again.
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtavZonanombre_Internalname = "";
			// AV33ZonaNo starts as an empty string, and its edit control starts hidden and
			// disabled.
			AV33ZonaNo = "";
			edtavZonanombre_Visible = 0;
			edtavZonanombre_Enabled = 0;
			edtavZonanombre_Jsonclick = "";
			edtSolCambioSuperficieEdoFisico_Internalname = "";
			edtSolCambioSuperficieEdoFisico_Visible = 0;
			edtSolCambioSuperficieEdoFisico_Enabled = 0;
			edtSolCambioSuperficieEdoFisico_Jsonclick = "";
			tbltbl114_Internalname = "";
			tbltbl129_Internalname = "";
			lblTextblockobservaciones_Internalname = "";
			lblTextblockobservaciones_Jsonclick = "";
			smlStyle = "";
			edtSolCambioSuperficieObs_Enabled = 0;
			edtSolCambioSuperficieObs_Internalname = "";
			// A2534SolCa, the value behind the observations control, starts empty; Z2534SolCa is
			// reset to "" later, next to the last Z-prefixed fields.
			A2534SolCa = "";
			tbltbl115_Internalname = "";
			lblEtiquetavalfiscal_Internalname = "";
			lblEtiquetavalfiscal_Jsonclick = "";
			edtSolCambioSuperficieValFiscal_Internalname = "";
			// The value fields from A2519SolCa to A2546SolCa are numeric and each starts at 0.
			// Each one is reset right after its control's internal name and before that control's
			// Visible, Enabled and click script.
			A2519SolCa = 0;
			edtSolCambioSuperficieValFiscal_Visible = 0;
			edtSolCambioSuperficieValFiscal_Enabled = 0;
			edtSolCambioSuperficieValFiscal_Jsonclick = "";
			edtSolCambioSuperficieValFis_Internalname = "";
			A2547SolCa = 0;
			edtSolCambioSuperficieValFis_Visible = 0;
			edtSolCambioSuperficieValFis_Enabled = 0;
			edtSolCambioSuperficieValFis_Jsonclick = "";
			lblEtiquetalvalterreno_Internalname = "";
			lblEtiquetalvalterreno_Jsonclick = "";
			edtSolCambioSuperficieValTerreno_Internalname = "";
			A2520SolCa = 0;
			edtSolCambioSuperficieValTerreno_Visible = 0;
			edtSolCambioSuperficieValTerreno_Enabled = 0;
			edtSolCambioSuperficieValTerreno_Jsonclick = "";
			edtSolCambioSuperficieTerrenoValTotal_Internalname = "";
			A2542SolCa = 0;
			edtSolCambioSuperficieTerrenoValTotal_Visible = 0;
			edtSolCambioSuperficieTerrenoValTotal_Enabled = 0;
			edtSolCambioSuperficieTerrenoValTotal_Jsonclick = "";
			lblEtiquetavalconstruccion_Internalname = "";
			lblEtiquetavalconstruccion_Jsonclick = "";
			edtSolCambioSuperficieValConstruccion_Internalname = "";
			A2521SolCa = 0;
			edtSolCambioSuperficieValConstruccion_Visible = 0;
			edtSolCambioSuperficieValConstruccion_Enabled = 0;
			edtSolCambioSuperficieValConstruccion_Jsonclick = "";
			edtSolCambioSuperficieConstValTotal_Internalname = "";
			A2543SolCa = 0;
			edtSolCambioSuperficieConstValTotal_Visible = 0;
			edtSolCambioSuperficieConstValTotal_Enabled = 0;
			edtSolCambioSuperficieConstValTotal_Jsonclick = "";
			lblEtiquetavalcatastral_Internalname = "";
			lblEtiquetavalcatastral_Jsonclick = "";
			edtSolCambioSuperficieValCatastral_Internalname = "";
			A2522SolCa = 0;
			edtSolCambioSuperficieValCatastral_Visible = 0;
			edtSolCambioSuperficieValCatastral_Enabled = 0;
			edtSolCambioSuperficieValCatastral_Jsonclick = "";
			edtSolCambioSuperficieValCat_Internalname = "";
			A2546SolCa = 0;
			edtSolCambioSuperficieValCat_Visible = 0;
			edtSolCambioSuperficieValCat_Enabled = 0;
			edtSolCambioSuperficieValCat_Jsonclick = "";
			tbltbl91_Internalname = "";
			lblTextblocktituloubicacionpredio_Internalname = "";
			lblTextblocktituloubicacionpredio_Jsonclick = "";
			tbltbl107_Internalname = "";
			lblTextblocktipopredio_Internalname = "";
			lblTextblocktipopredio_Jsonclick = "";
			lblTextblockedofisico_Internalname = "";
			lblTextblockedofisico_Jsonclick = "";
			// The combo box for the property type and the dynamic colony list only get their name
			// and click script cleared here; their objects are not created in this method.
			cmbSolCambioSuperficieTpoPredio_Internalname = "";
			cmbSolCambioSuperficieTpoPredio_Jsonclick = "";
			edtSolCambioSuperficieEdoFisicoNom_Internalname = "";
			A2535SolCa = "";
			edtSolCambioSuperficieEdoFisicoNom_Enabled = 0;
			edtSolCambioSuperficieEdoFisicoNom_Jsonclick = "";
			tbltbl93_Internalname = "";
			lblTextblockcalle_Internalname = "";
			lblTextblockcalle_Jsonclick = "";
			edtSolCambioSuperficieCalle_Internalname = "";
			A2528SolCa = "";
			edtSolCambioSuperficieCalle_Enabled = 0;
			edtSolCambioSuperficieCalle_Jsonclick = "";
			lblTextblocknumext_Internalname = "";
			lblTextblocknumext_Jsonclick = "";
			edtSolCambioSuperficieNumExt_Internalname = "";
			A2529SolCa = 0;
			edtSolCambioSuperficieNumExt_Enabled = 0;
			edtSolCambioSuperficieNumExt_Jsonclick = "";
			lblTextblocknumint_Internalname = "";
			lblTextblocknumint_Jsonclick = "";
			edtSolCambioSuperficieNumInt_Internalname = "";
			A2530SolCa = "";
			edtSolCambioSuperficieNumInt_Enabled = 0;
			edtSolCambioSuperficieNumInt_Jsonclick = "";
			lblTextblocklocalidad_Internalname = "";
			lblTextblocklocalidad_Jsonclick = "";
			edtSolCambioSuperficieLocalidadId_Internalname = "";
			edtSolCambioSuperficieLocalidadId_Enabled = 0;
			edtSolCambioSuperficieLocalidadId_Jsonclick = "";
			lblTextblockcolonia_Internalname = "";
			lblTextblockcolonia_Jsonclick = "";
			dynSolCambioSuperficieColoniaId_Internalname = "";
			dynSolCambioSuperficieColoniaId_Jsonclick = "";
			lblTextblockcodigopostal_Internalname = "";
			lblTextblockcodigopostal_Jsonclick = "";
			edtSolCambioSuperficieCodigoPostal_Internalname = "";
			// Numeric location fields such as A2529SolCa and A2531SolCa start at 0 like the values
			// above, while street, interior number and via texts start as "".
			A2531SolCa = 0;
			edtSolCambioSuperficieCodigoPostal_Enabled = 0;
			edtSolCambioSuperficieCodigoPostal_Jsonclick = "";
			tbltbl76_Internalname = "";
			lblTextblocksupterreno_Internalname = "";
			lblTextblocksupterreno_Jsonclick = "";
			lblTextblocksupterreno1_Internalname = "";
			lblTextblocksupterreno1_Jsonclick = "";
			edtSolCambioSuperficieTerrenoAnt_Internalname = "";
			// The land surface fields (A2517SolCa, A2518SolCa), the three use surfaces (A2523SolCa
			// to A2525SolCa) and the total surface A2548SolCa all start at 0. The same columns
			// appear as decimal buffers in the T005F arrays below.
			A2517SolCa = 0;
			edtSolCambioSuperficieTerrenoAnt_Enabled = 0;
			edtSolCambioSuperficieTerrenoAnt_Jsonclick = "";
			edtSolCambioSuperficieTerrenoNueva_Internalname = "";
			A2518SolCa = 0;
			edtSolCambioSuperficieTerrenoNueva_Enabled = 0;
			edtSolCambioSuperficieTerrenoNueva_Jsonclick = "";
			lblTextblocktitulosuperficies_Internalname = "";
			lblTextblocktitulosuperficies_Jsonclick = "";
			lblTextblocksuphabitacional_Internalname = "";
			lblTextblocksuphabitacional_Jsonclick = "";
			edtSolCambioSuperficieSupHab_Internalname = "";
			A2523SolCa = 0;
			edtSolCambioSuperficieSupHab_Enabled = 0;
			edtSolCambioSuperficieSupHab_Jsonclick = "";
			lblTextblocksupcomercio_Internalname = "";
			lblTextblocksupcomercio_Jsonclick = "";
			edtSolCambioSuperficieSuoCom_Internalname = "";
			A2524SolCa = 0;
			edtSolCambioSuperficieSuoCom_Enabled = 0;
			edtSolCambioSuperficieSuoCom_Jsonclick = "";
			lblTextblocksupindustrial_Internalname = "";
			lblTextblocksupindustrial_Jsonclick = "";
			edtSolCambioSuperficieSupInd_Internalname = "";
			A2525SolCa = 0;
			edtSolCambioSuperficieSupInd_Enabled = 0;
			edtSolCambioSuperficieSupInd_Jsonclick = "";
			lblTextblocktitulototalsuperficies_Internalname = "";
			lblTextblocktitulototalsuperficies_Jsonclick = "";
			edtSolCambioSuperficieTotSuperficie_Internalname = "";
			A2548SolCa = 0;
			edtSolCambioSuperficieTotSuperficie_Enabled = 0;
			edtSolCambioSuperficieTotSuperficie_Jsonclick = "";
			tbltbl61_Internalname = "";
			tbltbl69_Internalname = "";
			lblTextblockvia_Internalname = "";
			lblTextblockvia_Jsonclick = "";
			lblTextblocknombrevia_Internalname = "";
			lblTextblocknombrevia_Jsonclick = "";
			edtSolCambioSuperficieVia_Internalname = "";
			A2526SolCa = "";
			edtSolCambioSuperficieVia_Enabled = 0;
			edtSolCambioSuperficieVia_Jsonclick = "";
			edtSolCambioSuperficieViaNombre_Internalname = "";
			A2527SolCa = "";
			edtSolCambioSuperficieViaNombre_Enabled = 0;
			edtSolCambioSuperficieViaNombre_Jsonclick = "";
			tbltbl62_Internalname = "";
			lblTextblockentidad3_Internalname = "";
			lblTextblockentidad3_Jsonclick = "";
			edtSolCambioSuperficiePropId_Internalname = "";
			edtSolCambioSuperficiePropId_Enabled = 0;
			edtSolCambioSuperficiePropId_Jsonclick = "";
			edtSolCambioSuperficiePropNombre_Internalname = "";
			A2499SolCa = "";
			edtSolCambioSuperficiePropNombre_Enabled = 0;
			edtSolCambioSuperficiePropNombre_Jsonclick = "";
			lblTextblockentidad2_Internalname = "";
			lblTextblockentidad2_Jsonclick = "";
			edtSolCambioSuperficiePropDireccion_Internalname = "";
			A2500SolCa = "";
			edtSolCambioSuperficiePropDireccion_Enabled = 0;
			edtSolCambioSuperficiePropDireccion_Jsonclick = "";
			tbltbl57_Internalname = "";
			lblTextblockfecoperacion_Internalname = "";
			lblTextblockfecoperacion_Jsonclick = "";
			edtSolCambioSuperficieFecMod_Enabled = 0;
			edtSolCambioSuperficieFecMod_Internalname = "";
			// A2516SolCa starts at DateTime.MinValue, but that value does not last: it is replaced
			// by the server date twice before the method returns.
			A2516SolCa = DateTime.MinValue;
			edtSolCambioSuperficieFecMod_Jsonclick = "";
			// gxCalCtrlInc starts at 0 along with the other counters.
			gxCalCtrlInc = 0;
			tbltbl34_Internalname = "";
			tbltbl54_Internalname = "";
			tblTable1_Internalname = "";
			lblTextblockentidad1_Internalname = "";
			lblTextblockentidad1_Jsonclick = "";
			lblTextblockentidad_Internalname = "";
			lblTextblockentidad_Jsonclick = "";
			lblTextblockmunicipio_Internalname = "";
			lblTextblockmunicipio_Jsonclick = "";
			lblTextblockzona_Internalname = "";
			lblTextblockzona_Jsonclick = "";
			lblTextblockmanzana_Internalname = "";
			lblTextblockmanzana_Jsonclick = "";
			lblTextblockpredio_Internalname = "";
			lblTextblockpredio_Jsonclick = "";
			lblTextblockedificio_Internalname = "";
			lblTextblockedificio_Jsonclick = "";
			lblTextblockcondominio_Internalname = "";
			lblTextblockcondominio_Jsonclick = "";
			lblTextblockcvecatastral_Internalname = "";
			lblTextblockcvecatastral_Jsonclick = "";
			edtSolCambioSuperficieEntFedId_Internalname = "";
			edtSolCambioSuperficieEntFedId_Enabled = 0;
			edtSolCambioSuperficieEntFedId_Jsonclick = "";
			edtSolCambioSuperficieMunicipioId_Internalname = "";
			edtSolCambioSuperficieMunicipioId_Enabled = 0;
			edtSolCambioSuperficieMunicipioId_Jsonclick = "";
			edtSolCambioSuperficieZona_Internalname = "";
			edtSolCambioSuperficieZona_Enabled = 0;
			edtSolCambioSuperficieZona_Jsonclick = "";
			edtSolCambioSuperficieManzana_Internalname = "";
			edtSolCambioSuperficieManzana_Enabled = 0;
			edtSolCambioSuperficieManzana_Jsonclick = "";
			edtSolCambioSuperficiePredio_Internalname = "";
			edtSolCambioSuperficiePredio_Enabled = 0;
			edtSolCambioSuperficiePredio_Jsonclick = "";
			edtSolCambioSuperficieEdificio_Internalname = "";
			edtSolCambioSuperficieEdificio_Enabled = 0;
			edtSolCambioSuperficieEdificio_Jsonclick = "";
			edtSolCambioSuperficieCond_Internalname = "";
			edtSolCambioSuperficieCond_Enabled = 0;
			edtSolCambioSuperficieCond_Jsonclick = "";
			// The cadastral key value A2515SolCa starts as an empty string; the id A2509SolCa,
			// reset a few lines below, starts at 0.
			edtSolCambioSuperficieCveCatastral_Internalname = "";
			A2515SolCa = "";
			edtSolCambioSuperficieCveCatastral_Enabled = 0;
			edtSolCambioSuperficieCveCatastral_Jsonclick = "";
			tbltbl28_Internalname = "";
			lblTextblocksolincpredialid_Internalname = "";
			lblTextblocksolincpredialid_Jsonclick = "";
			edtSolCambioSuperficieId_Internalname = "";
			A2509SolCa = 0;
			edtSolCambioSuperficieId_Enabled = 0;
			edtSolCambioSuperficieId_Jsonclick = "";
			lblTextblocksolincpredialid1_Internalname = "";
			lblTextblocksolincpredialid1_Jsonclick = "";
			edtSolCambioSuperficiePredioId_Internalname = "";
			edtSolCambioSuperficiePredioId_Enabled = 0;
			edtSolCambioSuperficiePredioId_Jsonclick = "";
			// The prompt image for field 2662 starts with an empty name and an empty link.
			imgprompt_42_2662_Internalname = "";
			imgprompt_42_2662_Link = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			// this_Class starts empty, like the header, footer and page-border table names that
			// follow.
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z-prefixed fields repeat the numbered values with the same starting values: ""
			// for text, 0 for numbers and DateTime.MinValue for Z2516SolCa. Keeping them equal to
			// the A-prefixed defaults means an untouched form starts with both sets matching.
			Z42CveFteM = "";
			Z2509SolCa = 0;
			Z2515SolCa = "";
			Z2662SolCa = 0;
			Z2510SolCa = 0;
			Z2511SolCa = "";
			Z2512SolCa = 0;
			Z2513SolCa = "";
			Z2514SolCa = "";
			Z2516SolCa = DateTime.MinValue;
			Z2517SolCa = 0;
			Z2518SolCa = 0;
			Z2519SolCa = 0;
			Z2520SolCa = 0;
			Z2521SolCa = 0;
			Z2522SolCa = 0;
			Z2523SolCa = 0;
			Z2524SolCa = 0;
			Z2525SolCa = 0;
			Z2526SolCa = "";
			Z2527SolCa = "";
			Z2528SolCa = "";
			Z2529SolCa = 0;
			Z2530SolCa = "";
			Z2531SolCa = 0;
			Z2532SolCa = "";
			Z2533SolCa = 0;
			Z2535SolCa = "";
			Z2539SolCa = 0;
			Z2548SolCa = 0;
			Z2549SolCa = 0;
			Z2498SolCa = 0;
			Z2501SolCa = "";
			Z2502SolCa = "";
			Z2503SolCa = "";
			Z2504SolCa = "";
			Z2505SolCa = "";
			Z2506SolCa = "";
			Z2507SolCa = "";
			// N-prefixed fields are set only for 2498, 2501, 2502, 2503, 2504, 2506 and 2507;
			// other numbers have no N-prefixed field reset in this method.
			N2501SolCa = "";
			N2502SolCa = "";
			N2503SolCa = "";
			N2504SolCa = "";
			N2506SolCa = "";
			N2507SolCa = "";
			N2498SolCa = 0;
			// These A-prefixed numeric fields have no control fields reset next to them in this
			// method; each starts at 0.
			A2539SolCa = 0;
			A2549SolCa = 0;
			A2544SolCa = 0;
			A2541SolCa = 0;
			A2540SolCa = 0;
			A2545SolCa = 0;
			// The AV-prefixed Insert fields start empty, except AV27Insert, which is numeric and
			// starts at 0. AV24Insert is reset further down, next to the transaction context
			// objects.
			AV20Insert = "";
			AV21Insert = "";
			AV22Insert = "";
			AV23Insert = "";
			AV25Insert = "";
			AV26Insert = "";
			AV27Insert = 0;
			// Gx_BScreen starts at 0.
			Gx_BScreen = 0;
			// A2508SolCa and its flag are reset here, next to each other; the T005F5, T005F9 and
			// T005F17 buffers carry the same pair of columns.
			A2508SolCa = "";
			n2508SolCa = false;
			// Program name and description are cleared here and given their real text near the end
			// of the method, so any code that runs between these points sees empty strings.
			AV38Pgmnam = "";
			AV37Pgmdes = "";
			// The remaining null flags for 2499, 2500, 2528, 2529, 2530 and 2535 start false,
			// matching the bool columns in the buffer arrays.
			n2499SolCa = false;
			n2500SolCa = false;
			n2528SolCa = false;
			n2529SolCa = false;
			n2530SolCa = false;
			n2535SolCa = false;
			// The 174-suffixed mode string and found counter start empty and at zero, so no record
			// counts as found until a read sets them.
			sMode174 = "";
			RcdFound174 = 0;
			// Event parsing fields start blank: event name, grid id, row id and event type.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The context object and both K2B transaction context objects are built from the
			// page's own context field, so they all use the same context instance.
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV15TrnCon = new SdtK2BTransactionContext(context);
			// AV39GXV1 starts at 0, and AV16TrnCon is built as a new attribute object from the
			// same context.
			AV39GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV24Insert = "";
			// AV35Predio starts at DateTime.MinValue and the message text AV34Msj starts empty.
			AV35Predio = DateTime.MinValue;
			AV34Msj = "";
			// returnInSub starts false.
			returnInSub = false;
			AV13K2BUrl = "";
			GX_JID = 0;
			Z2534SolCa = "";
			// Buffers for the third provider group: the 2499 and 2500 string values, each followed
			// by its null flag. T005F8 and T005F16 below have the same four columns in the same
			// order.
			T005F4_A2499SolCa = new string[] {""} ;
			T005F4_n2499SolCa = new bool[] {false} ;
			T005F4_A2500SolCa = new string[] {""} ;
			T005F4_n2500SolCa = new bool[] {false} ;
			// Buffers for the sixth group, the widest one, with 55 arrays. It holds every column
			// that T005F2 and T005F3 have, plus 2499, 2500 and 2508 with their flags, in a
			// different order. Numeric arrays use new T[1], so element 0 starts at 0; string
			// arrays start with "" and bool arrays with false.
			T005F7_A2509SolCa = new int[1] ;
			T005F7_A2515SolCa = new string[] {""} ;
			T005F7_A2662SolCa = new long[1] ;
			T005F7_A2499SolCa = new string[] {""} ;
			T005F7_n2499SolCa = new bool[] {false} ;
			T005F7_A2500SolCa = new string[] {""} ;
			T005F7_n2500SolCa = new bool[] {false} ;
			T005F7_A2510SolCa = new short[1] ;
			T005F7_n2510SolCa = new bool[] {false} ;
			T005F7_A2511SolCa = new string[] {""} ;
			T005F7_n2511SolCa = new bool[] {false} ;
			T005F7_A2512SolCa = new int[1] ;
			T005F7_n2512SolCa = new bool[] {false} ;
			T005F7_A2513SolCa = new string[] {""} ;
			T005F7_n2513SolCa = new bool[] {false} ;
			T005F7_A2514SolCa = new string[] {""} ;
			T005F7_n2514SolCa = new bool[] {false} ;
			T005F7_A2516SolCa = new DateTime[] {DateTime.MinValue} ;
			T005F7_A2517SolCa = new decimal[1] ;
			T005F7_A2518SolCa = new decimal[1] ;
			T005F7_A2519SolCa = new decimal[1] ;
			T005F7_A2520SolCa = new decimal[1] ;
			T005F7_A2521SolCa = new decimal[1] ;
			T005F7_A2522SolCa = new decimal[1] ;
			T005F7_A2508SolCa = new string[] {""} ;
			T005F7_n2508SolCa = new bool[] {false} ;
			T005F7_A2523SolCa = new decimal[1] ;
			T005F7_A2524SolCa = new decimal[1] ;
			T005F7_A2525SolCa = new decimal[1] ;
			T005F7_A2526SolCa = new string[] {""} ;
			T005F7_A2527SolCa = new string[] {""} ;
			T005F7_A2528SolCa = new string[] {""} ;
			T005F7_n2528SolCa = new bool[] {false} ;
			T005F7_A2529SolCa = new int[1] ;
			T005F7_n2529SolCa = new bool[] {false} ;
			T005F7_A2530SolCa = new string[] {""} ;
			T005F7_n2530SolCa = new bool[] {false} ;
			T005F7_A2531SolCa = new int[1] ;
			T005F7_A2532SolCa = new string[] {""} ;
			T005F7_A2533SolCa = new int[1] ;
			T005F7_A2535SolCa = new string[] {""} ;
			T005F7_n2535SolCa = new bool[] {false} ;
			T005F7_A2534SolCa = new string[] {""} ;
			T005F7_A2539SolCa = new long[1] ;
			T005F7_A2548SolCa = new decimal[1] ;
			T005F7_A2549SolCa = new decimal[1] ;
			T005F7_A42CveFteM = new string[] {""} ;
			T005F7_A2498SolCa = new int[1] ;
			T005F7_A2501SolCa = new string[] {""} ;
			T005F7_A2502SolCa = new string[] {""} ;
			T005F7_A2503SolCa = new string[] {""} ;
			T005F7_A2504SolCa = new string[] {""} ;
			T005F7_A2505SolCa = new string[] {""} ;
			T005F7_A2506SolCa = new string[] {""} ;
			T005F7_A2507SolCa = new string[] {""} ;
			// Buffers for the fourth group: A2508SolCa and its null flag.
			T005F5_A2508SolCa = new string[] {""} ;
			T005F5_n2508SolCa = new bool[] {false} ;
			T005F8_A2499SolCa = new string[] {""} ;
			T005F8_n2499SolCa = new bool[] {false} ;
			T005F8_A2500SolCa = new string[] {""} ;
			T005F8_n2500SolCa = new bool[] {false} ;
			// wbTemp starts at 0.
			wbTemp = 0;
			T005F9_A2508SolCa = new string[] {""} ;
			T005F9_n2508SolCa = new bool[] {false} ;
			// T005F10, T005F11, T005F12 and T005F18 each fetch the same two columns: A42CveFteM as
			// a string and A2509SolCa as an int.
			T005F10_A42CveFteM = new string[] {""} ;
			T005F10_A2509SolCa = new int[1] ;
			// T005F3 has the same 49 columns in the same order and with the same element types as
			// T005F2, so it goes to the provider with the same layout.
			T005F3_A2509SolCa = new int[1] ;
			T005F3_A2515SolCa = new string[] {""} ;
			T005F3_A2662SolCa = new long[1] ;
			T005F3_A2510SolCa = new short[1] ;
			T005F3_n2510SolCa = new bool[] {false} ;
			T005F3_A2511SolCa = new string[] {""} ;
			T005F3_n2511SolCa = new bool[] {false} ;
			T005F3_A2512SolCa = new int[1] ;
			T005F3_n2512SolCa = new bool[] {false} ;
			T005F3_A2513SolCa = new string[] {""} ;
			T005F3_n2513SolCa = new bool[] {false} ;
			T005F3_A2514SolCa = new string[] {""} ;
			T005F3_n2514SolCa = new bool[] {false} ;
			T005F3_A2516SolCa = new DateTime[] {DateTime.MinValue} ;
			T005F3_A2517SolCa = new decimal[1] ;
			T005F3_A2518SolCa = new decimal[1] ;
			T005F3_A2519SolCa = new decimal[1] ;
			T005F3_A2520SolCa = new decimal[1] ;
			T005F3_A2521SolCa = new decimal[1] ;
			T005F3_A2522SolCa = new decimal[1] ;
			T005F3_A2523SolCa = new decimal[1] ;
			T005F3_A2524SolCa = new decimal[1] ;
			T005F3_A2525SolCa = new decimal[1] ;
			T005F3_A2526SolCa = new string[] {""} ;
			T005F3_A2527SolCa = new string[] {""} ;
			T005F3_A2528SolCa = new string[] {""} ;
			T005F3_n2528SolCa = new bool[] {false} ;
			T005F3_A2529SolCa = new int[1] ;
			T005F3_n2529SolCa = new bool[] {false} ;
			T005F3_A2530SolCa = new string[] {""} ;
			T005F3_n2530SolCa = new bool[] {false} ;
			T005F3_A2531SolCa = new int[1] ;
			T005F3_A2532SolCa = new string[] {""} ;
			T005F3_A2533SolCa = new int[1] ;
			T005F3_A2535SolCa = new string[] {""} ;
			T005F3_n2535SolCa = new bool[] {false} ;
			T005F3_A2534SolCa = new string[] {""} ;
			T005F3_A2539SolCa = new long[1] ;
			T005F3_A2548SolCa = new decimal[1] ;
			T005F3_A2549SolCa = new decimal[1] ;
			T005F3_A42CveFteM = new string[] {""} ;
			T005F3_A2498SolCa = new int[1] ;
			T005F3_A2501SolCa = new string[] {""} ;
			T005F3_A2502SolCa = new string[] {""} ;
			T005F3_A2503SolCa = new string[] {""} ;
			T005F3_A2504SolCa = new string[] {""} ;
			T005F3_A2505SolCa = new string[] {""} ;
			T005F3_A2506SolCa = new string[] {""} ;
			T005F3_A2507SolCa = new string[] {""} ;
			T005F11_A42CveFteM = new string[] {""} ;
			T005F11_A2509SolCa = new int[1] ;
			T005F12_A42CveFteM = new string[] {""} ;
			T005F12_A2509SolCa = new int[1] ;
			// Buffers for the first provider group, 49 arrays in the order they are passed below.
			// The column types must match what is fetched: 2510 is short, 2662 and 2539 are long,
			// and the surface and value columns are decimal.
			T005F2_A2509SolCa = new int[1] ;
			T005F2_A2515SolCa = new string[] {""} ;
			T005F2_A2662SolCa = new long[1] ;
			T005F2_A2510SolCa = new short[1] ;
			T005F2_n2510SolCa = new bool[] {false} ;
			T005F2_A2511SolCa = new string[] {""} ;
			T005F2_n2511SolCa = new bool[] {false} ;
			T005F2_A2512SolCa = new int[1] ;
			T005F2_n2512SolCa = new bool[] {false} ;
			T005F2_A2513SolCa = new string[] {""} ;
			T005F2_n2513SolCa = new bool[] {false} ;
			T005F2_A2514SolCa = new string[] {""} ;
			T005F2_n2514SolCa = new bool[] {false} ;
			T005F2_A2516SolCa = new DateTime[] {DateTime.MinValue} ;
			T005F2_A2517SolCa = new decimal[1] ;
			T005F2_A2518SolCa = new decimal[1] ;
			T005F2_A2519SolCa = new decimal[1] ;
			T005F2_A2520SolCa = new decimal[1] ;
			T005F2_A2521SolCa = new decimal[1] ;
			T005F2_A2522SolCa = new decimal[1] ;
			T005F2_A2523SolCa = new decimal[1] ;
			T005F2_A2524SolCa = new decimal[1] ;
			T005F2_A2525SolCa = new decimal[1] ;
			T005F2_A2526SolCa = new string[] {""} ;
			T005F2_A2527SolCa = new string[] {""} ;
			T005F2_A2528SolCa = new string[] {""} ;
			T005F2_n2528SolCa = new bool[] {false} ;
			T005F2_A2529SolCa = new int[1] ;
			T005F2_n2529SolCa = new bool[] {false} ;
			T005F2_A2530SolCa = new string[] {""} ;
			T005F2_n2530SolCa = new bool[] {false} ;
			T005F2_A2531SolCa = new int[1] ;
			T005F2_A2532SolCa = new string[] {""} ;
			T005F2_A2533SolCa = new int[1] ;
			T005F2_A2535SolCa = new string[] {""} ;
			T005F2_n2535SolCa = new bool[] {false} ;
			T005F2_A2534SolCa = new string[] {""} ;
			T005F2_A2539SolCa = new long[1] ;
			T005F2_A2548SolCa = new decimal[1] ;
			T005F2_A2549SolCa = new decimal[1] ;
			T005F2_A42CveFteM = new string[] {""} ;
			T005F2_A2498SolCa = new int[1] ;
			T005F2_A2501SolCa = new string[] {""} ;
			T005F2_A2502SolCa = new string[] {""} ;
			T005F2_A2503SolCa = new string[] {""} ;
			T005F2_A2504SolCa = new string[] {""} ;
			T005F2_A2505SolCa = new string[] {""} ;
			T005F2_A2506SolCa = new string[] {""} ;
			T005F2_A2507SolCa = new string[] {""} ;
			// Gx_longc starts false.
			Gx_longc = false;
			// T005F16 and T005F17 repeat the column layouts of T005F4 and T005F5 for the later
			// provider groups.
			T005F16_A2499SolCa = new string[] {""} ;
			T005F16_n2499SolCa = new bool[] {false} ;
			T005F16_A2500SolCa = new string[] {""} ;
			T005F16_n2500SolCa = new bool[] {false} ;
			T005F17_A2508SolCa = new string[] {""} ;
			T005F17_n2508SolCa = new bool[] {false} ;
			T005F18_A42CveFteM = new string[] {""} ;
			T005F18_A2509SolCa = new int[1] ;
			// Output helpers start empty: no added content type, no dynamic URL and no form
			// process text.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i2516SolCa starts at DateTime.MinValue, separate from A2516SolCa, which gets the
			// server date below.
			i2516SolCa = DateTime.MinValue;
			// The header script source list starts as a new, empty collection.
			Formheaderjscriptsrc = new GxStringCollection();
			// GXt_char1 through GXt_char36 start as empty strings. Numbers 7 and 8 are used by the
			// integer and decimal temporaries GXt_int7 and GXt_decimal8 instead.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			// cmbCObjCtrl gets a new GXCombobox object rather than staying null.
			cmbCObjCtrl = new GXCombobox();
			GXt_char35 = "";
			GXt_decimal8 = 0;
			GXt_int7 = 0;
			GXt_char36 = "";
			// The program name and description now get their real text, and A2516SolCa gets
			// today's date from the server through the "DEFAULT" data store.
			AV38Pgmnam = "TSolCambioSuperficie";
			AV37Pgmdes = "Solicitud de cambio de superficie";
			A2516SolCa = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The provider receives 17 buffer groups, in this order: T005F2 to T005F12, then three
			// empty groups, then T005F16 to T005F18. The empty groups belong to statements that
			// fill no buffers. The groups and the arrays inside them are matched by position, so
			// reordering them or changing an element type would put fetched columns into the wrong
			// fields. The provider keeps these array objects, so assigning a new array to a T005F
			// field afterwards would leave the provider filling the old one.
			pr_default = new DataStoreProvider(context, new tsolcambiosuperficie__default(),
				new Object[][] {
					new Object[] {
					T005F2_A2509SolCa, T005F2_A2515SolCa, T005F2_A2662SolCa, T005F2_A2510SolCa, T005F2_n2510SolCa, T005F2_A2511SolCa, T005F2_n2511SolCa, T005F2_A2512SolCa, T005F2_n2512SolCa, T005F2_A2513SolCa,
					T005F2_n2513SolCa, T005F2_A2514SolCa, T005F2_n2514SolCa, T005F2_A2516SolCa, T005F2_A2517SolCa, T005F2_A2518SolCa, T005F2_A2519SolCa, T005F2_A2520SolCa, T005F2_A2521SolCa, T005F2_A2522SolCa,
					T005F2_A2523SolCa, T005F2_A2524SolCa, T005F2_A2525SolCa, T005F2_A2526SolCa, T005F2_A2527SolCa, T005F2_A2528SolCa, T005F2_n2528SolCa, T005F2_A2529SolCa, T005F2_n2529SolCa, T005F2_A2530SolCa,
					T005F2_n2530SolCa, T005F2_A2531SolCa, T005F2_A2532SolCa, T005F2_A2533SolCa, T005F2_A2535SolCa, T005F2_n2535SolCa, T005F2_A2534SolCa, T005F2_A2539SolCa, T005F2_A2548SolCa, T005F2_A2549SolCa,
					T005F2_A42CveFteM, T005F2_A2498SolCa, T005F2_A2501SolCa, T005F2_A2502SolCa, T005F2_A2503SolCa, T005F2_A2504SolCa, T005F2_A2505SolCa, T005F2_A2506SolCa, T005F2_A2507SolCa
					}
					, new Object[] {
					T005F3_A2509SolCa, T005F3_A2515SolCa, T005F3_A2662SolCa, T005F3_A2510SolCa, T005F3_n2510SolCa, T005F3_A2511SolCa, T005F3_n2511SolCa, T005F3_A2512SolCa, T005F3_n2512SolCa, T005F3_A2513SolCa,
					T005F3_n2513SolCa, T005F3_A2514SolCa, T005F3_n2514SolCa, T005F3_A2516SolCa, T005F3_A2517SolCa, T005F3_A2518SolCa, T005F3_A2519SolCa, T005F3_A2520SolCa, T005F3_A2521SolCa, T005F3_A2522SolCa,
					T005F3_A2523SolCa, T005F3_A2524SolCa, T005F3_A2525SolCa, T005F3_A2526SolCa, T005F3_A2527SolCa, T005F3_A2528SolCa, T005F3_n2528SolCa, T005F3_A2529SolCa, T005F3_n2529SolCa, T005F3_A2530SolCa,
					T005F3_n2530SolCa, T005F3_A2531SolCa, T005F3_A2532SolCa, T005F3_A2533SolCa, T005F3_A2535SolCa, T005F3_n2535SolCa, T005F3_A2534SolCa, T005F3_A2539SolCa, T005F3_A2548SolCa, T005F3_A2549SolCa,
					T005F3_A42CveFteM, T005F3_A2498SolCa, T005F3_A2501SolCa, T005F3_A2502SolCa, T005F3_A2503SolCa, T005F3_A2504SolCa, T005F3_A2505SolCa, T005F3_A2506SolCa, T005F3_A2507SolCa
					}
					, new Object[] {
					T005F4_A2499SolCa, T005F4_n2499SolCa, T005F4_A2500SolCa, T005F4_n2500SolCa
					}
					, new Object[] {
					T005F5_A2508SolCa, T005F5_n2508SolCa
					}
					, new Object[] {
					T005F6_A1127CvePa, T005F6_A1129CveEn, T005F6_A1131CveRe, T005F6_A1133CveDi, T005F6_A1146CveMu, T005F6_A1148CveLo, T005F6_A1176CveCo, T005F6_A1171Nombr
					}
					, new Object[] {
					T005F7_A2509SolCa, T005F7_A2515SolCa, T005F7_A2662SolCa, T005F7_A2499SolCa, T005F7_n2499SolCa, T005F7_A2500SolCa, T005F7_n2500SolCa, T005F7_A2510SolCa, T005F7_n2510SolCa, T005F7_A2511SolCa,
					T005F7_n2511SolCa, T005F7_A2512SolCa, T005F7_n2512SolCa, T005F7_A2513SolCa, T005F7_n2513SolCa, T005F7_A2514SolCa, T005F7_n2514SolCa, T005F7_A2516SolCa, T005F7_A2517SolCa, T005F7_A2518SolCa,
					T005F7_A2519SolCa, T005F7_A2520SolCa, T005F7_A2521SolCa, T005F7_A2522SolCa, T005F7_A2508SolCa, T005F7_n2508SolCa, T005F7_A2523SolCa, T005F7_A2524SolCa, T005F7_A2525SolCa, T005F7_A2526SolCa,
					T005F7_A2527SolCa, T005F7_A2528SolCa, T005F7_n2528SolCa, T005F7_A2529SolCa, T005F7_n2529SolCa, T005F7_A2530SolCa, T005F7_n2530SolCa, T005F7_A2531SolCa, T005F7_A2532SolCa, T005F7_A2533SolCa,
					T005F7_A2535SolCa, T005F7_n2535SolCa, T005F7_A2534SolCa, T005F7_A2539SolCa, T005F7_A2548SolCa, T005F7_A2549SolCa, T005F7_A42CveFteM, T005F7_A2498SolCa, T005F7_A2501SolCa, T005F7_A2502SolCa,
					T005F7_A2503SolCa, T005F7_A2504SolCa, T005F7_A2505SolCa, T005F7_A2506SolCa, T005F7_A2507SolCa
					}
					, new Object[] {
					T005F8_A2499SolCa, T005F8_n2499SolCa, T005F8_A2500SolCa, T005F8_n2500SolCa
					}
					, new Object[] {
					T005F9_A2508SolCa, T005F9_n2508SolCa
					}
					, new Object[] {
					T005F10_A42CveFteM, T005F10_A2509SolCa
					}
					, new Object[] {
					T005F11_A42CveFteM, T005F11_A2509SolCa
					}
					, new Object[] {
					T005F12_A42CveFteM, T005F12_A2509SolCa
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005F16_A2499SolCa, T005F16_n2499SolCa, T005F16_A2500SolCa, T005F16_n2500SolCa
					}
					, new Object[] {
					T005F17_A2508SolCa, T005F17_n2508SolCa
					}
					, new Object[] {
					T005F18_A42CveFteM, T005F18_A2509SolCa
					}
				}
			);
			// The same program name, description and server date are applied again once the
			// provider exists, so these three fields end with these values whatever happened in
			// between.
			AV38Pgmnam = "TSolCambioSuperficie";
			AV37Pgmdes = "Solicitud de cambio de superficie";
			// This second call reads the server date again, so A2516SolCa ends with the date as of
			// this moment, not the DateTime.MinValue it was given earlier.
			A2516SolCa = DateTimeUtil.ServerDate( context, "DEFAULT");
		}
	}

}
