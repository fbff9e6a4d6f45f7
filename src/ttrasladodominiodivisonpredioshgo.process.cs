/*
 * Handles the server side of starting a GeneXus web form for a property division transfer record.
 * It first runs the start event E115I2 and applies default properties. Only when no error has been
 * raised does it take one of two paths. On a POST it rebuilds the form's state from the request:
 * hidden fields fill the Z-, N- and AV-prefixed values, visible controls fill the A-prefixed
 * attributes, and numeric and date inputs are range-checked along the way. On any other method it
 * prepares the form and, outside insert mode, loads the record by primary key, confirming deletes
 * or reporting a missing row.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Fills the form's fields from the request and reports bad input only through AnyError,
		/// wbErr, the message list and GX_FocusControl, never by throwing, so code that runs
		/// afterwards learns of a bad value only by reading those.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the start event E115I2 runs and is set to 1 right
			// after, so anything reading the flag can tell whether the start phase has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E115I2 */
			E115I2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If E115I2 or the defaults raised an error, nothing from the request is read and no
			// record is looked up, because both branches below are skipped.
			if ( AnyError == 0 )
			{
				// A POST is a round trip of this form, so its state comes from the posted fields;
				// any other method builds state from the mode and the database instead.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Integer hidden fields are parsed with empty separator arguments and then
					// cast down; unlike the on-screen inputs further on, these saved values get no
					// range check.
					Z2579Trasl = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2579Trasl"), "", ""));
					Z2585CvePe = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2585CvePe"), "", ""));
					Z2602DivPr = GXUtil.ValueDecode( cgiGet( "Z2602DivPr"));
					// Decimal values pass '.' and ',' to CToN as separators, the same pair used
					// for every decimal field in this method.
					Z2614Predi = NumberUtil.CToN( cgiGet( "Z2614Predi"), ".", ",");
					Z2584Predi = (long)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2584Predi"), "", ""));
					Z2586Nombr = GXUtil.ValueDecode( cgiGet( "Z2586Nombr"));
					Z2587Apell = GXUtil.ValueDecode( cgiGet( "Z2587Apell"));
					Z2588Apell = GXUtil.ValueDecode( cgiGet( "Z2588Apell"));
					Z2589Razon = GXUtil.ValueDecode( cgiGet( "Z2589Razon"));
					Z2590Perso = GXUtil.ValueDecode( cgiGet( "Z2590Perso"));
					Z2591Perso = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2591Perso"), "", ""));
					Z2592Perso = GXUtil.ValueDecode( cgiGet( "Z2592Perso"));
					Z2608DivPr = GXUtil.ValueDecode( cgiGet( "Z2608DivPr"));
					Z2609DivPr = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2609DivPr"), "", ""));
					Z2610DivPr = GXUtil.ValueDecode( cgiGet( "Z2610DivPr"));
					Z2613DivPr = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2613DivPr"), "", ""));
					Z2593DivPr = (short)(NumberUtil.CToN( cgiGet( "Z2593DivPr"), "", ""));
					Z2594DivPr = GXUtil.ValueDecode( cgiGet( "Z2594DivPr"));
					Z2605DivPr = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2605DivPr"), "", ""));
					Z2606DivPr = GXUtil.ValueDecode( cgiGet( "Z2606DivPr"));
					Z2607DivPr = GXUtil.ValueDecode( cgiGet( "Z2607DivPr"));
					// Dates in hidden fields are parsed with format argument 0, while the
					// on-screen dates further down use 2.
					Z2595DivPr = DateTimeUtil.CToD( cgiGet( "Z2595DivPr"), 0);
					Z2596DivPr = GXUtil.ValueDecode( cgiGet( "Z2596DivPr"));
					Z2597DivPr = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z2597DivPr"), "", ""));
					Z2598DivPr = NumberUtil.CToN( cgiGet( "Z2598DivPr"), ".", ",");
					Z2599DivPr = NumberUtil.CToN( cgiGet( "Z2599DivPr"), ".", ",");
					Z2600DivPr = NumberUtil.CToN( cgiGet( "Z2600DivPr"), ".", ",");
					Z2601DivPr = NumberUtil.CToN( cgiGet( "Z2601DivPr"), ".", ",");
					Z2603DivPr = GXUtil.ValueDecode( cgiGet( "Z2603DivPr"));
					Z2611DivPr = GXUtil.ValueDecode( cgiGet( "Z2611DivPr"));
					Z2612DivPr = GXUtil.ValueDecode( cgiGet( "Z2612DivPr"));
					Z2621Predi = NumberUtil.CToN( cgiGet( "Z2621Predi"), ".", ",");
					Z2622Super = NumberUtil.CToN( cgiGet( "Z2622Super"), ".", ",");
					Z2623Super = NumberUtil.CToN( cgiGet( "Z2623Super"), ".", ",");
					Z2624Super = NumberUtil.CToN( cgiGet( "Z2624Super"), ".", ",");
					Z3PredioId = (long)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z2573DivPr = GXUtil.ValueDecode( cgiGet( "Z2573DivPr"));
					Z2575DivPr = GXUtil.ValueDecode( cgiGet( "Z2575DivPr"));
					Z2568DivPr = GXUtil.ValueDecode( cgiGet( "Z2568DivPr"));
					Z2569DivPr = GXUtil.ValueDecode( cgiGet( "Z2569DivPr"));
					Z2571DivPr = GXUtil.ValueDecode( cgiGet( "Z2571DivPr"));
					Z2572DivPr = GXUtil.ValueDecode( cgiGet( "Z2572DivPr"));
					Z2576DivPr = GXUtil.ValueDecode( cgiGet( "Z2576DivPr"));
					// These five A- totals are first set from the posted Z- fields and then
					// assigned again from their own hidden fields further down; the later
					// assignment is the one that remains.
					A2614Predi = NumberUtil.CToN( cgiGet( "Z2614Predi"), ".", ",");
					A2621Predi = NumberUtil.CToN( cgiGet( "Z2621Predi"), ".", ",");
					A2622Super = NumberUtil.CToN( cgiGet( "Z2622Super"), ".", ",");
					A2623Super = NumberUtil.CToN( cgiGet( "Z2623Super"), ".", ",");
					A2624Super = NumberUtil.CToN( cgiGet( "Z2624Super"), ".", ",");
					// IsConfirmed and IsModified come back from the page as numbers and are cast
					// to short.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from Mode and again from _MODE a few lines below; the
					// second read decides the mode used afterwards.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// N-prefixed values are read from hidden fields named with an N prefix,
					// separate from the Z- copies of the same columns read above.
					N2568DivPr = GXUtil.ValueDecode( cgiGet( "N2568DivPr"));
					N2569DivPr = GXUtil.ValueDecode( cgiGet( "N2569DivPr"));
					N2571DivPr = GXUtil.ValueDecode( cgiGet( "N2571DivPr"));
					N2572DivPr = GXUtil.ValueDecode( cgiGet( "N2572DivPr"));
					N2585CvePe = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "N2585CvePe"), "", ""));
					N3PredioId = (long)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
					A2617SupHa = NumberUtil.CToN( cgiGet( "SUPHABITACIONAL"), ".", ",");
					A2618SupCo = NumberUtil.CToN( cgiGet( "SUPCOMERCIO"), ".", ",");
					A2619SupIn = NumberUtil.CToN( cgiGet( "SUPINDUSTRIAL"), ".", ",");
					A2616Super = NumberUtil.CToN( cgiGet( "SUPERFICIETERRENO"), ".", ",");
					// Underscore-named hidden fields hold the AV- variables and the program name
					// and description, so these carry over from one request to the next.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19Trasla = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "_TRASLADODOMINIODIVISONPREDIOSHGOID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV26pCvePa = GXUtil.ValueDecode( cgiGet( "_PCVEPAIS"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					AV20Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_DIVPREDPAISID"));
					AV27pCveEn = GXUtil.ValueDecode( cgiGet( "_PCVEENTIDADFEDERATIVA"));
					AV21Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_DIVPREDENTIDADFEDERATIVAID"));
					AV28pCveRe = GXUtil.ValueDecode( cgiGet( "_PCVEREGION"));
					AV22Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_DIVPREDREGIONID"));
					AV29pCveDi = GXUtil.ValueDecode( cgiGet( "_PCVEDISTRITO"));
					AV23Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_DIVPREDDISTRITOID"));
					AV24Insert = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "_INSERT_CVEPERSONADIVPRED"), "", ""));
					AV25Insert = (long)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
					AV30pCveMu = GXUtil.ValueDecode( cgiGet( "_PCVEMUNICIPIO"));
					AV34SiNoCo = GXUtil.ValueDecode( cgiGet( "_SINOCOLONIA"));
					AV35SiNoMa = GXUtil.ValueDecode( cgiGet( "_SINOMANZANA"));
					AV36SiNoZo = GXUtil.ValueDecode( cgiGet( "_SINOZONA"));
					A2614Predi = NumberUtil.CToN( cgiGet( "PREDIOTOTALSUPERFICIESDIVPRED"), ".", ",");
					A2621Predi = NumberUtil.CToN( cgiGet( "PREDIOTOTALCONSTRUCCIONDIVPRED"), ".", ",");
					A2622Super = NumberUtil.CToN( cgiGet( "SUPERFICIEHABITACIONALDIVPRED"), ".", ",");
					A2623Super = NumberUtil.CToN( cgiGet( "SUPERFICIECOMERCIALDIVPRED"), ".", ",");
					A2624Super = NumberUtil.CToN( cgiGet( "SUPERFICIEINDUSTRIALDIVPRED"), ".", ",");
					A1696Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
					A2495Predi = GXUtil.ValueDecode( cgiGet( "PREDIOVIA"));
					A1108Predi = NumberUtil.CToN( cgiGet( "PREDIOTOTALCONSTRUCCION"), ".", ",");
					A1240CvePe = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "CVEPERSONA"), "", ""));
					A113Estado = (int)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "ESTADOFISICOID"), "", ""));
					A1694Calif = (long)(GeneXus.Utils.NumberUtil.CToN( cgiGet( "CALIFICATIVOPROPIETARIOFTEINGRESOID"), "", ""));
					A1614SalMi = NumberUtil.CToN( cgiGet( "SALMINFTEING"), ".", ",");
					// The companion n flag is cleared here unconditionally after reading
					// SALMINFTEING, even when the posted field is empty.
					n1614SalMi = false;
					AV45Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV44Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					AV31ZonaNo = GXUtil.ValueDecode( cgiGet( "_ZONANOMBRE"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// For combo boxes, both the control's CurrentValue and the attribute are set
					// from the same posted value, keeping the rendered selection and the data in
					// step.
					cmbDivPredStatus.CurrentValue = cgiGet( cmbDivPredStatus_Internalname);
					A2603DivPr = cgiGet( cmbDivPredStatus_Internalname);
					A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
					A2572DivPr = cgiGet( edtDivPredDistritoId_Internalname);
					A1287Predi = cgiGet( edtPredioPaisId_Internalname);
					A2568DivPr = cgiGet( edtDivPredPaisId_Internalname);
					A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
					A2571DivPr = StringUtil.Upper( cgiGet( edtDivPredRegionId_Internalname));
					// Each bounded numeric input follows one pattern: a parsed value below 0 or
					// above the column's maximum adds a badnum message, sets AnyError and wbErr,
					// moves focus to that control and stores 0; otherwise the parsed value is
					// stored. For example, 1234567 exceeds 999999 and yields 0 with an error,
					// while 42 is stored as 42.
					if ( ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioDivisonPrediosTordazaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioDivisonPrediosTordazaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						// Every failing field overwrites GX_FocusControl, so when several inputs
						// are bad, focus lands on the last one checked, not the first.
						GX_FocusControl = edtTrasladoDominioDivisonPrediosTordazaId_Internalname;
						wbErr = true;
						A2579Trasl = 0;
					}
					else
					{
						A2579Trasl = (int)(NumberUtil.CToN( cgiGet( edtTrasladoDominioDivisonPrediosTordazaId_Internalname), "", ""));
					}
					// The upper bound 9999999999999999 allows sixteen digits, which fits the long
					// cast in the else branch.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId2_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId2_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId2_Internalname;
						wbErr = true;
						A2584Predi = 0;
					}
					else
					{
						A2584Predi = (long)(NumberUtil.CToN( cgiGet( edtPredioId2_Internalname), "", ""));
					}
					A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
					// The person key is limited to 0..99999999; a negative entry such as -3 is
					// rejected and stored as 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCvePersonaDivPred_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCvePersonaDivPred_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersonaDivPred_Internalname;
						wbErr = true;
						A2585CvePe = 0;
					}
					else
					{
						A2585CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersonaDivPred_Internalname), "", ""));
					}
					A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
					A2586Nombr = cgiGet( edtNombrePersonaDivPred_Internalname);
					A2587Apell = cgiGet( edtApellidoPaternoPersonaDivPred_Internalname);
					A2588Apell = cgiGet( edtApellidoMaternoPersonaDivPred_Internalname);
					A2589Razon = cgiGet( edtRazonSocialPersonaDivPred_Internalname);
					A2590Perso = cgiGet( edtPersonaCalleDivPred_Internalname);
					if ( ( ( NumberUtil.CToN( cgiGet( edtPersonaNumExtDivPred_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPersonaNumExtDivPred_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPersonaNumExtDivPred_Internalname;
						wbErr = true;
						A2591Perso = 0;
					}
					else
					{
						A2591Perso = (int)(NumberUtil.CToN( cgiGet( edtPersonaNumExtDivPred_Internalname), "", ""));
					}
					A2592Perso = cgiGet( edtPersonaNumIntDivPred_Internalname);
					A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
					// The colony name is marked present even when the posted text is empty.
					n2091Predi = false;
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
					A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
					A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					A2608DivPr = StringUtil.Upper( cgiGet( edtDivPredCalle_Internalname));
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredNumExt_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredNumExt_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredNumExt_Internalname;
						wbErr = true;
						A2609DivPr = 0;
						// Both branches clear the flag, but the line after the check recomputes
						// it, so the result depends only on the final value.
						n2609DivPr = false;
					}
					else
					{
						A2609DivPr = (int)(NumberUtil.CToN( cgiGet( edtDivPredNumExt_Internalname), "", ""));
						n2609DivPr = false;
					}
					// A zero street number is treated as null: the flag becomes true when
					// A2609DivPr is 0, which also covers a rejected entry that was set to 0 above.
					// Input 15 gives false, while input 0 or 100000000 gives true.
					n2609DivPr = ((0==A2609DivPr) ? true : false);
					A2610DivPr = cgiGet( edtDivPredNumInt_Internalname);
					n2610DivPr = false;
					// The interior number counts as null when it is empty after trimming trailing
					// spaces, so a value made only of blanks is treated as missing.
					n2610DivPr = (String.IsNullOrEmpty(StringUtil.RTrim( A2610DivPr)) ? true : false);
					// The locality and colony combos get both CurrentValue and the attribute from
					// the posted value, with no range check.
					dynDivPredLocalidadId.CurrentValue = cgiGet( dynDivPredLocalidadId_Internalname);
					A2575DivPr = cgiGet( dynDivPredLocalidadId_Internalname);
					dynDivPredColoniaId.CurrentValue = cgiGet( dynDivPredColoniaId_Internalname);
					A2576DivPr = cgiGet( dynDivPredColoniaId_Internalname);
					// The postal code must lie in 0..99999, five digits; 123456 is rejected and
					// stored as 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredCodigoPostal_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredCodigoPostal_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredCodigoPostal_Internalname;
						wbErr = true;
						A2613DivPr = 0;
					}
					else
					{
						A2613DivPr = (int)(NumberUtil.CToN( cgiGet( edtDivPredCodigoPostal_Internalname), "", ""));
					}
					A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
					A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
					// Zone, block, lot, level and department are parsed and cast without any range
					// check or error message.
					A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
					A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
					A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
					A91PredioN = (short)(NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", ""));
					A92PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", ""));
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A2569DivPr = cgiGet( edtDivPredEntidadFederativaId_Internalname);
					A2573DivPr = cgiGet( edtDivPredMunicipioId_Internalname);
					// The division's zone allows only 0..99, so 150 is rejected and stored as 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredZona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredZona_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredZona_Internalname;
						wbErr = true;
						A2593DivPr = 0;
					}
					else
					{
						A2593DivPr = (short)(NumberUtil.CToN( cgiGet( edtDivPredZona_Internalname), "", ""));
					}
					A2594DivPr = cgiGet( edtDivPredManzana_Internalname);
					// The division's property number allows 0..99999.
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredPredio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredPredio_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredPredio_Internalname;
						wbErr = true;
						A2605DivPr = 0;
					}
					else
					{
						A2605DivPr = (int)(NumberUtil.CToN( cgiGet( edtDivPredPredio_Internalname), "", ""));
					}
					A2606DivPr = cgiGet( edtDivPredEdificio_Internalname);
					A2607DivPr = cgiGet( edtDivPredCondominio_Internalname);
					A2602DivPr = cgiGet( edtDivPredCveCatastral_Internalname);
					// The property registration date is parsed with format 2, and no message is
					// raised for it here.
					A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
					// VCDate returning 0 means the incorporation date text is not a valid date in
					// format 2; the faildate message is built with the field's label, and the
					// attribute is set to DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtDivPredFecIncorporacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de incorporación"}), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredFecIncorporacion_Internalname;
						wbErr = true;
						A2595DivPr = DateTime.MinValue;
					}
					else
					{
						A2595DivPr = DateTimeUtil.CToD( cgiGet( edtDivPredFecIncorporacion_Internalname), 2);
					}
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					// The AV- screen variables for the road name and the physical-state name are
					// read in upper case alongside the attributes.
					AV33NomVia = StringUtil.Upper( cgiGet( edtavNomvia_Internalname));
					cmbDivPredioTipoPredio.CurrentValue = cgiGet( cmbDivPredioTipoPredio_Internalname);
					A2596DivPr = cgiGet( cmbDivPredioTipoPredio_Internalname);
					A2611DivPr = cgiGet( edtDivPredVia_Internalname);
					A2612DivPr = StringUtil.Upper( cgiGet( edtDivPredViaNombre_Internalname));
					AV32NomEst = StringUtil.Upper( cgiGet( edtavNomestadofisico_Internalname));
					dynDivPredEstadoFisicoId.CurrentValue = cgiGet( dynDivPredEstadoFisicoId_Internalname);
					// The physical-state combo is parsed with NumberUtil.Val, with '.' passed as
					// the separator, then cast to int; no range check applies.
					A2597DivPr = (int)(NumberUtil.Val( cgiGet( dynDivPredEstadoFisicoId_Internalname), "."));
					A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
					A2580Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerrenoDivPred_Internalname), ".", ",");
					A2536Predi = NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",");
					// Each property surface read from the screen clears its n flag, marking the
					// value present even when the field was blank.
					n2536Predi = false;
					A2581Predi = NumberUtil.CToN( cgiGet( edtPredioSupHabitacionalDivPred_Internalname), ".", ",");
					A2537Predi = NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",");
					n2537Predi = false;
					A2582Predi = NumberUtil.CToN( cgiGet( edtPredioSupComercioDivPred_Internalname), ".", ",");
					A2538Predi = NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",");
					n2538Predi = false;
					A2583Predi = NumberUtil.CToN( cgiGet( edtPredioSupIndustrialDivPred_Internalname), ".", ",");
					A2620Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccionFormula_Internalname), ".", ",");
					// Division surfaces allow 0 up to 99999999999.9999, which is eleven integer
					// digits and four decimals; 100000000000 is rejected and stored as 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredioSupTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredioSupTerreno_Internalname), ".", ",") > 99999999999.9999m) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredioSupTerreno_Internalname;
						wbErr = true;
						A2598DivPr = 0;
					}
					else
					{
						A2598DivPr = NumberUtil.CToN( cgiGet( edtDivPredioSupTerreno_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredSupHabitacional_Internalname), ".", ",") > 99999999999.9999m) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredSupHabitacional_Internalname;
						wbErr = true;
						A2599DivPr = 0;
					}
					else
					{
						A2599DivPr = NumberUtil.CToN( cgiGet( edtDivPredSupHabitacional_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredSupComercio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredSupComercio_Internalname), ".", ",") > 99999999999.9999m) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredSupComercio_Internalname;
						wbErr = true;
						A2600DivPr = 0;
					}
					else
					{
						A2600DivPr = NumberUtil.CToN( cgiGet( edtDivPredSupComercio_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtDivPredSupIndutrial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDivPredSupIndutrial_Internalname), ".", ",") > 99999999999.9999m) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDivPredSupIndutrial_Internalname;
						wbErr = true;
						A2601DivPr = 0;
					}
					else
					{
						A2601DivPr = NumberUtil.CToN( cgiGet( edtDivPredSupIndutrial_Internalname), ".", ",");
					}
					// The total of the division surfaces is read as posted, with no comparison
					// against the four surfaces just validated.
					A2615DivPr = NumberUtil.CToN( cgiGet( edtDivPredTotalSuperficies_Internalname), ".", ",");
					// standaloneNotModal runs last on the POST path, after every field has been
					// set, so it sees the values just read.
					standaloneNotModal( ) ;
				}
				else
				{
					// Without a post, standaloneNotModal runs first, and the caller URL is then
					// taken from the HTTP referer.
					standaloneNotModal( ) ;
					context.sCallerURL = (string)(context.GetReferer());
					// In display mode the mode is saved to sMode176, set to UPD and put back, so
					// Gx_mode ends as DSP.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode176 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode176;
					}
					// standaloneModal is called with Gx_mode already final.
					standaloneModal( ) ;
					// An existing record is looked up only for modes other than INS; an insert
					// starts with no row to load.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// RcdFound176 equal to 1 means getByPrimaryKey found the row; any other
						// value takes the noinsert branch.
						if ( RcdFound176 == 1 )
						{
							// For a delete, CONFIRM_5I0 runs and, only if it raised no error,
							// focus moves to the Enter button.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_5I0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A missing row in any non-insert mode adds the noinsert message and
							// sets AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
