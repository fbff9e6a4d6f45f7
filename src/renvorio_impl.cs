/*
 * Runs the server-side startup step of a web form that edits one property record, after first
 * running the E116M2 event and assign_properties_default. On a POST it rebuilds page state from
 * hidden fields: Z values, N values, AV variables, mode, caller URL and grid row counts. It then
 * reads every visible control into its A attribute, checking numeric ranges and dates and setting
 * the n null flags. On any other request it runs the modal setup and, for any mode but insert,
 * loads the record by key, confirming it when the mode is delete. Every check feeds the shared
 * AnyError, wbErr and GX_FocusControl, which later steps read to decide whether to go on.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Servlet;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Reorg;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class renvorio
	{
		/// <summary>
		/// Reads nothing from the request until E116M2 and assign_properties_default have run, and
		/// reads nothing at all if either of them left AnyError non-zero. The POST branch never
		/// stops early on bad input: it keeps parsing, records each problem and zeroes the failed
		/// attribute, so one pass collects every message. standaloneNotModal runs at the end of the
		/// POST branch, after all attributes hold their posted values. The other branch calls it
		/// before anything else.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 for the whole of the E116M2 call and becomes 1 once that call
			// returns.
			context.wbGlbDoneStart = 0;
			E116M2 ();
			context.wbGlbDoneStart = 1;
			// Runs before the AnyError test, so it still runs when E116M2 has already flagged an
			// error.
			assign_properties_default( ) ;
			// If earlier startup code set AnyError, neither branch runs: no posted values are read
			// and no record is fetched.
			if ( AnyError == 0 )
			{
				// StrCmp returns 0 only for an exact "POST". Any other method, GET included, takes
				// the else branch and loads data from the database instead of from the form.
				if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// The Z fields hold the values the page was rendered with and come back in
					// hidden fields. Text goes through ValueDecode, and whole numbers go through
					// CToN with empty separators and then a cast, so "42" becomes 42L. These casts
					// have no range check, and a value past the target type's range makes the
					// decimal conversion throw OverflowException.
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z1106Predi = GXUtil.ValueDecode( cgiGet( "Z1106Predi"));
					Z2080Predi = GXUtil.ValueDecode( cgiGet( "Z2080Predi"));
					Z2081Predi = GXUtil.ValueDecode( cgiGet( "Z2081Predi"));
					Z2082Predi = GXUtil.ValueDecode( cgiGet( "Z2082Predi"));
					Z2083Predi = GXUtil.ValueDecode( cgiGet( "Z2083Predi"));
					Z2084Predi = GXUtil.ValueDecode( cgiGet( "Z2084Predi"));
					Z2085Predi = GXUtil.ValueDecode( cgiGet( "Z2085Predi"));
					Z2086Predi = GXUtil.ValueDecode( cgiGet( "Z2086Predi"));
					// Saved dates are parsed with CToD using format argument 0, while the visible
					// date controls further down use 2.
					Z1554Predi = DateTimeUtil.CToD( cgiGet( "Z1554Predi"), 0);
					Z805Predio = GXUtil.ValueDecode( cgiGet( "Z805Predio"));
					Z1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
					Z1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
					Z1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
					Z1295Predi = (int)(NumberUtil.CToN( cgiGet( "Z1295Predi"), "", ""));
					Z90PredioL = (int)(NumberUtil.CToN( cgiGet( "Z90PredioL"), "", ""));
					Z91PredioN = (short)(NumberUtil.CToN( cgiGet( "Z91PredioN"), "", ""));
					Z92PredioD = (short)(NumberUtil.CToN( cgiGet( "Z92PredioD"), "", ""));
					Z93PredioD = (short)(NumberUtil.CToN( cgiGet( "Z93PredioD"), "", ""));
					Z620Predio = GXUtil.ValueDecode( cgiGet( "Z620Predio"));
					Z142Predio = (short)(NumberUtil.CToN( cgiGet( "Z142Predio"), "", ""));
					Z143Predio = GXUtil.ValueDecode( cgiGet( "Z143Predio"));
					Z144Predio = (long)(NumberUtil.CToN( cgiGet( "Z144Predio"), "", ""));
					Z145Predio = DateTimeUtil.CToD( cgiGet( "Z145Predio"), 0);
					Z146Predio = (short)(NumberUtil.CToN( cgiGet( "Z146Predio"), "", ""));
					// Decimal Z fields pass "." and "," as the separators to CToN and keep the
					// full decimal value with no cast. The integer fields pass empty strings.
					Z1968Predi = NumberUtil.CToN( cgiGet( "Z1968Predi"), ".", ",");
					Z3154Predi = GXUtil.ValueDecode( cgiGet( "Z3154Predi"));
					Z3155Predi = GXUtil.ValueDecode( cgiGet( "Z3155Predi"));
					Z3156Predi = GXUtil.ValueDecode( cgiGet( "Z3156Predi"));
					Z3157Predi = GXUtil.ValueDecode( cgiGet( "Z3157Predi"));
					Z3158Predi = GXUtil.ValueDecode( cgiGet( "Z3158Predi"));
					Z3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
					Z3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
					Z3161Predi = GXUtil.ValueDecode( cgiGet( "Z3161Predi"));
					Z3162Predi = GXUtil.ValueDecode( cgiGet( "Z3162Predi"));
					Z158Predio = NumberUtil.CToN( cgiGet( "Z158Predio"), ".", ",");
					Z161Predio = NumberUtil.CToN( cgiGet( "Z161Predio"), ".", ",");
					Z152Predio = NumberUtil.CToN( cgiGet( "Z152Predio"), ".", ",");
					Z174Predio = NumberUtil.CToN( cgiGet( "Z174Predio"), ".", ",");
					Z1107Predi = NumberUtil.CToN( cgiGet( "Z1107Predi"), ".", ",");
					Z1108Predi = NumberUtil.CToN( cgiGet( "Z1108Predi"), ".", ",");
					Z179Predio = (short)(NumberUtil.CToN( cgiGet( "Z179Predio"), "", ""));
					Z214Predio = NumberUtil.CToN( cgiGet( "Z214Predio"), ".", ",");
					Z213Predio = NumberUtil.CToN( cgiGet( "Z213Predio"), ".", ",");
					Z216Predio = NumberUtil.CToN( cgiGet( "Z216Predio"), ".", ",");
					Z2496Predi = NumberUtil.CToN( cgiGet( "Z2496Predi"), ".", ",");
					Z949Predio = (short)(NumberUtil.CToN( cgiGet( "Z949Predio"), "", ""));
					Z950Predio = (short)(NumberUtil.CToN( cgiGet( "Z950Predio"), "", ""));
					Z1585Predi = (int)(NumberUtil.CToN( cgiGet( "Z1585Predi"), "", ""));
					Z1809Predi = GXUtil.ValueDecode( cgiGet( "Z1809Predi"));
					Z1899Predi = GXUtil.ValueDecode( cgiGet( "Z1899Predi"));
					Z1920Predi = GXUtil.ValueDecode( cgiGet( "Z1920Predi"));
					Z2495Predi = GXUtil.ValueDecode( cgiGet( "Z2495Predi"));
					Z2536Predi = NumberUtil.CToN( cgiGet( "Z2536Predi"), ".", ",");
					Z2537Predi = NumberUtil.CToN( cgiGet( "Z2537Predi"), ".", ",");
					Z2538Predi = NumberUtil.CToN( cgiGet( "Z2538Predi"), ".", ",");
					Z2673Predi = (int)(NumberUtil.CToN( cgiGet( "Z2673Predi"), "", ""));
					Z2672Predi = (int)(NumberUtil.CToN( cgiGet( "Z2672Predi"), "", ""));
					Z2674Predi = (short)(NumberUtil.CToN( cgiGet( "Z2674Predi"), "", ""));
					Z2717Predi = NumberUtil.CToN( cgiGet( "Z2717Predi"), ".", ",");
					Z2736Predi = GXUtil.ValueDecode( cgiGet( "Z2736Predi"));
					Z2897Predi = GXUtil.ValueDecode( cgiGet( "Z2897Predi"));
					Z2898Predi = DateTimeUtil.CToD( cgiGet( "Z2898Predi"), 0);
					Z2899Predi = (short)(NumberUtil.CToN( cgiGet( "Z2899Predi"), "", ""));
					Z2900Predi = DateTimeUtil.CToD( cgiGet( "Z2900Predi"), 0);
					Z2901Predi = NumberUtil.CToN( cgiGet( "Z2901Predi"), ".", ",");
					Z2902Predi = NumberUtil.CToN( cgiGet( "Z2902Predi"), ".", ",");
					Z2903Predi = GXUtil.ValueDecode( cgiGet( "Z2903Predi"));
					Z2909Predi = GXUtil.ValueDecode( cgiGet( "Z2909Predi"));
					Z2910Predi = (short)(NumberUtil.CToN( cgiGet( "Z2910Predi"), "", ""));
					Z2911Predi = GXUtil.ValueDecode( cgiGet( "Z2911Predi"));
					Z2912Predi = (int)(NumberUtil.CToN( cgiGet( "Z2912Predi"), "", ""));
					Z2916Predi = GXUtil.ValueDecode( cgiGet( "Z2916Predi"));
					Z2917Predi = GXUtil.ValueDecode( cgiGet( "Z2917Predi"));
					Z2918Predi = GXUtil.ValueDecode( cgiGet( "Z2918Predi"));
					Z2919Predi = GXUtil.ValueDecode( cgiGet( "Z2919Predi"));
					Z2920Predi = GXUtil.ValueDecode( cgiGet( "Z2920Predi"));
					Z2921Predi = GXUtil.ValueDecode( cgiGet( "Z2921Predi"));
					Z2922Predi = GXUtil.ValueDecode( cgiGet( "Z2922Predi"));
					Z2923Predi = GXUtil.ValueDecode( cgiGet( "Z2923Predi"));
					Z2924Predi = GXUtil.ValueDecode( cgiGet( "Z2924Predi"));
					Z2925Predi = GXUtil.ValueDecode( cgiGet( "Z2925Predi"));
					Z2926Predi = GXUtil.ValueDecode( cgiGet( "Z2926Predi"));
					Z2927Predi = (int)(NumberUtil.CToN( cgiGet( "Z2927Predi"), "", ""));
					Z2928Predi = GXUtil.ValueDecode( cgiGet( "Z2928Predi"));
					Z2929Predi = GXUtil.ValueDecode( cgiGet( "Z2929Predi"));
					Z2930Predi = GXUtil.ValueDecode( cgiGet( "Z2930Predi"));
					Z2944Predi = GXUtil.ValueDecode( cgiGet( "Z2944Predi"));
					Z2967Predi = DateTimeUtil.CToD( cgiGet( "Z2967Predi"), 0);
					Z2968Predi = DateTimeUtil.CToD( cgiGet( "Z2968Predi"), 0);
					// These Z values are the ids of related catalog rows, each cast to short or
					// int to match its attribute.
					Z73ZonaId = (short)(NumberUtil.CToN( cgiGet( "Z73ZonaId"), "", ""));
					Z102TipoAv = (int)(NumberUtil.CToN( cgiGet( "Z102TipoAv"), "", ""));
					Z125Regime = (int)(NumberUtil.CToN( cgiGet( "Z125Regime"), "", ""));
					Z109Tenenc = (int)(NumberUtil.CToN( cgiGet( "Z109Tenenc"), "", ""));
					Z113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), "", ""));
					Z116Posesi = (int)(NumberUtil.CToN( cgiGet( "Z116Posesi"), "", ""));
					Z122UsoId = (int)(NumberUtil.CToN( cgiGet( "Z122UsoId"), "", ""));
					Z129TipoDo = (int)(NumberUtil.CToN( cgiGet( "Z129TipoDo"), "", ""));
					Z164Topogr = (int)(NumberUtil.CToN( cgiGet( "Z164Topogr"), "", ""));
					Z168ViaCom = (int)(NumberUtil.CToN( cgiGet( "Z168ViaCom"), "", ""));
					Z175Intere = (int)(NumberUtil.CToN( cgiGet( "Z175Intere"), "", ""));
					Z181Condic = (int)(NumberUtil.CToN( cgiGet( "Z181Condic"), "", ""));
					Z185Condic = (int)(NumberUtil.CToN( cgiGet( "Z185Condic"), "", ""));
					Z444Fracci = (int)(NumberUtil.CToN( cgiGet( "Z444Fracci"), "", ""));
					Z1326Catas = (int)(NumberUtil.CToN( cgiGet( "Z1326Catas"), "", ""));
					Z1430Desti = (int)(NumberUtil.CToN( cgiGet( "Z1430Desti"), "", ""));
					Z2905Predi = (short)(NumberUtil.CToN( cgiGet( "Z2905Predi"), "", ""));
					Z2907Predi = (short)(NumberUtil.CToN( cgiGet( "Z2907Predi"), "", ""));
					Z2904Predi = (int)(NumberUtil.CToN( cgiGet( "Z2904Predi"), "", ""));
					// These Z values are location codes kept as decoded strings, not numbers.
					Z1287Predi = GXUtil.ValueDecode( cgiGet( "Z1287Predi"));
					Z1288Predi = GXUtil.ValueDecode( cgiGet( "Z1288Predi"));
					Z1289Predi = GXUtil.ValueDecode( cgiGet( "Z1289Predi"));
					Z1290Predi = GXUtil.ValueDecode( cgiGet( "Z1290Predi"));
					Z1291Predi = GXUtil.ValueDecode( cgiGet( "Z1291Predi"));
					Z1292Predi = GXUtil.ValueDecode( cgiGet( "Z1292Predi"));
					Z1293Predi = GXUtil.ValueDecode( cgiGet( "Z1293Predi"));
					Z79RegionI = (short)(NumberUtil.CToN( cgiGet( "Z79RegionI"), "", ""));
					Z85Manzana = (short)(NumberUtil.CToN( cgiGet( "Z85Manzana"), "", ""));
					Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
					// IsConfirmed and IsModified come back as numeric flags and are cast to short.
					// A missing field reaches CToN as whatever cgiGet returns for it.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// This first read of Gx_mode from "Mode" is replaced a few statements later by
					// the value of "_MODE", so "_MODE" decides the final mode.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// The caller URL is carried across posts in a hidden field. The non-POST
					// branch instead takes it from the referer.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// The nRC_ values give the row count each named grid had when rendered, one
					// per grid, each cast to short.
					nRC_Gridregistropublico = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridregistropublico"), "", ""));
					nRC_Gridterrenos = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridterrenos"), "", ""));
					nRC_Gridcalles = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridcalles"), "", ""));
					nRC_Gridesquinas = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridesquinas"), "", ""));
					nRC_Gridconstrucciones = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridconstrucciones"), "", ""));
					nRC_Gridmancomunadopredio = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridmancomunadopredio"), "", ""));
					nRC_Gridcopropietariopredio = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridcopropietariopredio"), "", ""));
					nRC_Gridusufructuariospredio = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridusufructuariospredio"), "", ""));
					// The N fields carry the foreign-key values as they stood before editing,
					// decoded the same way as the matching Z fields: numbers through CToN and a
					// cast, strings through ValueDecode.
					N2904Predi = (int)(NumberUtil.CToN( cgiGet( "N2904Predi"), "", ""));
					N2905Predi = (short)(NumberUtil.CToN( cgiGet( "N2905Predi"), "", ""));
					N2907Predi = (short)(NumberUtil.CToN( cgiGet( "N2907Predi"), "", ""));
					N1287Predi = GXUtil.ValueDecode( cgiGet( "N1287Predi"));
					N1288Predi = GXUtil.ValueDecode( cgiGet( "N1288Predi"));
					N1289Predi = GXUtil.ValueDecode( cgiGet( "N1289Predi"));
					N1290Predi = GXUtil.ValueDecode( cgiGet( "N1290Predi"));
					N1291Predi = GXUtil.ValueDecode( cgiGet( "N1291Predi"));
					N1292Predi = GXUtil.ValueDecode( cgiGet( "N1292Predi"));
					N1293Predi = GXUtil.ValueDecode( cgiGet( "N1293Predi"));
					N73ZonaId = (short)(NumberUtil.CToN( cgiGet( "N73ZonaId"), "", ""));
					N79RegionI = (short)(NumberUtil.CToN( cgiGet( "N79RegionI"), "", ""));
					N85Manzana = (short)(NumberUtil.CToN( cgiGet( "N85Manzana"), "", ""));
					N1326Catas = (int)(NumberUtil.CToN( cgiGet( "N1326Catas"), "", ""));
					N185Condic = (int)(NumberUtil.CToN( cgiGet( "N185Condic"), "", ""));
					N181Condic = (int)(NumberUtil.CToN( cgiGet( "N181Condic"), "", ""));
					N175Intere = (int)(NumberUtil.CToN( cgiGet( "N175Intere"), "", ""));
					N168ViaCom = (int)(NumberUtil.CToN( cgiGet( "N168ViaCom"), "", ""));
					N164Topogr = (int)(NumberUtil.CToN( cgiGet( "N164Topogr"), "", ""));
					N129TipoDo = (int)(NumberUtil.CToN( cgiGet( "N129TipoDo"), "", ""));
					N444Fracci = (int)(NumberUtil.CToN( cgiGet( "N444Fracci"), "", ""));
					N102TipoAv = (int)(NumberUtil.CToN( cgiGet( "N102TipoAv"), "", ""));
					N116Posesi = (int)(NumberUtil.CToN( cgiGet( "N116Posesi"), "", ""));
					N122UsoId = (int)(NumberUtil.CToN( cgiGet( "N122UsoId"), "", ""));
					N113Estado = (int)(NumberUtil.CToN( cgiGet( "N113Estado"), "", ""));
					N109Tenenc = (int)(NumberUtil.CToN( cgiGet( "N109Tenenc"), "", ""));
					N125Regime = (int)(NumberUtil.CToN( cgiGet( "N125Regime"), "", ""));
					N1430Desti = (int)(NumberUtil.CToN( cgiGet( "N1430Desti"), "", ""));
					N1240CvePe = (int)(NumberUtil.CToN( cgiGet( "N1240CvePe"), "", ""));
					// AV35CveFte and AV36Predio come from the "_CVEFTEMT" and "_PREDIOID" hidden
					// fields. AV36Predio is cast to long like the Z3PredioId key.
					AV35CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV36Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
					// AV37Insert through AV65Insert come from the "_INSERT_" hidden fields. Each
					// keeps the type of the attribute its field name matches: int, short or
					// string.
					AV37Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOTPOTENENCIA"), "", ""));
					// Overwrites the value read from "Mode". If the form sends both fields with
					// different values, this one is kept.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV38Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOSECTOR"), "", ""));
					AV39Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOSUBSECTOR"), "", ""));
					AV40Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOPAISID"));
					AV41Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOENTIDADFEDERATIVAID"));
					AV42Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOREGIONID"));
					AV43Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIODISTRITOID"));
					AV44Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOMUNICIPIOID"));
					AV45Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOLOCALIDADID"));
					AV46Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOCOLONIAID"));
					AV47Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_ZONAID"), "", ""));
					AV48Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_REGIONID"), "", ""));
					AV49Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_MANZANAID"), "", ""));
					AV50Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CATASTROPOBLACIONID"), "", ""));
					AV51Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CONDICIONFISICAID"), "", ""));
					AV52Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CONDICIONTOPOGRAFICAID"), "", ""));
					AV53Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_INTERESSOCIALID"), "", ""));
					AV54Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_VIACOMUNICACIONID"), "", ""));
					AV55Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TOPOGRAFIAID"), "", ""));
					AV56Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPODOCUMENTOID"), "", ""));
					AV57Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_FRACCIONAMIENTOID"), "", ""));
					AV58Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOAVALUOID"), "", ""));
					AV59Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_POSESIONID"), "", ""));
					AV60Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_USOID"), "", ""));
					AV61Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_ESTADOFISICOID"), "", ""));
					AV62Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TENENCIAID"), "", ""));
					AV63Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_REGIMENPROPIEDADID"), "", ""));
					AV64Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_DESTINOPREDIOID"), "", ""));
					AV65Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CVEPERSONA"), "", ""));
					// A1146CveMu and A1148CveLo are read from hidden fields, not from visible
					// controls, and get no validation or uppercasing.
					A1146CveMu = GXUtil.ValueDecode( cgiGet( "CVEMUNICIPIO"));
					A1148CveLo = GXUtil.ValueDecode( cgiGet( "CVELOCALIDAD"));
					// Program name and description round-trip as hidden text and are only decoded.
					AV67Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV66Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// Visible controls are read from here down. Many text inputs go through
					// StringUtil.Upper, so "centro" is stored as "CENTRO", while others keep the
					// case the user typed.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// CToN parses the same text again for each bound, and once more on success.
					// For a value in the range 0 to 9999999999999999, such as "12345", the else
					// branch stores 12345L. For "-5" this branch reports the error instead. The
					// upper bound fits in a long, so the cast cannot overflow.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						// Appends the "badnum" resource message at level 1. Messages pile up, so
						// several bad fields give several entries.
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						// GX_FocusControl is overwritten by every failing check, so after the
						// whole pass focus rests on the last control that failed, not the first.
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						// A rejected value is stored as 0 rather than left unchanged, so later
						// code sees 0 together with AnyError set to 1.
						A3PredioId = 0;
					}
					else
					{
						// Only reached when the value lies inside the range, so the long cast is
						// always within bounds here.
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					// The catastral key is taken as typed, with no uppercasing and no null flag.
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
					A2081Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteColoniaNombre_Internalname));
					// The flag is first set to false and then to true when the right-trimmed text
					// is empty. So "   " counts as null and "A" does not. The same pair of
					// statements repeats for the other nullable text fields.
					n2081Predi = false;
					n2081Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2081Predi)) ? true : false);
					// Entity and municipality names follow the same upper-then-flag pattern as the
					// colony name.
					A2082Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteEntidadNombre_Internalname));
					n2082Predi = false;
					n2082Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2082Predi)) ? true : false);
					A2083Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteMunicipioNombre_Internalname));
					n2083Predi = false;
					n2083Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2083Predi)) ? true : false);
					// The street is uppercased but has no null flag, unlike the nullable
					// neighbours around it.
					A2084Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteCalle_Internalname));
					// Exterior and interior numbers keep their case and get the empty-means-null
					// flag.
					A2085Predi = cgiGet( edtPredioContribuyenteNumExt_Internalname);
					n2085Predi = false;
					n2085Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2085Predi)) ? true : false);
					A2086Predi = cgiGet( edtPredioContribuyenteNumInt_Internalname);
					n2086Predi = false;
					n2086Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2086Predi)) ? true : false);
					// VCDate returning 0 means the text did not pass as a date under format 2. The
					// "faildate" message is then filled with the field label given here.
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de alta del predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAltaFecha_Internalname;
						wbErr = true;
						// A bad date becomes DateTime.MinValue and is not parsed further. This
						// field has no null flag, so MinValue is kept as an ordinary value.
						A1554Predi = DateTime.MinValue;
					}
					else
					{
						// Parsed with the same format argument 2 that VCDate just accepted.
						A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
					}
					// Each combo gets its Name before CurrentValue is set from the posted value.
					// This status combo then stores the raw posted string in A805Predio with no
					// range check.
					cmbPredioStatus.Name = cmbPredioStatus_Internalname;
					cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
					A805Predio = cgiGet( cmbPredioStatus_Internalname);
					// ZonaId must lie in 0..99 and is stored as a short, so "150" is rejected and
					// A73ZonaId becomes 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtZonaId_Internalname;
						wbErr = true;
						A73ZonaId = 0;
					}
					else
					{
						A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
					}
					// Country and entity ids are stored exactly as posted.
					A1287Predi = cgiGet( edtPredioPaisId_Internalname);
					A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
					A2079Predi = StringUtil.Upper( cgiGet( edtPredioEntidadFederativaNombre_Internalname));
					// The nameN null flags here are set to false with no emptiness test, so an
					// empty name is still treated as a present value.
					n2079Predi = false;
					// Region, locality and colony ids are uppercased, while district and
					// municipality ids keep their case.
					A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
					A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
					A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
					A2078Predi = StringUtil.Upper( cgiGet( edtPredioMunicipioNombre_Internalname));
					n2078Predi = false;
					A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
					A3037Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadNombre_Internalname));
					n3037Predi = false;
					A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					n1294Predi = false;
					// Street and numbers of the property's own address carry no null flags.
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					// The postal code is checked against 0..99999, five digits, and stored as int.
					// "06700" parses to 6700.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCodigoPostal_Internalname;
						wbErr = true;
						A1295Predi = 0;
					}
					else
					{
						A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
					}
					// RegionId and ManzanaId share the 0..999 range and a short target.
					if ( ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRegionId_Internalname;
						wbErr = true;
						A79RegionI = 0;
					}
					else
					{
						A79RegionI = (short)(NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtManzanaId_Internalname;
						wbErr = true;
						A85Manzana = 0;
					}
					else
					{
						A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
					}
					// The location text is uppercased and stored without a range check or null
					// flag.
					A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
					// Lote accepts 0..99999 and is stored as int.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioLote_Internalname;
						wbErr = true;
						A90PredioL = 0;
					}
					else
					{
						A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
					}
					// Nivel allows two digits, 0..99.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNivel_Internalname;
						wbErr = true;
						A91PredioN = 0;
					}
					else
					{
						A91PredioN = (short)(NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", ""));
					}
					// Departamento allows 0..999 and is stored as short.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioDepartamento_Internalname;
						wbErr = true;
						A92PredioD = 0;
					}
					else
					{
						A92PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", ""));
					}
					// PredioDV accepts a single digit, 0..9. A posted "10" is rejected and stored
					// as 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", "") > Convert.ToDecimal( 9 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioDV_Internalname;
						wbErr = true;
						A93PredioD = 0;
					}
					else
					{
						A93PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", ""));
					}
					// CvePersona accepts up to eight digits, 0..99999999, which fits an int.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
					}
					else
					{
						A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					}
					// The RFC and full name are read as uppercased text with no validation.
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					// The type combo value is stored as the posted string, not as a number.
					cmbPredioTipo.Name = cmbPredioTipo_Internalname;
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					// Catalog ids from here on share the 0..999999 range and an int target. Each
					// is followed by its uppercased display name, which is read but never checked.
					if ( ( ( NumberUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDestinoPredioId_Internalname;
						wbErr = true;
						A1430Desti = 0;
					}
					else
					{
						A1430Desti = (int)(NumberUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), "", ""));
					}
					A1431Desti = StringUtil.Upper( cgiGet( edtDestinoPredioNombre_Internalname));
					// Same catalog pattern: id checked against 0..999999, then the uppercased
					// name.
					if ( ( ( NumberUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRegimenPropiedadId_Internalname;
						wbErr = true;
						A125Regime = 0;
					}
					else
					{
						A125Regime = (int)(NumberUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), "", ""));
					}
					A126Regime = StringUtil.Upper( cgiGet( edtRegimenPropiedadNombre_Internalname));
					// Same catalog pattern for tenure.
					if ( ( ( NumberUtil.CToN( cgiGet( edtTenenciaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTenenciaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTenenciaId_Internalname;
						wbErr = true;
						A109Tenenc = 0;
					}
					else
					{
						A109Tenenc = (int)(NumberUtil.CToN( cgiGet( edtTenenciaId_Internalname), "", ""));
					}
					A110Tenenc = StringUtil.Upper( cgiGet( edtTenenciaNombre_Internalname));
					// Same catalog pattern for physical state.
					if ( ( ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtEstadoFisicoId_Internalname;
						wbErr = true;
						A113Estado = 0;
					}
					else
					{
						A113Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", ""));
					}
					A114Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoNombre_Internalname));
					// Same catalog pattern for use.
					if ( ( ( NumberUtil.CToN( cgiGet( edtUsoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtUsoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtUsoId_Internalname;
						wbErr = true;
						A122UsoId = 0;
					}
					else
					{
						A122UsoId = (int)(NumberUtil.CToN( cgiGet( edtUsoId_Internalname), "", ""));
					}
					A123UsoNom = StringUtil.Upper( cgiGet( edtUsoNombre_Internalname));
					// Same catalog pattern for possession.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPosesionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPosesionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPosesionId_Internalname;
						wbErr = true;
						A116Posesi = 0;
					}
					else
					{
						A116Posesi = (int)(NumberUtil.CToN( cgiGet( edtPosesionId_Internalname), "", ""));
					}
					A117Posesi = StringUtil.Upper( cgiGet( edtPosesionNombre_Internalname));
					// Same catalog pattern for appraisal type.
					if ( ( ( NumberUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTipoAvaluoId_Internalname;
						wbErr = true;
						A102TipoAv = 0;
					}
					else
					{
						A102TipoAv = (int)(NumberUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), "", ""));
					}
					A103TipoAv = StringUtil.Upper( cgiGet( edtTipoAvaluoNombre_Internalname));
					// Same catalog pattern for subdivision.
					if ( ( ( NumberUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtFraccionamientoId_Internalname;
						wbErr = true;
						A444Fracci = 0;
					}
					else
					{
						A444Fracci = (int)(NumberUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), "", ""));
					}
					A445Fracci = StringUtil.Upper( cgiGet( edtFraccionamientoNombre_Internalname));
					cmbPredioExcento.Name = cmbPredioExcento_Internalname;
					cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
					// Numeric combos are converted with NumberUtil.Val using "." and cast to short
					// with no range check, unlike the text inputs.
					A142Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
					// The issuing place keeps its case and has no null flag.
					A143Predio = cgiGet( edtPredioLugarExpedicion_Internalname);
					// Same catalog pattern for document type.
					if ( ( ( NumberUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTipoDocumentoId_Internalname;
						wbErr = true;
						A129TipoDo = 0;
					}
					else
					{
						A129TipoDo = (int)(NumberUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), "", ""));
					}
					A130TipoDo = StringUtil.Upper( cgiGet( edtTipoDocumentoNombre_Internalname));
					// Escritura accepts up to ten digits, 0..9999999999, which is why it is stored
					// as a long rather than an int.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEscritura_Internalname;
						wbErr = true;
						A144Predio = 0;
					}
					else
					{
						A144Predio = (long)(NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", ""));
					}
					// Same date handling as the registration date: failure stores MinValue and
					// reports "faildate".
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioFechaExpedicion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de expedición"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioFechaExpedicion_Internalname;
						wbErr = true;
						A145Predio = DateTime.MinValue;
					}
					else
					{
						A145Predio = DateTimeUtil.CToD( cgiGet( edtPredioFechaExpedicion_Internalname), 2);
					}
					// Notaria accepts 0..9999, which fits a short.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioNotaria_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioNotaria_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNotaria_Internalname;
						wbErr = true;
						A146Predio = 0;
					}
					else
					{
						A146Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioNotaria_Internalname), "", ""));
					}
					// Amount fields accept negatives. The lower bound, -99999999999999.99, has one
					// integer digit fewer than the upper bound, 999999999999999.99, so
					// "-100000000000000" is rejected while "100000000000000" passes.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAdeudoImporte_Internalname;
						wbErr = true;
						A1968Predi = 0;
					}
					else
					{
						A1968Predi = NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
					}
					// The CUP parts use the empty-means-null pattern. The first four and the
					// division are uppercased.
					A3154Predi = StringUtil.Upper( cgiGet( edtPredioSecCUP_Internalname));
					n3154Predi = false;
					n3154Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3154Predi)) ? true : false);
					A3155Predi = StringUtil.Upper( cgiGet( edtPredioSubSecCUP_Internalname));
					n3155Predi = false;
					n3155Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3155Predi)) ? true : false);
					A3156Predi = StringUtil.Upper( cgiGet( edtPredioTipoCUP_Internalname));
					n3156Predi = false;
					n3156Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3156Predi)) ? true : false);
					A3157Predi = StringUtil.Upper( cgiGet( edtPredioEtapaCUP_Internalname));
					n3157Predi = false;
					n3157Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3157Predi)) ? true : false);
					// Section, block and lot CUP parts keep their case but are still null when
					// blank.
					A3158Predi = cgiGet( edtPredioSeccionCUP_Internalname);
					n3158Predi = false;
					n3158Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3158Predi)) ? true : false);
					A3159Predi = cgiGet( edtPredioManzanaCUP_Internalname);
					n3159Predi = false;
					n3159Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3159Predi)) ? true : false);
					A3160Predi = cgiGet( edtPredioLoteCUP_Internalname);
					n3160Predi = false;
					n3160Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3160Predi)) ? true : false);
					A3161Predi = StringUtil.Upper( cgiGet( edtPredioDivisionCUP_Internalname));
					n3161Predi = false;
					n3161Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3161Predi)) ? true : false);
					// The property-type combo string is stored with its null flag set to false, so
					// even an empty selection counts as present.
					cmbPredioTipoPropiedad.Name = cmbPredioTipoPropiedad_Internalname;
					cmbPredioTipoPropiedad.CurrentValue = cgiGet( cmbPredioTipoPropiedad_Internalname);
					A3162Predi = cgiGet( cmbPredioTipoPropiedad_Internalname);
					n3162Predi = false;
					// Area fields must be non-negative and at most 99999999999.9999, which allows
					// four decimal places.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioInfraestructuraArea_Internalname;
						wbErr = true;
						A158Predio = 0;
					}
					else
					{
						A158Predio = NumberUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",");
					}
					// Same area range for agostadero.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAgostaderoArea_Internalname;
						wbErr = true;
						A161Predio = 0;
					}
					else
					{
						A161Predio = NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",");
					}
					// Same catalog pattern for topography.
					if ( ( ( NumberUtil.CToN( cgiGet( edtTopografiaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTopografiaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTopografiaId_Internalname;
						wbErr = true;
						A164Topogr = 0;
					}
					else
					{
						A164Topogr = (int)(NumberUtil.CToN( cgiGet( edtTopografiaId_Internalname), "", ""));
					}
					A165Topogr = StringUtil.Upper( cgiGet( edtTopografiaNombre_Internalname));
					// Same catalog pattern for communication route.
					if ( ( ( NumberUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtViaComunicacionId_Internalname;
						wbErr = true;
						A168ViaCom = 0;
					}
					else
					{
						A168ViaCom = (int)(NumberUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), "", ""));
					}
					A169ViaCom = StringUtil.Upper( cgiGet( edtViaComunicacionNombre_Internalname));
					// The main area uses the same non-negative range with four decimal places.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioArea_Internalname;
						wbErr = true;
						A152Predio = 0;
					}
					else
					{
						A152Predio = NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",");
					}
					// Value per square metre uses the signed amount range, so negative values pass
					// the check.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioValorM2_Internalname;
						wbErr = true;
						A174Predio = 0;
					}
					else
					{
						A174Predio = NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",");
					}
					// Land and construction totals must be non-negative, but share the amount
					// upper bound of 999999999999999.99.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalTerreno_Internalname;
						wbErr = true;
						A1107Predi = 0;
					}
					else
					{
						A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalConstruccion_Internalname;
						wbErr = true;
						A1108Predi = 0;
					}
					else
					{
						A1108Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
					}
					// Same catalog pattern for social interest.
					if ( ( ( NumberUtil.CToN( cgiGet( edtInteresSocialId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtInteresSocialId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtInteresSocialId_Internalname;
						wbErr = true;
						A175Intere = 0;
					}
					else
					{
						A175Intere = (int)(NumberUtil.CToN( cgiGet( edtInteresSocialId_Internalname), "", ""));
					}
					A176Intere = StringUtil.Upper( cgiGet( edtInteresSocialNombre_Internalname));
					// The excess-area combo is numeric, converted with Val and cast to short
					// without a range check.
					cmbPredioExcedenteArea.Name = cmbPredioExcedenteArea_Internalname;
					cmbPredioExcedenteArea.CurrentValue = cgiGet( cmbPredioExcedenteArea_Internalname);
					A179Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcedenteArea_Internalname), "."));
					// Same catalog pattern for topographic condition.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCondicionTopograficaId_Internalname;
						wbErr = true;
						A181Condic = 0;
					}
					else
					{
						A181Condic = (int)(NumberUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), "", ""));
					}
					A182Condic = StringUtil.Upper( cgiGet( edtCondicionTopograficaNombre_Internalname));
					// Same catalog pattern for physical condition.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCondicionFisicaId_Internalname;
						wbErr = true;
						A185Condic = 0;
					}
					else
					{
						A185Condic = (int)(NumberUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), "", ""));
					}
					A186Condic = StringUtil.Upper( cgiGet( edtCondicionFisicaNombre_Internalname));
					// Land, construction, catastral and fiscal amounts share the signed range.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTerrenoImporte_Internalname;
						wbErr = true;
						A214Predio = 0;
					}
					else
					{
						A214Predio = NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioConstruccionImporte_Internalname;
						wbErr = true;
						A213Predio = 0;
					}
					else
					{
						A213Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCatastralImporte_Internalname;
						wbErr = true;
						A216Predio = 0;
					}
					else
					{
						A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					}
					// For nullable numbers both branches set the flag to false, and the test after
					// the if decides it.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioFiscalImporte_Internalname;
						wbErr = true;
						A2496Predi = 0;
						n2496Predi = false;
					}
					else
					{
						A2496Predi = NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",");
						n2496Predi = false;
					}
					// A fiscal amount of zero counts as null. So both a posted "0.00" and a
					// rejected value, which was stored as 0, end with n2496Predi true.
					n2496Predi = ((Convert.ToDecimal(0)==A2496Predi) ? true : false);
					// The last paid year accepts 0..9999. A zero, including one from a rejected
					// value, makes it null on the next statement.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioUltimoEjericicioPagado_Internalname;
						wbErr = true;
						A949Predio = 0;
						n949Predio = false;
					}
					else
					{
						A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
						n949Predio = false;
					}
					n949Predio = ((0==A949Predio) ? true : false);
					// The total debt is parsed with no range check and no null flag, so any value
					// CToN returns is kept.
					A1894Predi = NumberUtil.CToN( cgiGet( edtPredioTotalAdeudoImporte_Internalname), ".", ",");
					// The last paid period accepts 0..99. Zero again means null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioUltimoPeriodoPagado_Internalname;
						wbErr = true;
						A950Predio = 0;
						n950Predio = false;
					}
					else
					{
						A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
						n950Predio = false;
					}
					n950Predio = ((0==A950Predio) ? true : false);
					// Same catalog pattern for population, but the name is read unchanged rather
					// than uppercased.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCatastroPoblacionId_Internalname;
						wbErr = true;
						A1326Catas = 0;
					}
					else
					{
						A1326Catas = (int)(NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", ""));
					}
					A1327Catas = cgiGet( edtCatastroPoblacionNombre_Internalname);
					// Referencia accepts 0..99999999 and has no null flag, so 0 is stored as a
					// real value.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioReferencia_Internalname;
						wbErr = true;
						A1585Predi = 0;
					}
					else
					{
						A1585Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", ""));
					}
					// The agreement and required combos store their raw strings with no null flag.
					// The selected combo sets its flag to false unconditionally.
					cmbPredioConvenio.Name = cmbPredioConvenio_Internalname;
					cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
					A1809Predi = cgiGet( cmbPredioConvenio_Internalname);
					cmbPredioRequerido.Name = cmbPredioRequerido_Internalname;
					cmbPredioRequerido.CurrentValue = cgiGet( cmbPredioRequerido_Internalname);
					A1899Predi = cgiGet( cmbPredioRequerido_Internalname);
					cmbPredioSeleccionado.Name = cmbPredioSeleccionado_Internalname;
					cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
					A1920Predi = cgiGet( cmbPredioSeleccionado_Internalname);
					n1920Predi = false;
					// Current year and period are cast to short with no range check. Input outside
					// the short range makes the conversion throw OverflowException instead of
					// adding a message.
					A1895Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioActualEjercicio_Internalname), "", ""));
					A1896Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioActualPeriodo_Internalname), "", ""));
					// The text form of the last paid year and period is read as is.
					A1902Predi = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
					// The via text gets the usual empty-means-null flag.
					A2495Predi = cgiGet( edtPredioVia_Internalname);
					n2495Predi = false;
					n2495Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2495Predi)) ? true : false);
					// Housing, commerce and industrial surfaces use the area range and treat zero
					// as null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioSupHabitacional_Internalname;
						wbErr = true;
						A2536Predi = 0;
						n2536Predi = false;
					}
					else
					{
						A2536Predi = NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",");
						n2536Predi = false;
					}
					n2536Predi = ((Convert.ToDecimal(0)==A2536Predi) ? true : false);
					// Same nullable-area handling for commerce surface.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioSupComercio_Internalname;
						wbErr = true;
						A2537Predi = 0;
						n2537Predi = false;
					}
					else
					{
						A2537Predi = NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",");
						n2537Predi = false;
					}
					n2537Predi = ((Convert.ToDecimal(0)==A2537Predi) ? true : false);
					// Same nullable-area handling for industrial surface.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioSupIndustrial_Internalname;
						wbErr = true;
						A2538Predi = 0;
						n2538Predi = false;
					}
					else
					{
						A2538Predi = NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",");
						n2538Predi = false;
					}
					n2538Predi = ((Convert.ToDecimal(0)==A2538Predi) ? true : false);
					// Classification is a numeric combo parsed with Val into an int. Its null flag
					// is always false, even for 0.
					cmbPredioClasificacion.Name = cmbPredioClasificacion_Internalname;
					cmbPredioClasificacion.CurrentValue = cgiGet( cmbPredioClasificacion_Internalname);
					A2673Predi = (int)(NumberUtil.Val( cgiGet( cmbPredioClasificacion_Internalname), "."));
					n2673Predi = false;
					// PredioZona accepts 0..999999. A value of 0 is stored as null, unlike the
					// earlier ZonaId.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioZona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioZona_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioZona_Internalname;
						wbErr = true;
						A2672Predi = 0;
						n2672Predi = false;
					}
					else
					{
						A2672Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioZona_Internalname), "", ""));
						n2672Predi = false;
					}
					n2672Predi = ((0==A2672Predi) ? true : false);
					// The room count accepts 0..9999. Zero rooms counts as null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNoCuartos_Internalname;
						wbErr = true;
						A2674Predi = 0;
						n2674Predi = false;
					}
					else
					{
						A2674Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), "", ""));
						n2674Predi = false;
					}
					n2674Predi = ((0==A2674Predi) ? true : false);
					// The previous fiscal amount uses the signed range, and zero counts as null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAnteriorFiscalImporte_Internalname;
						wbErr = true;
						A2717Predi = 0;
						n2717Predi = false;
					}
					else
					{
						A2717Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",");
						n2717Predi = false;
					}
					n2717Predi = ((Convert.ToDecimal(0)==A2717Predi) ? true : false);
					// The article combo string is stored with its flag forced to false.
					cmbPredioArticulo.Name = cmbPredioArticulo_Internalname;
					cmbPredioArticulo.CurrentValue = cgiGet( cmbPredioArticulo_Internalname);
					A2736Predi = cgiGet( cmbPredioArticulo_Internalname);
					n2736Predi = false;
					// The CUP text is uppercased and is null when blank.
					A2897Predi = StringUtil.Upper( cgiGet( edtPredioCUP_Internalname));
					n2897Predi = false;
					n2897Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2897Predi)) ? true : false);
					// Nullable dates: a failed date becomes MinValue, and the test after the if
					// then flags it null. So bad input and a cleared value end in the same state.
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioFechaEscritura_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de escritura del predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioFechaEscritura_Internalname;
						wbErr = true;
						A2898Predi = DateTime.MinValue;
						n2898Predi = false;
					}
					else
					{
						A2898Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaEscritura_Internalname), 2);
						n2898Predi = false;
					}
					// Equality with DateTime.MinValue is the only thing that decides the null flag
					// for this date.
					n2898Predi = ((DateTime.MinValue==A2898Predi) ? true : false);
					// The notary number accepts 0..9999, and zero means null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioNotario_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioNotario_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNotario_Internalname;
						wbErr = true;
						A2899Predi = 0;
						n2899Predi = false;
					}
					else
					{
						A2899Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioNotario_Internalname), "", ""));
						n2899Predi = false;
					}
					n2899Predi = ((0==A2899Predi) ? true : false);
					// Same nullable-date handling for the appraisal date.
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioFechaAvaluo_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de avaluo"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioFechaAvaluo_Internalname;
						wbErr = true;
						A2900Predi = DateTime.MinValue;
						n2900Predi = false;
					}
					else
					{
						A2900Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaAvaluo_Internalname), 2);
						n2900Predi = false;
					}
					n2900Predi = ((DateTime.MinValue==A2900Predi) ? true : false);
					// Coordinates must lie in 0..999999.99, so a negative "-12.5" is rejected. A
					// coordinate of exactly 0 is then flagged null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCoordenadaX_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCoordenadaX_Internalname), ".", ",") > 999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCoordenadaX_Internalname;
						wbErr = true;
						A2901Predi = 0;
						n2901Predi = false;
					}
					else
					{
						A2901Predi = NumberUtil.CToN( cgiGet( edtPredioCoordenadaX_Internalname), ".", ",");
						n2901Predi = false;
					}
					n2901Predi = ((Convert.ToDecimal(0)==A2901Predi) ? true : false);
					// Same range and zero-means-null rule for the Y coordinate.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCoordenadaY_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCoordenadaY_Internalname), ".", ",") > 999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCoordenadaY_Internalname;
						wbErr = true;
						A2902Predi = 0;
						n2902Predi = false;
					}
					else
					{
						A2902Predi = NumberUtil.CToN( cgiGet( edtPredioCoordenadaY_Internalname), ".", ",");
						n2902Predi = false;
					}
					n2902Predi = ((Convert.ToDecimal(0)==A2902Predi) ? true : false);
					// This effect-date field is read as plain text with no date validation, and is
					// null only when blank.
					A2903Predi = cgiGet( edtPredioFechaEfecto_Internalname);
					n2903Predi = false;
					n2903Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2903Predi)) ? true : false);
					// The tenure type accepts 0..999999, and zero means null. Its description is
					// uppercased with the flag forced to false.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioTpoTenencia_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioTpoTenencia_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTpoTenencia_Internalname;
						wbErr = true;
						A2904Predi = 0;
						n2904Predi = false;
					}
					else
					{
						A2904Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioTpoTenencia_Internalname), "", ""));
						n2904Predi = false;
					}
					n2904Predi = ((0==A2904Predi) ? true : false);
					A3363Predi = StringUtil.Upper( cgiGet( edtPredioTpoTenenciaDesc_Internalname));
					n3363Predi = false;
					// The predial key is kept as posted and is null when blank.
					A2909Predi = cgiGet( edtPredioClavePredial_Internalname);
					n2909Predi = false;
					n2909Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2909Predi)) ? true : false);
					// Sector and subsector accept 0..9999 as shorts. Zero means null, and each
					// description's flag is forced to false.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioSector_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioSector_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioSector_Internalname;
						wbErr = true;
						A2905Predi = 0;
						n2905Predi = false;
					}
					else
					{
						A2905Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioSector_Internalname), "", ""));
						n2905Predi = false;
					}
					n2905Predi = ((0==A2905Predi) ? true : false);
					A2906Predi = StringUtil.Upper( cgiGet( edtPredioSectorDesc_Internalname));
					n2906Predi = false;
					// Same rule as the sector for the subsector.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioSubsector_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioSubsector_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioSubsector_Internalname;
						wbErr = true;
						A2907Predi = 0;
						n2907Predi = false;
					}
					else
					{
						A2907Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioSubsector_Internalname), "", ""));
						n2907Predi = false;
					}
					n2907Predi = ((0==A2907Predi) ? true : false);
					A2908Predi = StringUtil.Upper( cgiGet( edtPredioSubsectorDesc_Internalname));
					n2908Predi = false;
					// The fiscal year accepts 0..9999, and zero means null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEjercicio_Internalname;
						wbErr = true;
						A2910Predi = 0;
						n2910Predi = false;
					}
					else
					{
						A2910Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioEjercicio_Internalname), "", ""));
						n2910Predi = false;
					}
					n2910Predi = ((0==A2910Predi) ? true : false);
					// The registration-type combo stores its string with the flag forced to false.
					cmbPredioTpoAltaPredio.Name = cmbPredioTpoAltaPredio_Internalname;
					cmbPredioTpoAltaPredio.CurrentValue = cgiGet( cmbPredioTpoAltaPredio_Internalname);
					A2911Predi = cgiGet( cmbPredioTpoAltaPredio_Internalname);
					n2911Predi = false;
					// The consecutive number accepts 0..99999999, and zero means null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioNoConsecutivo_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioNoConsecutivo_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNoConsecutivo_Internalname;
						wbErr = true;
						A2912Predi = 0;
						n2912Predi = false;
					}
					else
					{
						A2912Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioNoConsecutivo_Internalname), "", ""));
						n2912Predi = false;
					}
					n2912Predi = ((0==A2912Predi) ? true : false);
					// Notification-address ids and names keep their case, except the colony id,
					// and each is null when blank.
					A2916Predi = cgiGet( edtPredioNotificacionPaisId_Internalname);
					n2916Predi = false;
					n2916Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2916Predi)) ? true : false);
					A2917Predi = cgiGet( edtPredioNotificacionEntFedId_Internalname);
					n2917Predi = false;
					n2917Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2917Predi)) ? true : false);
					A2918Predi = cgiGet( edtPredioNotificacionEntFedNom_Internalname);
					n2918Predi = false;
					n2918Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2918Predi)) ? true : false);
					A2919Predi = cgiGet( edtPredioNotificacionRegionId_Internalname);
					n2919Predi = false;
					n2919Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2919Predi)) ? true : false);
					A2920Predi = cgiGet( edtPredioNotificacionDistritoId_Internalname);
					n2920Predi = false;
					n2920Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2920Predi)) ? true : false);
					A2921Predi = cgiGet( edtPredioNotificacionMunicipioId_Internalname);
					n2921Predi = false;
					n2921Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2921Predi)) ? true : false);
					A2922Predi = cgiGet( edtPredioNotificacionMunicipioNom_Internalname);
					n2922Predi = false;
					n2922Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2922Predi)) ? true : false);
					A2923Predi = cgiGet( edtPredioNotificacionLocalidadId_Internalname);
					n2923Predi = false;
					n2923Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2923Predi)) ? true : false);
					A2924Predi = cgiGet( edtPredioNotificacionLocalidadNom_Internalname);
					n2924Predi = false;
					n2924Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2924Predi)) ? true : false);
					// Only the colony id among the notification fields is uppercased.
					A2925Predi = StringUtil.Upper( cgiGet( edtPredioNotificacionColoniaId_Internalname));
					n2925Predi = false;
					n2925Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2925Predi)) ? true : false);
					A2926Predi = cgiGet( edtPredioNotificacionColoniaNom_Internalname);
					n2926Predi = false;
					n2926Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2926Predi)) ? true : false);
					// The notification postal code accepts 0..99999, and zero means null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioNotificacionCP_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioNotificacionCP_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNotificacionCP_Internalname;
						wbErr = true;
						A2927Predi = 0;
						n2927Predi = false;
					}
					else
					{
						A2927Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioNotificacionCP_Internalname), "", ""));
						n2927Predi = false;
					}
					n2927Predi = ((0==A2927Predi) ? true : false);
					// The notification street is uppercased. Exterior and interior numbers keep
					// their case, and all three are null when blank.
					A2928Predi = StringUtil.Upper( cgiGet( edtPredioNotificacionCalle_Internalname));
					n2928Predi = false;
					n2928Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2928Predi)) ? true : false);
					A2929Predi = cgiGet( edtPredioNotificacionNoExt_Internalname);
					n2929Predi = false;
					n2929Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2929Predi)) ? true : false);
					A2930Predi = cgiGet( edtPredioNotificacionNoInt_Internalname);
					n2930Predi = false;
					n2930Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2930Predi)) ? true : false);
					// Local is uppercased and is null when blank.
					A2944Predi = StringUtil.Upper( cgiGet( edtPredioLocal_Internalname));
					n2944Predi = false;
					n2944Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2944Predi)) ? true : false);
					// Land and construction age use the nullable-date pattern and the "faildate"
					// message with their own labels.
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioAntiguedadTerreno_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Antiguaded del terreno"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAntiguedadTerreno_Internalname;
						wbErr = true;
						A2967Predi = DateTime.MinValue;
						n2967Predi = false;
					}
					else
					{
						A2967Predi = DateTimeUtil.CToD( cgiGet( edtPredioAntiguedadTerreno_Internalname), 2);
						n2967Predi = false;
					}
					n2967Predi = ((DateTime.MinValue==A2967Predi) ? true : false);
					// Same nullable-date handling for the construction age.
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioAntiguedadConstruccion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Antiguedad de la construcción"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAntiguedadConstruccion_Internalname;
						wbErr = true;
						A2968Predi = DateTime.MinValue;
						n2968Predi = false;
					}
					else
					{
						A2968Predi = DateTimeUtil.CToD( cgiGet( edtPredioAntiguedadConstruccion_Internalname), 2);
						n2968Predi = false;
					}
					n2968Predi = ((DateTime.MinValue==A2968Predi) ? true : false);
					// Runs once every attribute holds its posted value, whether or not AnyError
					// was set along the way.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request the non-modal setup runs first, before the mode or the
					// record is looked at.
					standaloneNotModal( ) ;
					// Without a posted caller URL, the referer of this request becomes the return
					// target.
					context.sCallerURL = context.GetReferer( );
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						// sMode1 holds the mode across the temporary "UPD" assignment, so Gx_mode
						// leaves this block still "DSP".
						sMode1 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode1;
					}
					// standaloneModal runs after the mode is settled and before the key lookup.
					standaloneModal( ) ;
					// Insert mode has no existing row to read, so the lookup happens only for
					// other modes.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// RcdFound1 is read straight after getByPrimaryKey. A value of 1 takes the
						// found branch, and any other value reports "noinsert".
						if ( RcdFound1 == 1 )
						{
							// Only delete mode confirms the loaded record at startup. Update and
							// display stop after the load.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								/* Confirm record */
								CONFIRM_6M0( ) ;
								// Focus moves to the enter button only when confirmation added no
								// error.
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// The key matched no row, so the "noinsert" message is shown and
							// AnyError is set for later steps.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
