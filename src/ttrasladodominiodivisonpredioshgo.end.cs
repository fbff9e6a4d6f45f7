/*
 * Handles the record form for dividing a property lot, keyed by A2579Trasl and A42CveFteM.
 * standaloneNotModal decides which inputs are editable or visible and builds the lookup links from
 * Gx_mode and the context variables. standaloneModal fills in defaults in insert mode and pulls
 * the parent lot's data through three chained cursors. Load5I176 reads the stored row through
 * cursor 6. It then always calls OnLoadActions5I176, which works out the remaining and total
 * surfaces and chooses which surface tables to show. All methods share state through the
 * A-prefixed fields, Gx_mode and Gx_BScreen.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea {
		/// <summary>
		/// Applies settings that hold in every mode. Person, address, date and cadastral-key inputs
		/// are locked, and several location ids are hidden.
		/// </summary>
		protected void standaloneNotModal() {
			edtNombrePersonaDivPred_Enabled = 0;
			edtApellidoPaternoPersonaDivPred_Enabled = 0;
			edtApellidoMaternoPersonaDivPred_Enabled = 0;
			edtRazonSocialPersonaDivPred_Enabled = 0;
			edtPersonaCalleDivPred_Enabled = 0;
			edtPersonaNumExtDivPred_Enabled = 0;
			edtPersonaNumIntDivPred_Enabled = 0;
			edtDivPredFecIncorporacion_Enabled = 0;
			edtPredioId2_Enabled = 0;
			edtDivPredViaNombre_Enabled = 0;
			edtPredioLocalidadId_Visible = 0;
			edtPredioColoniaId_Visible = 0;
			edtPredioDistritoId_Visible = 0;
			edtPredioPaisId_Visible = 0;
			edtPredioRegionId_Visible = 0;
			edtDivPredDistritoId_Visible = 0;
			edtDivPredPaisId_Visible = 0;
			edtDivPredCveCatastral_Enabled = 0;
			AV45Pgmnam = "TTrasladoDominioDivisonPrediosTordaza";
			Gx_BScreen = 0;
			// In display mode ("DSP") each lookup link is an empty string, so no picker is
			// offered. In any other mode the link calls a browser function and passes it the form
			// fields by name.
			imgprompt_42_3_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptPredioTordaza(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID);");
			imgprompt_42_2585_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].CVEPERSONADIVPRED);");
			imgprompt_2568_2569_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas(document.forms[0].DIVPREDPAISID,document.forms[0].DIVPREDENTIDADFEDERATIVAID);");
			imgprompt_2568_2569_2573_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios(document.forms[0].DIVPREDPAISID,document.forms[0].DIVPREDENTIDADFEDERATIVAID,document.forms[0].DIVPREDMUNICIPIOID);");
			imgprompt_2594_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptManzanaSolIncPredial(document.forms[0].DIVPREDMANZANA);");
			imgprompt_42_2611_2612_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptVias(document.forms[0].CVEFTEMT,document.forms[0].DIVPREDVIA,document.forms[0].DIVPREDVIANOMBRE);");
			// The comparisons trim trailing spaces, so a value of only blanks counts as empty.
			// Taken together, these three checks copy AV18CveFte into A42CveFteM and lock its
			// input when it is nonblank, and leave the input editable when it is blank. The third
			// check repeats the first outcome.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV19Trasla becomes the record key. The key's input stays disabled whatever
			// AV19Trasla holds, because the next line sets it to 0 unconditionally.
			if ( 0 != AV19Trasla )
			{
				A2579Trasl = AV19Trasla;
			}
			edtTrasladoDominioDivisonPrediosTordazaId_Enabled = 0;
			if ( 0 != AV19Trasla )
			{
				edtTrasladoDominioDivisonPrediosTordazaId_Enabled = 0;
			}
			// The input is disabled only in insert mode with a nonblank AV20Insert. For example,
			// "INS" with a value gives 0, "INS" with a blank gives 1, and "UPD" gives 1. The next
			// blocks follow the same rule with their own context variables.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV20Insert), "") == 0 ) ) )
			{
				edtDivPredPaisId_Enabled = 0;
			}
			else
			{
				edtDivPredPaisId_Enabled = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV21Insert), "") == 0 ) ) )
			{
				edtDivPredEntidadFederativaId_Enabled = 0;
			}
			else
			{
				edtDivPredEntidadFederativaId_Enabled = 1;
			}
			// The region input is never editable.
			edtDivPredRegionId_Enabled = 0;
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV23Insert), "") == 0 ) ) )
			{
				edtDivPredDistritoId_Enabled = 0;
			}
			else
			{
				edtDivPredDistritoId_Enabled = 1;
			}
			// The numeric context values use zero to mean unset, where the string values use
			// blank.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( AV24Insert == 0 ) ) )
			{
				edtCvePersonaDivPred_Enabled = 0;
			}
			else
			{
				edtCvePersonaDivPred_Enabled = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( AV25Insert == 0 ) ) )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
			}
		}

		/// <summary>
		/// Sets defaults and button states that depend on Gx_mode.
		/// </summary>
		protected void standaloneModal() {
			// In delete mode the form takes the "K2BWarning" class.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// In insert mode, nonzero context values preset the person and lot keys. The lot query
			// further down depends on A3PredioId being set here.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV24Insert ) )
			{
				A2585CvePe = AV24Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( AV25Insert != 0 ) )
			{
				A3PredioId = AV25Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				// Enter and check are disabled only in display mode.
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Each location field gets its default only in insert mode, only when the field is
			// still blank, and only while Gx_BScreen is 0. If that does not apply, a nonblank
			// AVnnInsert value is used instead. A2573DivPr has no such fallback.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2568DivPr), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2568DivPr = AV26pCvePa;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV20Insert), "") != 0 ) )
			{
				A2568DivPr = AV20Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2569DivPr), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2569DivPr = AV27pCveEn;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV21Insert), "") != 0 ) )
			{
				A2569DivPr = AV21Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2571DivPr), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2571DivPr = AV28pCveRe;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22Insert), "") != 0 ) )
			{
				A2571DivPr = AV22Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2572DivPr), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2572DivPr = AV29pCveDi;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV23Insert), "") != 0 ) )
			{
				A2572DivPr = AV23Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2573DivPr), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2573DivPr = AV30pCveMu;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2603DivPr), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// A blank flag defaults to "N" on insert.
				A2603DivPr = "N";
			}
			// Runs only for a fresh insert screen (Gx_BScreen 0). It fills the physical-state list
			// and loads the chosen lot's attributes by A42CveFteM and A3PredioId.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXADIVPREDESTADOFISICOID_html5I176( A42CveFteM) ;
				AV44Pgmdes = "Solicitud de división de predios";
				/* Using cursor T005I4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
				A1696Calif = T005I4_A1696Calif[0];
				n1696Calif = T005I4_n1696Calif[0];
				A2080Predi = T005I4_A2080Predi[0];
				A2093Predi = T005I4_A2093Predi[0];
				A620Predio = T005I4_A620Predio[0];
				A1554Predi = T005I4_A1554Predi[0];
				A1182Predi = T005I4_A1182Predi[0];
				A1183Predi = T005I4_A1183Predi[0];
				A1184Predi = T005I4_A1184Predi[0];
				A1295Predi = T005I4_A1295Predi[0];
				A2495Predi = T005I4_A2495Predi[0];
				n2495Predi = T005I4_n2495Predi[0];
				A2091Predi = T005I4_A2091Predi[0];
				n2091Predi = T005I4_n2091Predi[0];
				A90PredioL = T005I4_A90PredioL[0];
				A91PredioN = T005I4_A91PredioN[0];
				A92PredioD = T005I4_A92PredioD[0];
				A1106Predi = T005I4_A1106Predi[0];
				A2536Predi = T005I4_A2536Predi[0];
				n2536Predi = T005I4_n2536Predi[0];
				A2537Predi = T005I4_A2537Predi[0];
				n2537Predi = T005I4_n2537Predi[0];
				A2538Predi = T005I4_A2538Predi[0];
				n2538Predi = T005I4_n2538Predi[0];
				A1107Predi = T005I4_A1107Predi[0];
				A1108Predi = T005I4_A1108Predi[0];
				A73ZonaId = T005I4_A73ZonaId[0];
				A1291Predi = T005I4_A1291Predi[0];
				A1292Predi = T005I4_A1292Predi[0];
				A85Manzana = T005I4_A85Manzana[0];
				A1240CvePe = T005I4_A1240CvePe[0];
				A113Estado = T005I4_A113Estado[0];
				A1287Predi = T005I4_A1287Predi[0];
				A1288Predi = T005I4_A1288Predi[0];
				A1289Predi = T005I4_A1289Predi[0];
				A1290Predi = T005I4_A1290Predi[0];
				A1293Predi = T005I4_A1293Predi[0];
				pr_default.close(2);
				/* Using cursor T005I5 */
				pr_default.execute(3, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
				A1694Calif = T005I5_A1694Calif[0];
				pr_default.close(3);
				/* Using cursor T005I6 */
				pr_default.execute(4, new Object[] {A42CveFteM, A1694Calif});
				A1614SalMi = T005I6_A1614SalMi[0];
				n1614SalMi = T005I6_n1614SalMi[0];
				pr_default.close(4);
				// Both lists depend on A2573DivPr, and the colony list also depends on A2575DivPr.
				// They are filled after the defaults above so they use the values set there.
				GXADIVPREDLOCALIDADID_html5I176( A2573DivPr) ;
				GXADIVPREDCOLONIAID_html5I176( A2573DivPr, A2575DivPr) ;
			}
		}

		/// <summary>
		/// Reads the record by A2579Trasl and A42CveFteM. Status 101 means no row was found. In
		/// that case RcdFound176 is not changed here and the fields keep their current values.
		/// </summary>
		protected void Load5I176() {
			/* Using cursor T005I8 */
			pr_default.execute(6, new Object[] {A2579Trasl, A42CveFteM});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound176 = 1;
				A1696Calif = T005I8_A1696Calif[0];
				n1696Calif = T005I8_n1696Calif[0];
				A1694Calif = T005I8_A1694Calif[0];
				A2585CvePe = T005I8_A2585CvePe[0];
				A2602DivPr = T005I8_A2602DivPr[0];
				A2080Predi = T005I8_A2080Predi[0];
				A2093Predi = T005I8_A2093Predi[0];
				A620Predio = T005I8_A620Predio[0];
				A1554Predi = T005I8_A1554Predi[0];
				A1182Predi = T005I8_A1182Predi[0];
				A1183Predi = T005I8_A1183Predi[0];
				A1184Predi = T005I8_A1184Predi[0];
				A1295Predi = T005I8_A1295Predi[0];
				A2495Predi = T005I8_A2495Predi[0];
				n2495Predi = T005I8_n2495Predi[0];
				A2091Predi = T005I8_A2091Predi[0];
				n2091Predi = T005I8_n2091Predi[0];
				A90PredioL = T005I8_A90PredioL[0];
				A91PredioN = T005I8_A91PredioN[0];
				A92PredioD = T005I8_A92PredioD[0];
				A1106Predi = T005I8_A1106Predi[0];
				A2536Predi = T005I8_A2536Predi[0];
				n2536Predi = T005I8_n2536Predi[0];
				A2537Predi = T005I8_A2537Predi[0];
				n2537Predi = T005I8_n2537Predi[0];
				A2538Predi = T005I8_A2538Predi[0];
				n2538Predi = T005I8_n2538Predi[0];
				A1107Predi = T005I8_A1107Predi[0];
				A1108Predi = T005I8_A1108Predi[0];
				A2614Predi = T005I8_A2614Predi[0];
				A2584Predi = T005I8_A2584Predi[0];
				A2586Nombr = T005I8_A2586Nombr[0];
				A2587Apell = T005I8_A2587Apell[0];
				A2588Apell = T005I8_A2588Apell[0];
				A2589Razon = T005I8_A2589Razon[0];
				A2590Perso = T005I8_A2590Perso[0];
				A2591Perso = T005I8_A2591Perso[0];
				A2592Perso = T005I8_A2592Perso[0];
				A2608DivPr = T005I8_A2608DivPr[0];
				A2609DivPr = T005I8_A2609DivPr[0];
				n2609DivPr = T005I8_n2609DivPr[0];
				A2610DivPr = T005I8_A2610DivPr[0];
				n2610DivPr = T005I8_n2610DivPr[0];
				A2613DivPr = T005I8_A2613DivPr[0];
				A2593DivPr = T005I8_A2593DivPr[0];
				A2594DivPr = T005I8_A2594DivPr[0];
				A2605DivPr = T005I8_A2605DivPr[0];
				A2606DivPr = T005I8_A2606DivPr[0];
				A2607DivPr = T005I8_A2607DivPr[0];
				A2595DivPr = T005I8_A2595DivPr[0];
				A2596DivPr = T005I8_A2596DivPr[0];
				A2597DivPr = T005I8_A2597DivPr[0];
				A2598DivPr = T005I8_A2598DivPr[0];
				A2599DivPr = T005I8_A2599DivPr[0];
				A2600DivPr = T005I8_A2600DivPr[0];
				A2601DivPr = T005I8_A2601DivPr[0];
				A2603DivPr = T005I8_A2603DivPr[0];
				A2611DivPr = T005I8_A2611DivPr[0];
				A2612DivPr = T005I8_A2612DivPr[0];
				A1614SalMi = T005I8_A1614SalMi[0];
				n1614SalMi = T005I8_n1614SalMi[0];
				A2621Predi = T005I8_A2621Predi[0];
				A2622Super = T005I8_A2622Super[0];
				A2623Super = T005I8_A2623Super[0];
				A2624Super = T005I8_A2624Super[0];
				A3PredioId = T005I8_A3PredioId[0];
				A73ZonaId = T005I8_A73ZonaId[0];
				A2573DivPr = T005I8_A2573DivPr[0];
				A2575DivPr = T005I8_A2575DivPr[0];
				A1291Predi = T005I8_A1291Predi[0];
				A1292Predi = T005I8_A1292Predi[0];
				A85Manzana = T005I8_A85Manzana[0];
				A1240CvePe = T005I8_A1240CvePe[0];
				A113Estado = T005I8_A113Estado[0];
				A1287Predi = T005I8_A1287Predi[0];
				A1288Predi = T005I8_A1288Predi[0];
				A1289Predi = T005I8_A1289Predi[0];
				A1290Predi = T005I8_A1290Predi[0];
				A1293Predi = T005I8_A1293Predi[0];
				A2568DivPr = T005I8_A2568DivPr[0];
				A2569DivPr = T005I8_A2569DivPr[0];
				A2571DivPr = T005I8_A2571DivPr[0];
				A2572DivPr = T005I8_A2572DivPr[0];
				A2576DivPr = T005I8_A2576DivPr[0];
				ZM5I176( -82) ;
			}
			// The cursor is closed and the derived values are recomputed whether or not a row was
			// found.
			pr_default.close(6);
			OnLoadActions5I176( ) ;
		}

		/// <summary>
		/// Works out values shown on screen from the lot's surfaces and the surfaces split off.
		/// </summary>
		protected void OnLoadActions5I176() {
			AV44Pgmdes = "Solicitud de división de predios";
			// What remains of the lot is its surface minus the divided part. That remainder is
			// shown only when the divided part is positive. For example, 500 minus 120 gives 380,
			// while a divided part of 0 or less shows the full 500.
			A2581Predi = A2536Predi - A2599DivPr;
			if ( A2599DivPr > Convert.ToDecimal(0) )
			{
				A2617SupHa = A2581Predi;
			}
			else
			{
				A2617SupHa = A2536Predi;
			}
			// The commercial surface follows the same pattern as the lot surface above.
			A2582Predi = A2537Predi - A2600DivPr;
			if ( A2600DivPr > Convert.ToDecimal(0) )
			{
				A2618SupCo = A2582Predi;
			}
			else
			{
				A2618SupCo = A2537Predi;
			}
			// The industrial surface follows the same pattern again.
			A2583Predi = A2538Predi - A2601DivPr;
			if ( A2601DivPr > Convert.ToDecimal(0) )
			{
				A2619SupIn = A2583Predi;
			}
			else
			{
				A2619SupIn = A2538Predi;
			}
			// Sums the three chosen figures, whether each one is the remainder or the full
			// surface.
			A2620Predi = A2617SupHa + A2618SupCo + A2619SupIn;
			// The land total follows the same pattern, using A1107Predi and A2598DivPr.
			A2580Predi = A1107Predi - A2598DivPr;
			if ( A2598DivPr > Convert.ToDecimal(0) )
			{
				A2616Super = A2580Predi;
			}
			else
			{
				A2616Super = A1107Predi;
			}
			GXADIVPREDESTADOFISICOID_html5I176( A42CveFteM) ;
			GXADIVPREDLOCALIDADID_html5I176( A2573DivPr) ;
			GXADIVPREDCOLONIAID_html5I176( A2573DivPr, A2575DivPr) ;
			// GXt_char6 receives the out value, and the result is then copied into A2602DivPr. The
			// other arguments are passed by ref, so the procedure may change those fields.
			GXt_char6 = A2602DivPr;
			new GeneXus.Programs.pgeneraclavecastralsolraro(context ).execute( ref  A2573DivPr, ref  A2593DivPr, ref  A2594DivPr, ref  A2605DivPr, ref  A2606DivPr, ref  A2607DivPr, out  GXt_char6) ;
			A2602DivPr = GXt_char6;
			// The table visibility changes only when the divided part is positive. There is no
			// else branch, so a zero value leaves the tables as they were already set.
			if ( A2598DivPr > Convert.ToDecimal(0) )
			{
				tblTotterreno2_Visible = 1;
			}
			if ( A2598DivPr > Convert.ToDecimal(0) )
			{
				tblTotterreno1_Visible = 0;
			}
			// Adds up the three divided surfaces regardless of the checks above. For example, 120
			// + 0 + 30 = 150.
			A2615DivPr = A2599DivPr+A2600DivPr+A2601DivPr;
			if ( A2599DivPr > Convert.ToDecimal(0) )
			{
				tblSuphab1_Visible = 0;
			}
			if ( A2599DivPr > Convert.ToDecimal(0) )
			{
				tblSuphab2_Visible = 1;
			}
			if ( A2600DivPr > Convert.ToDecimal(0) )
			{
				tblSupcom1_Visible = 0;
			}
			if ( A2600DivPr > Convert.ToDecimal(0) )
			{
				tblSupcom2_Visible = 1;
			}
			if ( A2601DivPr > Convert.ToDecimal(0) )
			{
				tblSupind1_Visible = 0;
			}
			if ( A2601DivPr > Convert.ToDecimal(0) )
			{
				tblSupind2_Visible = 1;
			}
		}
	}
}
