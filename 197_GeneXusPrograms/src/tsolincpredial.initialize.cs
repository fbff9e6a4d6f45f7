/*
 * Puts every field of the partial tsolincpredial page class into a fixed starting state, then
 * wires its data access. The single initialize method sets strings to "", numbers to 0, flags to
 * false and dates to DateTime.MinValue, and creates the web form, string collections, combo box
 * and context-bound objects. It then creates one-slot result arrays for each T005E statement,
 * groups them per statement, and hands the groups to a DataStoreProvider built over
 * tsolincpredial__default. It ends by setting the program name and description, stamping
 * A2450SolIn with the server date and copying AV41pCvePa to AV45pCveMu into Z2457SolIn to
 * Z2461SolIn. The method reads the instance's context, so context must be set before it is called.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tsolincpredial : GXDataArea
	{
		/// <summary>
		/// Runs straight through with no branches or loops, so every call leaves the object in the
		/// same state whatever it held before. Almost every assignment is independent of the
		/// others. The exceptions come at the end, where the Z2457SolIn to Z2461SolIn values are
		/// read from AV fields that this same method has just reset.
		/// </summary>
		public override void initialize( )
		{
			// The prefix, error code, command buffer, ajax call mode and first web parameter all
			// start empty or zero, so no earlier request's values remain in these fields.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A2457SolIn to A2462SolIn and A2474SolIn are reset as a group. The same fields later
			// appear together in the T005E20 and T005E21 buffers and have Z and N counterparts.
			A2457SolIn = "";
			A2458SolIn = "";
			A2459SolIn = "";
			A2460SolIn = "";
			A2461SolIn = "";
			A2462SolIn = "";
			A2474SolIn = "";
			A2445SolIn = "";
			// n2445SolIn is the bool that travels beside A2445SolIn. The same A/n pairing recurs
			// in the cursor buffers, for example T005E2_A2445SolIn followed by T005E2_n2445SolIn.
			// A value and its flag should therefore be reset together.
			n2445SolIn = false;
			A2444SolIn = 0;
			A42CveFteM = "";
			A2449SolIn = "";
			A2567SolIn = "";
			n2567SolIn = false;
			AV55CALSIG = "";
			A2468SolIn = "";
			A113Estado = 0;
			A2446SolIn = 0;
			n2446SolIn = false;
			A2447SolIn = "";
			n2447SolIn = false;
			A2448SolIn = "";
			n2448SolIn = false;
			A2476SolIn = 0;
			// Each label's _Name field starts as an empty string. Most of the same labels also get
			// _Internalname and _Jsonclick fields further down, and those are cleared the same
			// way.
			lblK2bpgmdesc_Name = "";
			lblTextblocksolincpredialid_Name = "";
			lblTextblockcuentapredial_Name = "";
			lblTextblocknumcvecatastral_Name = "";
			lblTextblockentidad_Name = "";
			lblTextblockmunicipio_Name = "";
			lblTextblockzona_Name = "";
			lblTextblockmanzana_Name = "";
			lblTextblockpredio_Name = "";
			lblTextblockedificio_Name = "";
			lblTextblockcondominio_Name = "";
			lblTextblockcvecatastral_Name = "";
			lblTextblockfecoperacion_Name = "";
			lblTextblocktitulopropietario_Name = "";
			lblTextblockpersonadireccion_Name = "";
			lblTextblockvia_Name = "";
			lblTextblocknombrevia_Name = "";
			lblTextblocksupterreno_Name = "";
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
			lblTextblockcodigopostal_Name = "";
			lblTextblocktipopredio_Name = "";
			lblTextblockedofisico_Name = "";
			lblEtiquetavalfiscal_Name = "";
			lblEtiquetalvalterreno_Name = "";
			lblEtiquetavalconstruccion_Name = "";
			lblEtiquetavalcatastral_Name = "";
			lblTextblockobservaciones_Name = "";
			// The confirmation, modification, error and transaction-ended counters all start at 0,
			// so a fresh call carries none of the previous outcome.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Assigning a new GXWebForm replaces the reference held in Form. Anything placed on
			// the previous form object is no longer reachable through this field after initialize
			// runs.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Every control's _Internalname starts as "", its _Jsonclick as "", and its _Enabled
			// and _Visible numbers as 0. Nothing in this method sets them to anything else.
			edtCveFteMT_Internalname = "";
			wbErr = false;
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
			bttBtn_enterbutton_Internalname = "";
			// The enter button's caption starts empty and its enabled number at 0, the same as the
			// check button's. The cancel button has no enabled field in this list.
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
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtavZonanombre_Internalname = "";
			AV29ZonaNo = "";
			edtavZonanombre_Visible = 0;
			edtavZonanombre_Enabled = 0;
			edtavZonanombre_Jsonclick = "";
			tbltbl110_Internalname = "";
			tbltbl125_Internalname = "";
			lblTextblockobservaciones_Internalname = "";
			lblTextblockobservaciones_Jsonclick = "";
			smlStyle = "";
			edtSolIncPredialObservaciones_Enabled = 0;
			edtSolIncPredialObservaciones_Internalname = "";
			A2453SolIn = "";
			tblTable2_Internalname = "";
			lblEtiquetavalfiscal_Internalname = "";
			lblEtiquetavalfiscal_Jsonclick = "";
			edtValorFiscal_Internalname = "";
			A2489Valor = 0;
			edtValorFiscal_Visible = 0;
			edtValorFiscal_Enabled = 0;
			edtValorFiscal_Jsonclick = "";
			edtSolIncPredialValFiscal_Internalname = "";
			A2470SolIn = 0;
			edtSolIncPredialValFiscal_Visible = 0;
			edtSolIncPredialValFiscal_Enabled = 0;
			edtSolIncPredialValFiscal_Jsonclick = "";
			lblEtiquetalvalterreno_Internalname = "";
			lblEtiquetalvalterreno_Jsonclick = "";
			edtSolIncPredialTerrenoValTotal_Internalname = "";
			A2485SolIn = 0;
			edtSolIncPredialTerrenoValTotal_Visible = 0;
			edtSolIncPredialTerrenoValTotal_Enabled = 0;
			edtSolIncPredialTerrenoValTotal_Jsonclick = "";
			edtSolIncPredialValTerreno_Internalname = "";
			A2471SolIn = 0;
			edtSolIncPredialValTerreno_Visible = 0;
			edtSolIncPredialValTerreno_Enabled = 0;
			edtSolIncPredialValTerreno_Jsonclick = "";
			lblEtiquetavalconstruccion_Internalname = "";
			lblEtiquetavalconstruccion_Jsonclick = "";
			edtSolIncPredialConstruccionValTotal_Internalname = "";
			A2486SolIn = 0;
			edtSolIncPredialConstruccionValTotal_Visible = 0;
			edtSolIncPredialConstruccionValTotal_Enabled = 0;
			edtSolIncPredialConstruccionValTotal_Jsonclick = "";
			edtSolIncPredialValConstruccion_Internalname = "";
			A2472SolIn = 0;
			edtSolIncPredialValConstruccion_Visible = 0;
			edtSolIncPredialValConstruccion_Enabled = 0;
			edtSolIncPredialValConstruccion_Jsonclick = "";
			lblEtiquetavalcatastral_Internalname = "";
			lblEtiquetavalcatastral_Jsonclick = "";
			edtValorCatastral_Internalname = "";
			A2488Valor = 0;
			edtValorCatastral_Visible = 0;
			edtValorCatastral_Enabled = 0;
			edtValorCatastral_Jsonclick = "";
			edtSolIncPredialValCatastral_Internalname = "";
			A2473SolIn = 0;
			edtSolIncPredialValCatastral_Visible = 0;
			edtSolIncPredialValCatastral_Enabled = 0;
			edtSolIncPredialValCatastral_Jsonclick = "";
			tbltbl87_Internalname = "";
			lblTextblocktituloubicacionpredio_Internalname = "";
			lblTextblocktituloubicacionpredio_Jsonclick = "";
			tbltbl103_Internalname = "";
			lblTextblocktipopredio_Internalname = "";
			lblTextblocktipopredio_Jsonclick = "";
			lblTextblockedofisico_Internalname = "";
			lblTextblockedofisico_Jsonclick = "";
			cmbSolIncPredialTipoPredio_Internalname = "";
			cmbSolIncPredialTipoPredio_Jsonclick = "";
			dynEstadoFisicoId_Internalname = "";
			dynEstadoFisicoId_Jsonclick = "";
			tbltbl89_Internalname = "";
			lblTextblockcalle_Internalname = "";
			lblTextblockcalle_Jsonclick = "";
			edtSolIncPredialCalle_Internalname = "";
			A2454SolIn = "";
			edtSolIncPredialCalle_Enabled = 0;
			edtSolIncPredialCalle_Jsonclick = "";
			lblTextblocknumext_Internalname = "";
			lblTextblocknumext_Jsonclick = "";
			edtSolIncPredialNumExt_Internalname = "";
			A2455SolIn = 0;
			edtSolIncPredialNumExt_Enabled = 0;
			edtSolIncPredialNumExt_Jsonclick = "";
			lblTextblocknumint_Internalname = "";
			lblTextblocknumint_Jsonclick = "";
			edtSolIncPredialNumInt_Internalname = "";
			A2456SolIn = "";
			edtSolIncPredialNumInt_Enabled = 0;
			edtSolIncPredialNumInt_Jsonclick = "";
			lblTextblocklocalidad_Internalname = "";
			lblTextblocklocalidad_Jsonclick = "";
			dynSolIncPredialLocalidadId_Internalname = "";
			dynSolIncPredialLocalidadId_Jsonclick = "";
			lblTextblockcolonia_Internalname = "";
			lblTextblockcolonia_Jsonclick = "";
			dynSolIncPredialColoniaId_Internalname = "";
			dynSolIncPredialColoniaId_Jsonclick = "";
			lblTextblockcodigopostal_Internalname = "";
			lblTextblockcodigopostal_Jsonclick = "";
			edtSolIncPredialCodigoPostal_Internalname = "";
			A2467SolIn = 0;
			edtSolIncPredialCodigoPostal_Enabled = 0;
			edtSolIncPredialCodigoPostal_Jsonclick = "";
			tbltbl74_Internalname = "";
			lblTextblocksupterreno_Internalname = "";
			lblTextblocksupterreno_Jsonclick = "";
			edtSolIncPredialSupTerreno_Internalname = "";
			A2479SolIn = 0;
			edtSolIncPredialSupTerreno_Enabled = 0;
			edtSolIncPredialSupTerreno_Jsonclick = "";
			lblTextblocktitulosuperficies_Internalname = "";
			lblTextblocktitulosuperficies_Jsonclick = "";
			lblTextblocksuphabitacional_Internalname = "";
			lblTextblocksuphabitacional_Jsonclick = "";
			edtSolIncPredialSupHabitacional_Internalname = "";
			A2464SolIn = 0;
			edtSolIncPredialSupHabitacional_Enabled = 0;
			edtSolIncPredialSupHabitacional_Jsonclick = "";
			lblTextblocksupcomercio_Internalname = "";
			lblTextblocksupcomercio_Jsonclick = "";
			edtSolIncPredialSupComercio_Internalname = "";
			A2465SolIn = 0;
			edtSolIncPredialSupComercio_Enabled = 0;
			edtSolIncPredialSupComercio_Jsonclick = "";
			lblTextblocksupindustrial_Internalname = "";
			lblTextblocksupindustrial_Jsonclick = "";
			edtSolIncPredialSupIndustrial_Internalname = "";
			A2466SolIn = 0;
			edtSolIncPredialSupIndustrial_Enabled = 0;
			edtSolIncPredialSupIndustrial_Jsonclick = "";
			lblTextblocktitulototalsuperficies_Internalname = "";
			lblTextblocktitulototalsuperficies_Jsonclick = "";
			edtSolIncPredialTotalSuperficies_Internalname = "";
			A2480SolIn = 0;
			edtSolIncPredialTotalSuperficies_Enabled = 0;
			edtSolIncPredialTotalSuperficies_Jsonclick = "";
			tbltbl59_Internalname = "";
			tbltbl67_Internalname = "";
			lblTextblockvia_Internalname = "";
			lblTextblockvia_Jsonclick = "";
			lblTextblocknombrevia_Internalname = "";
			lblTextblocknombrevia_Jsonclick = "";
			edtSolIncPredialVia_Internalname = "";
			A2451SolIn = "";
			edtSolIncPredialVia_Enabled = 0;
			edtSolIncPredialVia_Jsonclick = "";
			imgprompt_42_2451_Internalname = "";
			imgprompt_42_2451_Link = "";
			edtSolIncPredialViaNombre_Internalname = "";
			A2452SolIn = "";
			edtSolIncPredialViaNombre_Enabled = 0;
			edtSolIncPredialViaNombre_Jsonclick = "";
			tblTable1_Internalname = "";
			lblTextblocktitulopropietario_Internalname = "";
			lblTextblocktitulopropietario_Jsonclick = "";
			edtSolIncPredialPropietarioId_Internalname = "";
			edtSolIncPredialPropietarioId_Enabled = 0;
			edtSolIncPredialPropietarioId_Jsonclick = "";
			imgprompt_42_2476_Internalname = "";
			imgprompt_42_2476_Link = "";
			edtSolIncPredialPropietarioNombre_Internalname = "";
			A2477SolIn = "";
			edtSolIncPredialPropietarioNombre_Enabled = 0;
			edtSolIncPredialPropietarioNombre_Jsonclick = "";
			lblTextblockpersonadireccion_Internalname = "";
			lblTextblockpersonadireccion_Jsonclick = "";
			edtSolIncPredialPropietarioDireccion_Internalname = "";
			A2478SolIn = "";
			edtSolIncPredialPropietarioDireccion_Enabled = 0;
			edtSolIncPredialPropietarioDireccion_Jsonclick = "";
			tbltbl55_Internalname = "";
			lblTextblockfecoperacion_Internalname = "";
			lblTextblockfecoperacion_Jsonclick = "";
			edtSolIncPredialFecOperacion_Enabled = 0;
			edtSolIncPredialFecOperacion_Internalname = "";
			// A2450SolIn starts at DateTime.MinValue here but is overwritten with the server date
			// before the method returns. After initialize it therefore never holds MinValue,
			// unlike i2450SolIn and Z2450SolIn.
			A2450SolIn = DateTime.MinValue;
			edtSolIncPredialFecOperacion_Jsonclick = "";
			gxCalCtrlInc = 0;
			tbltbl36_Internalname = "";
			lblTextblocknumcvecatastral_Internalname = "";
			lblTextblocknumcvecatastral_Jsonclick = "";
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
			edtSolIncPredialEntidadFederativaId_Internalname = "";
			edtSolIncPredialEntidadFederativaId_Enabled = 0;
			edtSolIncPredialEntidadFederativaId_Jsonclick = "";
			imgprompt_2458_Internalname = "";
			imgprompt_2458_Link = "";
			edtSolIncPredialMunicipioId_Internalname = "";
			edtSolIncPredialMunicipioId_Enabled = 0;
			edtSolIncPredialMunicipioId_Jsonclick = "";
			imgprompt_2458_2461_Internalname = "";
			imgprompt_2458_2461_Link = "";
			edtSolIncPredialZona_Internalname = "";
			edtSolIncPredialZona_Enabled = 0;
			edtSolIncPredialZona_Jsonclick = "";
			imgprompt_42_2444_Internalname = "";
			imgprompt_42_2444_Link = "";
			edtSolIncPredialManzana_Internalname = "";
			edtSolIncPredialManzana_Enabled = 0;
			edtSolIncPredialManzana_Jsonclick = "";
			imgprompt_2445_Internalname = "";
			imgprompt_2445_Link = "";
			edtSolIncPredialPredio_Internalname = "";
			edtSolIncPredialPredio_Enabled = 0;
			edtSolIncPredialPredio_Jsonclick = "";
			edtSolIncPredialEdificio_Internalname = "";
			edtSolIncPredialEdificio_Enabled = 0;
			edtSolIncPredialEdificio_Jsonclick = "";
			edtSolIncPredialCond_Internalname = "";
			edtSolIncPredialCond_Enabled = 0;
			edtSolIncPredialCond_Jsonclick = "";
			edtSolIncPredialCveCatastral_Internalname = "";
			edtSolIncPredialCveCatastral_Enabled = 0;
			edtSolIncPredialCveCatastral_Jsonclick = "";
			tbltbl32_Internalname = "";
			lblTextblockcuentapredial_Internalname = "";
			lblTextblockcuentapredial_Jsonclick = "";
			edtSolIncPredialCuentaPredia_Internalname = "";
			edtSolIncPredialCuentaPredia_Enabled = 0;
			edtSolIncPredialCuentaPredia_Jsonclick = "";
			tblTable3_Internalname = "";
			lblTextblocksolincpredialid_Internalname = "";
			lblTextblocksolincpredialid_Jsonclick = "";
			edtSolIncPredialId_Internalname = "";
			A2442SolIn = 0;
			edtSolIncPredialId_Enabled = 0;
			edtSolIncPredialId_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z fields parallel A fields with the same number and get the same kind of empty
			// value, for example Z2444SolIn as 0 and Z2450SolIn as DateTime.MinValue. Z2457SolIn
			// to Z2461SolIn are reassigned at the end of the method.
			Z42CveFteM = "";
			Z2442SolIn = 0;
			Z2449SolIn = "";
			Z2567SolIn = "";
			Z2444SolIn = 0;
			Z2445SolIn = "";
			Z2446SolIn = 0;
			Z2447SolIn = "";
			Z2448SolIn = "";
			Z2450SolIn = DateTime.MinValue;
			Z2451SolIn = "";
			Z2452SolIn = "";
			Z2454SolIn = "";
			Z2455SolIn = 0;
			Z2456SolIn = "";
			Z2479SolIn = 0;
			Z2464SolIn = 0;
			Z2465SolIn = 0;
			Z2466SolIn = 0;
			Z2467SolIn = 0;
			Z2468SolIn = "";
			Z2470SolIn = 0;
			Z2471SolIn = 0;
			Z2472SolIn = 0;
			Z2473SolIn = 0;
			Z2497SolIn = 0;
			Z2476SolIn = 0;
			Z113Estado = 0;
			Z2457SolIn = "";
			Z2458SolIn = "";
			Z2459SolIn = "";
			Z2460SolIn = "";
			Z2461SolIn = "";
			Z2462SolIn = "";
			Z2474SolIn = "";
			// Nine N fields are reset. They are N2476SolIn, N2457SolIn to N2462SolIn, N2474SolIn
			// and N113Estado, and each matches an A field of the same number.
			N2476SolIn = 0;
			N2457SolIn = "";
			N2458SolIn = "";
			N2459SolIn = "";
			N2460SolIn = "";
			N2461SolIn = "";
			N2462SolIn = "";
			N2474SolIn = "";
			N113Estado = 0;
			// A2497SolIn is cleared together with its n2497SolIn flag, matching the long and bool
			// slots the cursor buffers hold for it.
			A2497SolIn = 0;
			n2497SolIn = false;
			A2566PMODV = "";
			A2493SolIn = "";
			A2492SolIn = "";
			A2487SolIn = 0;
			A2494SolIn = "";
			A2483SolIn = 0;
			A2484SolIn = 0;
			A2491SolIn = 0;
			// The AV fields here include AV41pCvePa, AV42pCveEn, AV43pCveRe, AV44pCveDi and
			// AV45pCveMu, each set to "". Those empty strings are what the Z fields copy at the
			// end of the method.
			AV20Insert = 0;
			AV41pCvePa = "";
			Gx_BScreen = 0;
			AV21Insert = "";
			AV42pCveEn = "";
			AV22Insert = "";
			AV43pCveRe = "";
			AV23Insert = "";
			AV44pCveDi = "";
			AV24Insert = "";
			AV45pCveMu = "";
			AV25Insert = "";
			AV26Insert = "";
			AV27Insert = "";
			AV28Insert = 0;
			AV30Manzan = 0;
			AV31Manzan = 0;
			AV33Existe = "";
			AV34Existe = "";
			AV35Existe = "";
			AV36Predio = 0;
			AV37Existe = "";
			AV38Predio = 0;
			AV56pExist = "";
			A2475SolIn = "";
			n2475SolIn = false;
			// AV64Pgmnam and AV63Pgmdes are cleared here and then given fixed literal values once
			// the buffers are built.
			AV64Pgmnam = "";
			AV63Pgmdes = "";
			n2477SolIn = false;
			n2478SolIn = false;
			n2454SolIn = false;
			n2455SolIn = false;
			n2456SolIn = false;
			n2453SolIn = false;
			// sMode173 starts as "" and RcdFound173 as 0, so no mode or record-found result
			// carries over from an earlier call.
			sMode173 = "";
			RcdFound173 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// SdtContext, the two K2B transaction-context objects below, the DataStoreProvider and
			// the server-date lookup are all built from the instance's context. That context must
			// already be assigned when initialize is called.
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV32Ejerci = 0;
			AV47Usuari = "";
			AV15TrnCon = new SdtK2BTransactionContext(context);
			AV65GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
			// returnInSub starts false, so nothing is marked as returning out of a subroutine at
			// the start.
			returnInSub = false;
			AV48Modulo = "";
			AV49Pref = "";
			AV50ValTex = "";
			AV51ValNum = 0;
			AV52ValOpc = "";
			AV53Existe = "";
			AV58ValFis = 0;
			AV59ValTer = 0;
			AV60ValCon = 0;
			AV61ValCat = 0;
			AV46FecAva = DateTime.MinValue;
			AV57Predio = 0;
			AV39Msj = "";
			AV13K2BUrl = "";
			GXt_int7 = 0;
			GX_JID = 0;
			Z2453SolIn = "";
			// The T005E arrays are single-slot buffers. String buffers are seeded as {""} rather
			// than new string[1], so slot 0 holds "" instead of null before anything is written.
			// Numeric buffers made with [1] start at 0, and flag buffers are seeded with false.
			T005E4_A2477SolIn = new string[] {""} ;
			T005E4_n2477SolIn = new bool[] {false} ;
			T005E4_A2478SolIn = new string[] {""} ;
			T005E4_n2478SolIn = new bool[] {false} ;
			T005E6_A2475SolIn = new string[] {""} ;
			T005E6_n2475SolIn = new bool[] {false} ;
			// T005E7 has the widest buffer set. Besides the fields it shares with T005E2 and
			// T005E3, it also carries A2477SolIn, A2478SolIn and A2475SolIn, each followed by its
			// n flag, for 52 entries in its group.
			T005E7_A2442SolIn = new int[1] ;
			T005E7_A2449SolIn = new string[] {""} ;
			T005E7_A2567SolIn = new string[] {""} ;
			T005E7_n2567SolIn = new bool[] {false} ;
			T005E7_A2477SolIn = new string[] {""} ;
			T005E7_n2477SolIn = new bool[] {false} ;
			T005E7_A2478SolIn = new string[] {""} ;
			T005E7_n2478SolIn = new bool[] {false} ;
			// Buffer element types differ by field and are the same for that field in T005E2,
			// T005E3 and T005E7. They are short for A2444SolIn, int for A2446SolIn, A2455SolIn and
			// A2467SolIn, long for A2497SolIn, and decimal for A2479SolIn, A2464SolIn to
			// A2466SolIn and A2470SolIn to A2473SolIn.
			T005E7_A2444SolIn = new short[1] ;
			T005E7_A2445SolIn = new string[] {""} ;
			T005E7_n2445SolIn = new bool[] {false} ;
			T005E7_A2446SolIn = new int[1] ;
			T005E7_n2446SolIn = new bool[] {false} ;
			T005E7_A2447SolIn = new string[] {""} ;
			T005E7_n2447SolIn = new bool[] {false} ;
			T005E7_A2448SolIn = new string[] {""} ;
			T005E7_n2448SolIn = new bool[] {false} ;
			// The date buffer is seeded with DateTime.MinValue, the same empty date used for
			// A2450SolIn and Z2450SolIn.
			T005E7_A2450SolIn = new DateTime[] {DateTime.MinValue} ;
			T005E7_A2451SolIn = new string[] {""} ;
			T005E7_A2452SolIn = new string[] {""} ;
			T005E7_A2453SolIn = new string[] {""} ;
			T005E7_n2453SolIn = new bool[] {false} ;
			T005E7_A2454SolIn = new string[] {""} ;
			T005E7_n2454SolIn = new bool[] {false} ;
			T005E7_A2455SolIn = new int[1] ;
			T005E7_n2455SolIn = new bool[] {false} ;
			T005E7_A2456SolIn = new string[] {""} ;
			T005E7_n2456SolIn = new bool[] {false} ;
			T005E7_A2475SolIn = new string[] {""} ;
			T005E7_n2475SolIn = new bool[] {false} ;
			T005E7_A2479SolIn = new decimal[1] ;
			T005E7_A2464SolIn = new decimal[1] ;
			T005E7_A2465SolIn = new decimal[1] ;
			T005E7_A2466SolIn = new decimal[1] ;
			T005E7_A2467SolIn = new int[1] ;
			T005E7_A2468SolIn = new string[] {""} ;
			T005E7_A2470SolIn = new decimal[1] ;
			T005E7_A2471SolIn = new decimal[1] ;
			T005E7_A2472SolIn = new decimal[1] ;
			T005E7_A2473SolIn = new decimal[1] ;
			T005E7_A2497SolIn = new long[1] ;
			T005E7_n2497SolIn = new bool[] {false} ;
			T005E7_A42CveFteM = new string[] {""} ;
			T005E7_A2476SolIn = new int[1] ;
			T005E7_A113Estado = new int[1] ;
			T005E7_A2457SolIn = new string[] {""} ;
			T005E7_A2458SolIn = new string[] {""} ;
			T005E7_A2459SolIn = new string[] {""} ;
			T005E7_A2460SolIn = new string[] {""} ;
			T005E7_A2461SolIn = new string[] {""} ;
			T005E7_A2462SolIn = new string[] {""} ;
			T005E7_A2474SolIn = new string[] {""} ;
			// T005E5 and T005E9 buffer only A42CveFteM. T005E11, T005E12, T005E13 and T005E19
			// buffer A42CveFteM together with A2442SolIn.
			T005E5_A42CveFteM = new string[] {""} ;
			T005E8_A2477SolIn = new string[] {""} ;
			T005E8_n2477SolIn = new bool[] {false} ;
			T005E8_A2478SolIn = new string[] {""} ;
			T005E8_n2478SolIn = new bool[] {false} ;
			// wbTemp is reset to 0 between the cursor buffer blocks; it is not part of any buffer
			// group.
			wbTemp = 0;
			T005E9_A42CveFteM = new string[] {""} ;
			T005E10_A2475SolIn = new string[] {""} ;
			T005E10_n2475SolIn = new bool[] {false} ;
			T005E11_A42CveFteM = new string[] {""} ;
			T005E11_A2442SolIn = new int[1] ;
			// T005E3 gets the same 46 buffers, with the same types and in the same order, as
			// T005E2 below. In the provider groups both lists start with A2442SolIn and end with
			// A2474SolIn.
			T005E3_A2442SolIn = new int[1] ;
			T005E3_A2449SolIn = new string[] {""} ;
			T005E3_A2567SolIn = new string[] {""} ;
			T005E3_n2567SolIn = new bool[] {false} ;
			T005E3_A2444SolIn = new short[1] ;
			T005E3_A2445SolIn = new string[] {""} ;
			T005E3_n2445SolIn = new bool[] {false} ;
			T005E3_A2446SolIn = new int[1] ;
			T005E3_n2446SolIn = new bool[] {false} ;
			T005E3_A2447SolIn = new string[] {""} ;
			T005E3_n2447SolIn = new bool[] {false} ;
			T005E3_A2448SolIn = new string[] {""} ;
			T005E3_n2448SolIn = new bool[] {false} ;
			T005E3_A2450SolIn = new DateTime[] {DateTime.MinValue} ;
			T005E3_A2451SolIn = new string[] {""} ;
			T005E3_A2452SolIn = new string[] {""} ;
			T005E3_A2453SolIn = new string[] {""} ;
			T005E3_n2453SolIn = new bool[] {false} ;
			T005E3_A2454SolIn = new string[] {""} ;
			T005E3_n2454SolIn = new bool[] {false} ;
			T005E3_A2455SolIn = new int[1] ;
			T005E3_n2455SolIn = new bool[] {false} ;
			T005E3_A2456SolIn = new string[] {""} ;
			T005E3_n2456SolIn = new bool[] {false} ;
			T005E3_A2479SolIn = new decimal[1] ;
			T005E3_A2464SolIn = new decimal[1] ;
			T005E3_A2465SolIn = new decimal[1] ;
			T005E3_A2466SolIn = new decimal[1] ;
			T005E3_A2467SolIn = new int[1] ;
			T005E3_A2468SolIn = new string[] {""} ;
			T005E3_A2470SolIn = new decimal[1] ;
			T005E3_A2471SolIn = new decimal[1] ;
			T005E3_A2472SolIn = new decimal[1] ;
			T005E3_A2473SolIn = new decimal[1] ;
			T005E3_A2497SolIn = new long[1] ;
			T005E3_n2497SolIn = new bool[] {false} ;
			T005E3_A42CveFteM = new string[] {""} ;
			T005E3_A2476SolIn = new int[1] ;
			T005E3_A113Estado = new int[1] ;
			T005E3_A2457SolIn = new string[] {""} ;
			T005E3_A2458SolIn = new string[] {""} ;
			T005E3_A2459SolIn = new string[] {""} ;
			T005E3_A2460SolIn = new string[] {""} ;
			T005E3_A2461SolIn = new string[] {""} ;
			T005E3_A2462SolIn = new string[] {""} ;
			T005E3_A2474SolIn = new string[] {""} ;
			T005E12_A42CveFteM = new string[] {""} ;
			T005E12_A2442SolIn = new int[1] ;
			T005E13_A42CveFteM = new string[] {""} ;
			T005E13_A2442SolIn = new int[1] ;
			// T005E2's buffers mirror T005E3's field for field. A change to one list's fields or
			// types should be made to the other and to its provider group as well.
			T005E2_A2442SolIn = new int[1] ;
			T005E2_A2449SolIn = new string[] {""} ;
			T005E2_A2567SolIn = new string[] {""} ;
			T005E2_n2567SolIn = new bool[] {false} ;
			T005E2_A2444SolIn = new short[1] ;
			T005E2_A2445SolIn = new string[] {""} ;
			T005E2_n2445SolIn = new bool[] {false} ;
			T005E2_A2446SolIn = new int[1] ;
			T005E2_n2446SolIn = new bool[] {false} ;
			T005E2_A2447SolIn = new string[] {""} ;
			T005E2_n2447SolIn = new bool[] {false} ;
			T005E2_A2448SolIn = new string[] {""} ;
			T005E2_n2448SolIn = new bool[] {false} ;
			T005E2_A2450SolIn = new DateTime[] {DateTime.MinValue} ;
			T005E2_A2451SolIn = new string[] {""} ;
			T005E2_A2452SolIn = new string[] {""} ;
			T005E2_A2453SolIn = new string[] {""} ;
			T005E2_n2453SolIn = new bool[] {false} ;
			T005E2_A2454SolIn = new string[] {""} ;
			T005E2_n2454SolIn = new bool[] {false} ;
			T005E2_A2455SolIn = new int[1] ;
			T005E2_n2455SolIn = new bool[] {false} ;
			T005E2_A2456SolIn = new string[] {""} ;
			T005E2_n2456SolIn = new bool[] {false} ;
			T005E2_A2479SolIn = new decimal[1] ;
			T005E2_A2464SolIn = new decimal[1] ;
			T005E2_A2465SolIn = new decimal[1] ;
			T005E2_A2466SolIn = new decimal[1] ;
			T005E2_A2467SolIn = new int[1] ;
			T005E2_A2468SolIn = new string[] {""} ;
			T005E2_A2470SolIn = new decimal[1] ;
			T005E2_A2471SolIn = new decimal[1] ;
			T005E2_A2472SolIn = new decimal[1] ;
			T005E2_A2473SolIn = new decimal[1] ;
			T005E2_A2497SolIn = new long[1] ;
			T005E2_n2497SolIn = new bool[] {false} ;
			T005E2_A42CveFteM = new string[] {""} ;
			T005E2_A2476SolIn = new int[1] ;
			T005E2_A113Estado = new int[1] ;
			T005E2_A2457SolIn = new string[] {""} ;
			T005E2_A2458SolIn = new string[] {""} ;
			T005E2_A2459SolIn = new string[] {""} ;
			T005E2_A2460SolIn = new string[] {""} ;
			T005E2_A2461SolIn = new string[] {""} ;
			T005E2_A2462SolIn = new string[] {""} ;
			T005E2_A2474SolIn = new string[] {""} ;
			// Gx_longc is cleared to false along with the other per-request flags.
			Gx_longc = false;
			// T005E17 and T005E8 buffer the same four values as T005E4: A2477SolIn and A2478SolIn,
			// each with its n flag.
			T005E17_A2477SolIn = new string[] {""} ;
			T005E17_n2477SolIn = new bool[] {false} ;
			T005E17_A2478SolIn = new string[] {""} ;
			T005E17_n2478SolIn = new bool[] {false} ;
			// T005E18, like T005E6 and T005E10, holds only A2475SolIn and its flag.
			T005E18_A2475SolIn = new string[] {""} ;
			T005E18_n2475SolIn = new bool[] {false} ;
			T005E19_A42CveFteM = new string[] {""} ;
			T005E19_A2442SolIn = new int[1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i fields cover A2566PMODV, A2457SolIn to A2461SolIn and A2450SolIn. i2450SolIn
			// stays at DateTime.MinValue even though A2450SolIn is later set to the server date.
			i2566PMODV = "";
			i2457SolIn = "";
			i2458SolIn = "";
			i2459SolIn = "";
			i2460SolIn = "";
			i2461SolIn = "";
			i2450SolIn = DateTime.MinValue;
			// Formheaderjscriptsrc and the two dynamic ajax code and description collections each
			// get a new, empty GxStringCollection. gxdynajaxindex starts at 0.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt temporaries are reset: the string ones from GXt_char1 to GXt_char46 to "",
			// and GXt_int7, GXt_int8 and GXt_decimal9 to 0. They are not in numeric order;
			// GXt_char44 to GXt_char46 and the int and decimal ones appear later in the list.
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			// cmbCObjCtrl gets a fresh GXCombobox on each call, replacing any earlier instance.
			cmbCObjCtrl = new GXCombobox();
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			// T005E20 is the only buffer set with A1142Nombr and its flag. These are followed by
			// A2462SolIn and then A2457SolIn to A2461SolIn.
			T005E20_A1142Nombr = new string[] {""} ;
			T005E20_n1142Nombr = new bool[] {false} ;
			T005E20_A2462SolIn = new string[] {""} ;
			T005E20_A2457SolIn = new string[] {""} ;
			T005E20_A2458SolIn = new string[] {""} ;
			T005E20_A2459SolIn = new string[] {""} ;
			T005E20_A2460SolIn = new string[] {""} ;
			T005E20_A2461SolIn = new string[] {""} ;
			// T005E21 buffers A2475SolIn and its flag followed by A2474SolIn and A2457SolIn to
			// A2462SolIn. This makes it the only group that combines A2475SolIn with those fields.
			T005E21_A2475SolIn = new string[] {""} ;
			T005E21_n2475SolIn = new bool[] {false} ;
			T005E21_A2474SolIn = new string[] {""} ;
			T005E21_A2457SolIn = new string[] {""} ;
			T005E21_A2458SolIn = new string[] {""} ;
			T005E21_A2459SolIn = new string[] {""} ;
			T005E21_A2460SolIn = new string[] {""} ;
			T005E21_A2461SolIn = new string[] {""} ;
			T005E21_A2462SolIn = new string[] {""} ;
			T005E22_A42CveFteM = new string[] {""} ;
			// T005E22 carries A114Estado as a string beside A113Estado as an int, which is the
			// only place A114Estado appears in this method.
			T005E22_A114Estado = new string[] {""} ;
			T005E22_A113Estado = new int[1] ;
			GXt_char45 = "";
			GXt_char44 = "";
			GXt_decimal9 = 0;
			GXt_int8 = 0;
			GXt_char46 = "";
			// The program name and description replace the "" given to AV64Pgmnam and AV63Pgmdes
			// above, so after this point both hold fixed literals rather than empty strings.
			AV64Pgmnam = "TSolIncPredial";
			AV63Pgmdes = "Solicitud de incorporación predial";
			// ServerDate is asked for the date of the data store named "DEFAULT", using the
			// instance's context.
			A2450SolIn = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Each Z field takes the AV field with the matching position: Z2461SolIn from
			// AV45pCveMu, Z2460SolIn from AV44pCveDi, and on down to Z2457SolIn from AV41pCvePa.
			// All five AV fields were set to "", so the Z fields end up as "".
			Z2461SolIn = AV45pCveMu;
			Z2460SolIn = AV44pCveDi;
			Z2459SolIn = AV43pCveRe;
			Z2458SolIn = AV42pCveEn;
			Z2457SolIn = AV41pCvePa;
			// The provider receives 21 buffer groups, in the order T005E2 through T005E22. Index 0
			// is T005E2, so in general index i holds the buffers of T005E(i+2). Three empty groups
			// sit where T005E14 to T005E16 would fall, keeping T005E17 at index 15 and T005E22 at
			// index 20. Each group holds the same array objects the T005E fields reference here,
			// in the order listed.
			pr_default = new DataStoreProvider(context, new tsolincpredial__default(),
				new Object[][] {
					new Object[] {
					T005E2_A2442SolIn, T005E2_A2449SolIn, T005E2_A2567SolIn, T005E2_n2567SolIn, T005E2_A2444SolIn, T005E2_A2445SolIn, T005E2_n2445SolIn, T005E2_A2446SolIn, T005E2_n2446SolIn, T005E2_A2447SolIn,
					T005E2_n2447SolIn, T005E2_A2448SolIn, T005E2_n2448SolIn, T005E2_A2450SolIn, T005E2_A2451SolIn, T005E2_A2452SolIn, T005E2_A2453SolIn, T005E2_n2453SolIn, T005E2_A2454SolIn, T005E2_n2454SolIn,
					T005E2_A2455SolIn, T005E2_n2455SolIn, T005E2_A2456SolIn, T005E2_n2456SolIn, T005E2_A2479SolIn, T005E2_A2464SolIn, T005E2_A2465SolIn, T005E2_A2466SolIn, T005E2_A2467SolIn, T005E2_A2468SolIn,
					T005E2_A2470SolIn, T005E2_A2471SolIn, T005E2_A2472SolIn, T005E2_A2473SolIn, T005E2_A2497SolIn, T005E2_n2497SolIn, T005E2_A42CveFteM, T005E2_A2476SolIn, T005E2_A113Estado, T005E2_A2457SolIn,
					T005E2_A2458SolIn, T005E2_A2459SolIn, T005E2_A2460SolIn, T005E2_A2461SolIn, T005E2_A2462SolIn, T005E2_A2474SolIn
					}
					, new Object[] {
					T005E3_A2442SolIn, T005E3_A2449SolIn, T005E3_A2567SolIn, T005E3_n2567SolIn, T005E3_A2444SolIn, T005E3_A2445SolIn, T005E3_n2445SolIn, T005E3_A2446SolIn, T005E3_n2446SolIn, T005E3_A2447SolIn,
					T005E3_n2447SolIn, T005E3_A2448SolIn, T005E3_n2448SolIn, T005E3_A2450SolIn, T005E3_A2451SolIn, T005E3_A2452SolIn, T005E3_A2453SolIn, T005E3_n2453SolIn, T005E3_A2454SolIn, T005E3_n2454SolIn,
					T005E3_A2455SolIn, T005E3_n2455SolIn, T005E3_A2456SolIn, T005E3_n2456SolIn, T005E3_A2479SolIn, T005E3_A2464SolIn, T005E3_A2465SolIn, T005E3_A2466SolIn, T005E3_A2467SolIn, T005E3_A2468SolIn,
					T005E3_A2470SolIn, T005E3_A2471SolIn, T005E3_A2472SolIn, T005E3_A2473SolIn, T005E3_A2497SolIn, T005E3_n2497SolIn, T005E3_A42CveFteM, T005E3_A2476SolIn, T005E3_A113Estado, T005E3_A2457SolIn,
					T005E3_A2458SolIn, T005E3_A2459SolIn, T005E3_A2460SolIn, T005E3_A2461SolIn, T005E3_A2462SolIn, T005E3_A2474SolIn
					}
					, new Object[] {
					T005E4_A2477SolIn, T005E4_n2477SolIn, T005E4_A2478SolIn, T005E4_n2478SolIn
					}
					, new Object[] {
					T005E5_A42CveFteM
					}
					, new Object[] {
					T005E6_A2475SolIn, T005E6_n2475SolIn
					}
					, new Object[] {
					T005E7_A2442SolIn, T005E7_A2449SolIn, T005E7_A2567SolIn, T005E7_n2567SolIn, T005E7_A2477SolIn, T005E7_n2477SolIn, T005E7_A2478SolIn, T005E7_n2478SolIn, T005E7_A2444SolIn, T005E7_A2445SolIn,
					T005E7_n2445SolIn, T005E7_A2446SolIn, T005E7_n2446SolIn, T005E7_A2447SolIn, T005E7_n2447SolIn, T005E7_A2448SolIn, T005E7_n2448SolIn, T005E7_A2450SolIn, T005E7_A2451SolIn, T005E7_A2452SolIn,
					T005E7_A2453SolIn, T005E7_n2453SolIn, T005E7_A2454SolIn, T005E7_n2454SolIn, T005E7_A2455SolIn, T005E7_n2455SolIn, T005E7_A2456SolIn, T005E7_n2456SolIn, T005E7_A2475SolIn, T005E7_n2475SolIn,
					T005E7_A2479SolIn, T005E7_A2464SolIn, T005E7_A2465SolIn, T005E7_A2466SolIn, T005E7_A2467SolIn, T005E7_A2468SolIn, T005E7_A2470SolIn, T005E7_A2471SolIn, T005E7_A2472SolIn, T005E7_A2473SolIn,
					T005E7_A2497SolIn, T005E7_n2497SolIn, T005E7_A42CveFteM, T005E7_A2476SolIn, T005E7_A113Estado, T005E7_A2457SolIn, T005E7_A2458SolIn, T005E7_A2459SolIn, T005E7_A2460SolIn, T005E7_A2461SolIn,
					T005E7_A2462SolIn, T005E7_A2474SolIn
					}
					, new Object[] {
					T005E8_A2477SolIn, T005E8_n2477SolIn, T005E8_A2478SolIn, T005E8_n2478SolIn
					}
					, new Object[] {
					T005E9_A42CveFteM
					}
					, new Object[] {
					T005E10_A2475SolIn, T005E10_n2475SolIn
					}
					, new Object[] {
					T005E11_A42CveFteM, T005E11_A2442SolIn
					}
					, new Object[] {
					T005E12_A42CveFteM, T005E12_A2442SolIn
					}
					, new Object[] {
					T005E13_A42CveFteM, T005E13_A2442SolIn
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T005E17_A2477SolIn, T005E17_n2477SolIn, T005E17_A2478SolIn, T005E17_n2478SolIn
					}
					, new Object[] {
					T005E18_A2475SolIn, T005E18_n2475SolIn
					}
					, new Object[] {
					T005E19_A42CveFteM, T005E19_A2442SolIn
					}
					, new Object[] {
					T005E20_A1142Nombr, T005E20_n1142Nombr, T005E20_A2462SolIn, T005E20_A2457SolIn, T005E20_A2458SolIn, T005E20_A2459SolIn, T005E20_A2460SolIn, T005E20_A2461SolIn
					}
					, new Object[] {
					T005E21_A2475SolIn, T005E21_n2475SolIn, T005E21_A2474SolIn, T005E21_A2457SolIn, T005E21_A2458SolIn, T005E21_A2459SolIn, T005E21_A2460SolIn, T005E21_A2461SolIn, T005E21_A2462SolIn
					}
					, new Object[] {
					T005E22_A42CveFteM, T005E22_A114Estado, T005E22_A113Estado
					}
				}
			);
			// The name, description, server date and Z copies are assigned again after the
			// provider is created, from the same sources as before it. These are the values the
			// fields hold when initialize returns.
			AV64Pgmnam = "TSolIncPredial";
			AV63Pgmdes = "Solicitud de incorporación predial";
			// The server date is read a second time here. If the server's date changes between the
			// two reads, this later value is the one A2450SolIn keeps.
			A2450SolIn = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Nothing between the two passes assigns AV45pCveMu to AV41pCvePa, so they are still
			// "". Z2461SolIn to Z2457SolIn therefore end as "", exactly as in the first pass.
			Z2461SolIn = AV45pCveMu;
			Z2460SolIn = AV44pCveDi;
			Z2459SolIn = AV43pCveRe;
			Z2458SolIn = AV42pCveEn;
			Z2457SolIn = AV41pCvePa;
		}
	}
}
