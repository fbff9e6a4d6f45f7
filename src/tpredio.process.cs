/*
 * Restores the tpredio form's server-side state at the start of a request. After E11012 and
 * assign_properties_default run, a POST rebuilds every Z, A, N and AV value from hidden inputs and
 * then reads the visible controls, while any other request loads the record to show. On POST each
 * numeric or date control is checked for range or format. A bad value adds a message, sets
 * AnyError and wbErr, moves focus to that control and stores 0 or DateTime.MinValue, and reading
 * then goes on, so several messages can build up. The POST path ends with standaloneNotModal; the
 * other path runs standaloneNotModal, standaloneModal and, outside insert mode, getByPrimaryKey
 * followed by CONFIRM_010.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class tpredio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Returns nothing and reports only through class fields. On failure it leaves AnyError at
		/// 1, the messages in GX_msglist, wbErr true and GX_FocusControl naming the control to
		/// focus, so callers must read those fields rather than a return value.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E11012 runs and is set to 1 right after, so E11012 runs
			// with the start phase still marked as not done.
			context.wbGlbDoneStart = 0;
			E11012( ) ;
			context.wbGlbDoneStart = 1;
			// assign_properties_default runs after E11012 and before any request data is read, so
			// property defaults are in place before the posted values come in.
			assign_properties_default( ) ;
			// If AnyError is already nonzero at this point, no posted value is read and no record
			// is loaded; the method ends with the state E11012 and assign_properties_default left
			// behind.
			if ( AnyError == 0 )
			{
				// Trailing spaces are trimmed and the comparison is ordinal, so only the exact
				// upper-case method POST takes the postback branch; GET and any other method,
				// including a lower-case post, take the record-loading branch below.
				if ( string.CompareOrdinal( context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
				{
					// Z-prefixed values come back from hidden inputs of the same name. Text passes
					// through ValueDecode, integers through CToN with empty separator arguments
					// and a cast, and dates through CToD with format 0. None of these hidden
					// values is range-checked, unlike the visible controls read further down.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// PredioId is held as a long, which matches the sixteen-digit upper bound
					// checked on the visible PredioId control below.
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z1106Predi = GXUtil.ValueDecode( cgiGet( "Z1106Predi"));
					// Dates in the Z block use CToD with format 0, while the visible date controls
					// below use format 2.
					Z1554Predi = DateTimeUtil.CToD( cgiGet( "Z1554Predi"), 0);
					Z805Predio = GXUtil.ValueDecode( cgiGet( "Z805Predio"));
					Z1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
					Z1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
					Z1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
					// The Z numbers take the same integer type as their A counterparts:
					// CodigoPostal and Lote as int, Nivel, Departamento and DV as short.
					Z1295Predi = (int)(NumberUtil.CToN( cgiGet( "Z1295Predi"), "", ""));
					Z90PredioL = (int)(NumberUtil.CToN( cgiGet( "Z90PredioL"), "", ""));
					Z91PredioN = (short)(NumberUtil.CToN( cgiGet( "Z91PredioN"), "", ""));
					Z92PredioD = (short)(NumberUtil.CToN( cgiGet( "Z92PredioD"), "", ""));
					Z93PredioD = (short)(NumberUtil.CToN( cgiGet( "Z93PredioD"), "", ""));
					Z620Predio = GXUtil.ValueDecode( cgiGet( "Z620Predio"));
					Z142Predio = (short)(NumberUtil.CToN( cgiGet( "Z142Predio"), "", ""));
					Z4123Predi = (short)(NumberUtil.CToN( cgiGet( "Z4123Predi"), "", ""));
					Z143Predio = GXUtil.ValueDecode( cgiGet( "Z143Predio"));
					Z144Predio = (long)(NumberUtil.CToN( cgiGet( "Z144Predio"), "", ""));
					Z145Predio = DateTimeUtil.CToD( cgiGet( "Z145Predio"), 0);
					Z146Predio = (short)(NumberUtil.CToN( cgiGet( "Z146Predio"), "", ""));
					// Decimal amounts pass '.' and ',' as the two separator arguments to CToN, the
					// same pair used for every decimal value in this method; integer fields pass
					// two empty strings.
					Z1968Predi = NumberUtil.CToN( cgiGet( "Z1968Predi"), ".", ",");
					Z3872Ejerc = (short)(NumberUtil.CToN( cgiGet( "Z3872Ejerc"), "", ""));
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
					// Flag-like and free-text Z fields such as these are kept as decoded strings,
					// with no case change.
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
					Z3526Predi = (short)(NumberUtil.CToN( cgiGet( "Z3526Predi"), "", ""));
					Z3530Predi = GXUtil.ValueDecode( cgiGet( "Z3530Predi"));
					Z3531Predi = NumberUtil.CToN( cgiGet( "Z3531Predi"), ".", ",");
					Z3747Predi = GXUtil.ValueDecode( cgiGet( "Z3747Predi"));
					Z3748Predi = GXUtil.ValueDecode( cgiGet( "Z3748Predi"));
					Z3794Predi = DateTimeUtil.CToD( cgiGet( "Z3794Predi"), 0);
					Z4032Predi = NumberUtil.CToN( cgiGet( "Z4032Predi"), ".", ",");
					Z4134Predi = GXUtil.ValueDecode( cgiGet( "Z4134Predi"));
					Z4144Coefi = (int)(NumberUtil.CToN( cgiGet( "Z4144Coefi"), "", ""));
					Z4156Predi = GXUtil.ValueDecode( cgiGet( "Z4156Predi"));
					Z4185Predi = NumberUtil.CToN( cgiGet( "Z4185Predi"), ".", ",");
					Z4199Predi = GXUtil.ValueDecode( cgiGet( "Z4199Predi"));
					Z4212Calif = GXUtil.ValueDecode( cgiGet( "Z4212Calif"));
					Z4213Predi = GXUtil.ValueDecode( cgiGet( "Z4213Predi"));
					Z3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
					Z3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
					Z4231Predi = GXUtil.ValueDecode( cgiGet( "Z4231Predi"));
					Z4285Predi = GXUtil.ValueDecode( cgiGet( "Z4285Predi"));
					Z4286Predi = GXUtil.ValueDecode( cgiGet( "Z4286Predi"));
					Z4287Predi = GXUtil.ValueDecode( cgiGet( "Z4287Predi"));
					Z4288Predi = DateTimeUtil.CToD( cgiGet( "Z4288Predi"), 0);
					// The Z key fields from here on, zone through CvePersona, each have a visible
					// counterpart that is range-checked below; these hidden copies are cast as
					// they arrive.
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
					// The seven location Z fields are text and are read through ValueDecode as
					// they are.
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
					// This block seeds A values from the Z hidden inputs just read and clears the
					// matching n flags. The named hidden inputs further down assign each of these
					// A values again, so those later reads decide the final values. The n flags
					// cleared here stay false, because the later block does not set them.
					A4123Predi = (short)(NumberUtil.CToN( cgiGet( "Z4123Predi"), "", ""));
					n4123Predi = false;
					A1968Predi = NumberUtil.CToN( cgiGet( "Z1968Predi"), ".", ",");
					A3872Ejerc = (short)(NumberUtil.CToN( cgiGet( "Z3872Ejerc"), "", ""));
					n3872Ejerc = false;
					A2496Predi = NumberUtil.CToN( cgiGet( "Z2496Predi"), ".", ",");
					n2496Predi = false;
					A1899Predi = GXUtil.ValueDecode( cgiGet( "Z1899Predi"));
					A1920Predi = GXUtil.ValueDecode( cgiGet( "Z1920Predi"));
					n1920Predi = false;
					A2495Predi = GXUtil.ValueDecode( cgiGet( "Z2495Predi"));
					n2495Predi = false;
					A2536Predi = NumberUtil.CToN( cgiGet( "Z2536Predi"), ".", ",");
					n2536Predi = false;
					A2537Predi = NumberUtil.CToN( cgiGet( "Z2537Predi"), ".", ",");
					n2537Predi = false;
					A2538Predi = NumberUtil.CToN( cgiGet( "Z2538Predi"), ".", ",");
					n2538Predi = false;
					A2673Predi = (int)(NumberUtil.CToN( cgiGet( "Z2673Predi"), "", ""));
					n2673Predi = false;
					A2672Predi = (int)(NumberUtil.CToN( cgiGet( "Z2672Predi"), "", ""));
					n2672Predi = false;
					A2674Predi = (short)(NumberUtil.CToN( cgiGet( "Z2674Predi"), "", ""));
					n2674Predi = false;
					A2717Predi = NumberUtil.CToN( cgiGet( "Z2717Predi"), ".", ",");
					n2717Predi = false;
					A2736Predi = GXUtil.ValueDecode( cgiGet( "Z2736Predi"));
					n2736Predi = false;
					// A3526Predi, A3530Predi and A3531Predi are seeded without any n flag being
					// cleared, unlike the fields around them.
					A3526Predi = (short)(NumberUtil.CToN( cgiGet( "Z3526Predi"), "", ""));
					A3530Predi = GXUtil.ValueDecode( cgiGet( "Z3530Predi"));
					A3531Predi = NumberUtil.CToN( cgiGet( "Z3531Predi"), ".", ",");
					A3747Predi = GXUtil.ValueDecode( cgiGet( "Z3747Predi"));
					n3747Predi = false;
					A3748Predi = GXUtil.ValueDecode( cgiGet( "Z3748Predi"));
					n3748Predi = false;
					A3794Predi = DateTimeUtil.CToD( cgiGet( "Z3794Predi"), 0);
					n3794Predi = false;
					A4032Predi = NumberUtil.CToN( cgiGet( "Z4032Predi"), ".", ",");
					n4032Predi = false;
					A4134Predi = GXUtil.ValueDecode( cgiGet( "Z4134Predi"));
					n4134Predi = false;
					A4144Coefi = (int)(NumberUtil.CToN( cgiGet( "Z4144Coefi"), "", ""));
					n4144Coefi = false;
					A4156Predi = GXUtil.ValueDecode( cgiGet( "Z4156Predi"));
					n4156Predi = false;
					A4185Predi = NumberUtil.CToN( cgiGet( "Z4185Predi"), ".", ",");
					n4185Predi = false;
					A4199Predi = GXUtil.ValueDecode( cgiGet( "Z4199Predi"));
					n4199Predi = false;
					A4212Calif = GXUtil.ValueDecode( cgiGet( "Z4212Calif"));
					n4212Calif = false;
					A4213Predi = GXUtil.ValueDecode( cgiGet( "Z4213Predi"));
					n4213Predi = false;
					// A3159Predi and A3160Predi are seeded here and replaced again below from
					// PREDIOMANZANACUP and PREDIOLOTECUP.
					A3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
					n3159Predi = false;
					A3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
					n3160Predi = false;
					A4231Predi = GXUtil.ValueDecode( cgiGet( "Z4231Predi"));
					n4231Predi = false;
					A4285Predi = GXUtil.ValueDecode( cgiGet( "Z4285Predi"));
					n4285Predi = false;
					A4286Predi = GXUtil.ValueDecode( cgiGet( "Z4286Predi"));
					n4286Predi = false;
					A4287Predi = GXUtil.ValueDecode( cgiGet( "Z4287Predi"));
					n4287Predi = false;
					A4288Predi = DateTimeUtil.CToD( cgiGet( "Z4288Predi"), 0);
					n4288Predi = false;
					// IsConfirmed and IsModified come back as shorts from hidden inputs of the
					// same name.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from Mode and again below from _MODE; the later read
					// wins, so _MODE sets the mode that standaloneNotModal sees at the end of this
					// branch.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// On postback the caller URL comes from a hidden input; the non-POST branch
					// takes it from the Referer header instead.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// Row counts for the five grids (registro publico, terrenos, calles, esquinas
					// and construcciones) are restored as shorts.
					nRC_Gridregistropublico = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridregistropublico"), "", ""));
					nRC_Gridterrenos = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridterrenos"), "", ""));
					nRC_Gridcalles = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridcalles"), "", ""));
					nRC_Gridesquinas = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridesquinas"), "", ""));
					nRC_Gridconstrucciones = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridconstrucciones"), "", ""));
					// N-prefixed values for the location and catalogue keys come from hidden
					// inputs with matching names. The text ones use ValueDecode and the numeric
					// ones are cast to short or int, the same types as their A and Z counterparts.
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
					N1430Desti = (int)(NumberUtil.CToN( cgiGet( "N1430Desti"), "", ""));
					N1326Catas = (int)(NumberUtil.CToN( cgiGet( "N1326Catas"), "", ""));
					N1240CvePe = (int)(NumberUtil.CToN( cgiGet( "N1240CvePe"), "", ""));
					N444Fracci = (int)(NumberUtil.CToN( cgiGet( "N444Fracci"), "", ""));
					N102TipoAv = (int)(NumberUtil.CToN( cgiGet( "N102TipoAv"), "", ""));
					N185Condic = (int)(NumberUtil.CToN( cgiGet( "N185Condic"), "", ""));
					N181Condic = (int)(NumberUtil.CToN( cgiGet( "N181Condic"), "", ""));
					N175Intere = (int)(NumberUtil.CToN( cgiGet( "N175Intere"), "", ""));
					N168ViaCom = (int)(NumberUtil.CToN( cgiGet( "N168ViaCom"), "", ""));
					N164Topogr = (int)(NumberUtil.CToN( cgiGet( "N164Topogr"), "", ""));
					N129TipoDo = (int)(NumberUtil.CToN( cgiGet( "N129TipoDo"), "", ""));
					N116Posesi = (int)(NumberUtil.CToN( cgiGet( "N116Posesi"), "", ""));
					N122UsoId = (int)(NumberUtil.CToN( cgiGet( "N122UsoId"), "", ""));
					N113Estado = (int)(NumberUtil.CToN( cgiGet( "N113Estado"), "", ""));
					N109Tenenc = (int)(NumberUtil.CToN( cgiGet( "N109Tenenc"), "", ""));
					N125Regime = (int)(NumberUtil.CToN( cgiGet( "N125Regime"), "", ""));
					// These values come only from hidden inputs named in upper case after the
					// field; this method has no visible control for them and no range check.
					A1896Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIOACTUALPERIODO"), "", ""));
					A1895Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIOACTUALEJERCICIO"), "", ""));
					A4347Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPROCESOACTUALIZACION"));
					// The total debt is a decimal, parsed with the same '.' and ',' separator pair
					// as the other amounts.
					A1894Predi = NumberUtil.CToN( cgiGet( "PREDIOTOTALADEUDOIMPORTE"), ".", ",");
					// These two reads replace the A3159Predi and A3160Predi values seeded from
					// their Z inputs above.
					A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
					A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
					A1902Predi = GXUtil.ValueDecode( cgiGet( "PREDIOULTIMOEJERCICIOPERIODOPAGADO"));
					// AV35CveFte and AV36Predio are restored from _CVEFTEMT and _PREDIOID. They
					// sit beside A42CveFteM and A3PredioId, which are read from the visible
					// controls below.
					AV35CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV36Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
					// The _INSERT_ inputs fill AV37Insert through AV62Insert, one per location or
					// catalogue field: the first seven are text, the next three short and the rest
					// int.
					AV37Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOPAISID"));
					// This second read of the mode replaces the value taken from the Mode input
					// above.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV38Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOENTIDADFEDERATIVAID"));
					AV39Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOREGIONID"));
					AV40Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIODISTRITOID"));
					AV41Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOMUNICIPIOID"));
					AV42Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOLOCALIDADID"));
					AV43Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOCOLONIAID"));
					// Zona, Region and Manzana insert values are shorts, matching the short type
					// of A73ZonaId, A79RegionI and A85Manzana.
					AV44Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_ZONAID"), "", ""));
					AV45Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_REGIONID"), "", ""));
					AV46Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_MANZANAID"), "", ""));
					AV47Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_DESTINOPREDIOID"), "", ""));
					AV48Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CATASTROPOBLACIONID"), "", ""));
					AV49Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CVEPERSONA"), "", ""));
					AV50Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_FRACCIONAMIENTOID"), "", ""));
					AV51Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOAVALUOID"), "", ""));
					AV52Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CONDICIONFISICAID"), "", ""));
					AV53Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CONDICIONTOPOGRAFICAID"), "", ""));
					AV54Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_INTERESSOCIALID"), "", ""));
					AV55Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_VIACOMUNICACIONID"), "", ""));
					AV56Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TOPOGRAFIAID"), "", ""));
					AV57Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPODOCUMENTOID"), "", ""));
					AV58Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_POSESIONID"), "", ""));
					AV59Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_USOID"), "", ""));
					AV60Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_ESTADOFISICOID"), "", ""));
					AV61Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TENENCIAID"), "", ""));
					AV62Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_REGIMENPROPIEDADID"), "", ""));
					// These named inputs overwrite the A values seeded from Z inputs above. Only
					// A4214Predi, which had no seed, has its n flag cleared in this block.
					A4123Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIOEXCENTOMUNICIPAL"), "", ""));
					A1968Predi = NumberUtil.CToN( cgiGet( "PREDIOADEUDOIMPORTE"), ".", ",");
					A3872Ejerc = (short)(NumberUtil.CToN( cgiGet( "EJERCICIOAVALUOACTUAL"), "", ""));
					A2496Predi = NumberUtil.CToN( cgiGet( "PREDIOFISCALIMPORTE"), ".", ",");
					A1899Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREQUERIDO"));
					A1920Predi = GXUtil.ValueDecode( cgiGet( "PREDIOSELECCIONADO"));
					A2495Predi = GXUtil.ValueDecode( cgiGet( "PREDIOVIA"));
					A2536Predi = NumberUtil.CToN( cgiGet( "PREDIOSUPHABITACIONAL"), ".", ",");
					A2537Predi = NumberUtil.CToN( cgiGet( "PREDIOSUPCOMERCIO"), ".", ",");
					A2538Predi = NumberUtil.CToN( cgiGet( "PREDIOSUPINDUSTRIAL"), ".", ",");
					A2673Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCLASIFICACION"), "", ""));
					A2672Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOZONA"), "", ""));
					A2674Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIONOCUARTOS"), "", ""));
					A2717Predi = NumberUtil.CToN( cgiGet( "PREDIOANTERIORFISCALIMPORTE"), ".", ",");
					A2736Predi = GXUtil.ValueDecode( cgiGet( "PREDIOARTICULO"));
					A3526Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIOTIPODEDUCCION"), "", ""));
					A3530Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPRONTOPAGO"));
					A3531Predi = NumberUtil.CToN( cgiGet( "PREDIOPRONTOPAGODESCUENTO"), ".", ",");
					A3747Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPOBSECTOR"));
					A3748Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPOBSECTORZONA"));
					// The last payment date uses CToD with format 0 here, unlike the format 2 used
					// for the visible date controls.
					A3794Predi = DateTimeUtil.CToD( cgiGet( "PREDIOFECHAULTIMOPAGO"), 0);
					A4032Predi = NumberUtil.CToN( cgiGet( "PREDIOVALORDECLARADO"), ".", ",");
					A4134Predi = GXUtil.ValueDecode( cgiGet( "PREDIOESHABITACIONAL"));
					A4144Coefi = (int)(NumberUtil.CToN( cgiGet( "COEFICIENTETIPOPREDIOZONAPREDIOID"), "", ""));
					A4156Predi = GXUtil.ValueDecode( cgiGet( "PREDIOUNICOPROPIETARIO"));
					A4185Predi = NumberUtil.CToN( cgiGet( "PREDIOIMPUESTOACTUAL"), ".", ",");
					A4199Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALCULO100"));
					A4212Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOANTID"));
					A4213Predi = GXUtil.ValueDecode( cgiGet( "PREDIOBLOQUEADO"));
					// A4214Predi has no Z counterpart here; its n flag is cleared even when the
					// posted text is empty.
					A4214Predi = GXUtil.ValueDecode( cgiGet( "PREDIOOBSERVACIONESBLOQUEODESBLO"));
					n4214Predi = false;
					A4231Predi = GXUtil.ValueDecode( cgiGet( "PREDIOESCACTOBOL"));
					A4285Predi = GXUtil.ValueDecode( cgiGet( "PREDIOUBICACIONP"));
					A4286Predi = GXUtil.ValueDecode( cgiGet( "PREDIOSUSPENDIDO"));
					A4287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOOBSERVACIONESSUSPENDIDO"));
					A4288Predi = DateTimeUtil.CToD( cgiGet( "PREDIOVALORDECLARADOFECHA"), 0);
					A1146CveMu = GXUtil.ValueDecode( cgiGet( "CVEMUNICIPIO"));
					A1148CveLo = GXUtil.ValueDecode( cgiGet( "CVELOCALIDAD"));
					// _PGMNAME and _PGMDESC restore AV64Pgmnam and AV63Pgmdes, which no control in
					// this method reads.
					AV64Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV63Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// Visible controls are read from here on, each looked up by its internal name.
					// CveFteMT is upper-cased, so 'abc' is stored as 'ABC'.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Every numeric control follows this pattern. CToN parses the text once for
					// each bound, and a value outside 0 to 9999999999999999 adds badnum, sets
					// AnyError and wbErr, points GX_FocusControl at the control and stores 0. A
					// value in range is parsed a third time and cast. For example, -1 fails and
					// leaves A3PredioId at 0, while 42 stores 42.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						// AnyError is only ever set to 1 in this branch, never back to 0, so one
						// failed control keeps the error set even when every later control is
						// valid.
						AnyError = 1;
						// Each later failure overwrites GX_FocusControl, so focus lands on the
						// last bad control in reading order, not the first.
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					// The cadastral key is taken exactly as typed, with no case change and no
					// check.
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					// VCDate with format 2 returns 0 for text that is not a valid date. CToD then
					// uses the same format 2, so the check and the parse agree on how the date is
					// read.
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
					{
						// The faildate message is filled with the field caption given in the
						// array.
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new object[] {"Fecha de alta del predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAltaFecha_Internalname;
						wbErr = true;
						// An invalid date is stored as DateTime.MinValue rather than keeping the
						// previous value.
						A1554Predi = DateTime.MinValue;
					}
					else
					{
						A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
					}
					// Each combo gets its Name and CurrentValue from the posted text before the
					// field is read, so the combo's current value matches what was submitted. The
					// status itself is stored as a plain string with no check.
					cmbPredioStatus.Name = cmbPredioStatus_Internalname;
					cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
					A805Predio = cgiGet( cmbPredioStatus_Internalname);
					// ZonaId accepts 0 to 99 and is cast to short. A posted 150 fails with badnum
					// and stores 0.
					if ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") > Convert.ToDecimal( 99 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtZonaId_Internalname;
						wbErr = true;
						A73ZonaId = 0;
					}
					else
					{
						A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
					}
					// Among the location ids, Pais, EntidadFederativa, Distrito and Municipio are
					// taken as typed, while Region, Localidad, Colonia and the colonia name are
					// upper-cased.
					A1287Predi = cgiGet( edtPredioPaisId_Internalname);
					A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
					A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
					A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
					A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
					A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
					A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					// n1294Predi is cleared on every postback, even when the colonia name arrives
					// empty.
					n1294Predi = false;
					// Calle is upper-cased, while the exterior and interior numbers keep their
					// case.
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					// The postal code accepts 0 to 99999 and is stored as an int. A six-digit
					// entry such as 123456 fails and stores 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", "") > Convert.ToDecimal( 99999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCodigoPostal_Internalname;
						wbErr = true;
						A1295Predi = 0;
					}
					else
					{
						A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
					}
					// RegionId, and ManzanaId below, share the range 0 to 999 and are stored as
					// short.
					if ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") > Convert.ToDecimal( 999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRegionId_Internalname;
						wbErr = true;
						A79RegionI = 0;
					}
					else
					{
						A79RegionI = (short)(NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") > Convert.ToDecimal( 999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtManzanaId_Internalname;
						wbErr = true;
						A85Manzana = 0;
					}
					else
					{
						A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
					}
					// Ubicacion is upper-cased and has no check.
					A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
					// Lote accepts 0 to 99999 and is stored as an int, which matches the int type
					// of Z90PredioL.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", "") > Convert.ToDecimal( 99999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioLote_Internalname;
						wbErr = true;
						A90PredioL = 0;
					}
					else
					{
						A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
					}
					// Nivel accepts 0 to 99; Departamento below accepts 0 to 999. Both are stored
					// as short.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", "") > Convert.ToDecimal( 99 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNivel_Internalname;
						wbErr = true;
						A91PredioN = 0;
					}
					else
					{
						A91PredioN = (short)(NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", "") > Convert.ToDecimal( 999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioDepartamento_Internalname;
						wbErr = true;
						A92PredioD = 0;
					}
					else
					{
						A92PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", ""));
					}
					// DV accepts a single digit from 0 to 9. A posted 10 fails and stores 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", "") > Convert.ToDecimal( 9 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioDV_Internalname;
						wbErr = true;
						A93PredioD = 0;
					}
					else
					{
						A93PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", ""));
					}
					// CvePersona accepts up to eight digits, 0 to 99999999, and is stored as an
					// int.
					if ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
					}
					else
					{
						A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					}
					// The person's RFC and full name are upper-cased and have no further check.
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					// The Tipo combo follows the same pattern as Status: Name and CurrentValue are
					// set, then the raw string is stored.
					cmbPredioTipo.Name = cmbPredioTipo_Internalname;
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					// The catalogue ids from here to CatastroPoblacion all share the range 0 to
					// 999999 and the int type. Each is followed by its name field, and every name
					// field is upper-cased except CatastroPoblacionNombre.
					if ( ( NumberUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDestinoPredioId_Internalname;
						wbErr = true;
						A1430Desti = 0;
					}
					else
					{
						A1430Desti = (int)(NumberUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), "", ""));
					}
					// The name fields are read separately from their ids; nothing in this method
					// compares one with the other.
					A1431Desti = StringUtil.Upper( cgiGet( edtDestinoPredioNombre_Internalname));
					if ( ( NumberUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtTenenciaId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtTenenciaId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtUsoId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtUsoId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtPosesionId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPosesionId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					// The Excento combo is parsed with NumberUtil.Val and '.' instead of CToN, and
					// its short value has no range check; a non-numeric entry does not reach the
					// badnum path.
					cmbPredioExcento.Name = cmbPredioExcento_Internalname;
					cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
					A142Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
					// LugarExpedicion keeps its case and has no check.
					A143Predio = cgiGet( edtPredioLugarExpedicion_Internalname);
					if ( ( NumberUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					// Escritura accepts up to ten digits, 0 to 9999999999. That exceeds the int
					// range, so the value is stored as a long.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEscritura_Internalname;
						wbErr = true;
						A144Predio = 0;
					}
					else
					{
						A144Predio = (long)(NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", ""));
					}
					// The expedition date follows the same pattern as the alta date: invalid text
					// posts faildate with its own caption and stores DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtPredioFechaExpedicion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new object[] {"Fecha de expedición"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioFechaExpedicion_Internalname;
						wbErr = true;
						A145Predio = DateTime.MinValue;
					}
					else
					{
						A145Predio = DateTimeUtil.CToD( cgiGet( edtPredioFechaExpedicion_Internalname), 2);
					}
					// Notaria accepts 0 to 9999, which fits in the short it is cast to.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioNotaria_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioNotaria_Internalname), "", "") > Convert.ToDecimal( 9999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioNotaria_Internalname;
						wbErr = true;
						A146Predio = 0;
					}
					else
					{
						A146Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioNotaria_Internalname), "", ""));
					}
					// The area fields accept 0 to 99999999999.9999, with four decimal places, and
					// use the '.' and ',' separator pair. A posted 12.5 is stored as 12.5, while
					// -0.1 fails and stores 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") > 99999999999.9999M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioInfraestructuraArea_Internalname;
						wbErr = true;
						A158Predio = 0;
					}
					else
					{
						A158Predio = NumberUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",");
					}
					// The agostadero area uses the same range and parsing as the infrastructure
					// area above.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") > 99999999999.9999M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAgostaderoArea_Internalname;
						wbErr = true;
						A161Predio = 0;
					}
					else
					{
						A161Predio = NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtTopografiaId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtTopografiaId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					// PredioArea uses the same range, 0 to 99999999999.9999, as the infrastructure
					// and agostadero areas.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") > 99999999999.9999M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioArea_Internalname;
						wbErr = true;
						A152Predio = 0;
					}
					else
					{
						A152Predio = NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",");
					}
					// ValorM2 is the first control that may be negative: the range is
					// -99999999999999.99 to 999999999999999.99. So -5 is accepted, while
					// -100000000000000 fails and stores 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioValorM2_Internalname;
						wbErr = true;
						A174Predio = 0;
					}
					else
					{
						A174Predio = NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",");
					}
					// The land total, and the construction total below, must be 0 or more, up to
					// 999999999999999.99. A negative entry fails even though ValorM2 above allows
					// negatives.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalTerreno_Internalname;
						wbErr = true;
						A1107Predi = 0;
					}
					else
					{
						A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalConstruccion_Internalname;
						wbErr = true;
						A1108Predi = 0;
					}
					else
					{
						A1108Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtInteresSocialId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtInteresSocialId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					// The ExcedenteArea combo is parsed like Excento, through Val with '.', and
					// has no range check.
					cmbPredioExcedenteArea.Name = cmbPredioExcedenteArea_Internalname;
					cmbPredioExcedenteArea.CurrentValue = cgiGet( cmbPredioExcedenteArea_Internalname);
					A179Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcedenteArea_Internalname), "."));
					if ( ( NumberUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					if ( ( NumberUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					// The terreno, construccion and catastral amounts share ValorM2's range,
					// including negative values down to -99999999999999.99.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTerrenoImporte_Internalname;
						wbErr = true;
						A214Predio = 0;
					}
					else
					{
						A214Predio = NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioConstruccionImporte_Internalname;
						wbErr = true;
						A213Predio = 0;
					}
					else
					{
						A213Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCatastralImporte_Internalname;
						wbErr = true;
						A216Predio = 0;
					}
					else
					{
						A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					}
					// UltimoEjercicioPagado accepts 0 to 9999. Its n flag is cleared in both
					// branches and then worked out again just below.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") > Convert.ToDecimal( 9999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					// Zero counts as null: after a typed 0, or a failed check that forced 0,
					// n949Predio becomes true, while a posted 5 leaves it false.
					n949Predio = (bool)((0==A949Predio) ? true : false);
					// UltimoPeriodoPagado accepts 0 to 99 and follows the same rule that zero
					// means null.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") > Convert.ToDecimal( 99 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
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
					// For example, a posted 0 and an out-of-range 150 both leave A950Predio at 0
					// with n950Predio true, while 6 leaves the flag false.
					n950Predio = (bool)((0==A950Predio) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCatastroPoblacionId_Internalname;
						wbErr = true;
						A1326Catas = 0;
					}
					else
					{
						A1326Catas = (int)(NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", ""));
					}
					// The CatastroPoblacion name is the one catalogue name read without
					// upper-casing.
					A1327Catas = cgiGet( edtCatastroPoblacionNombre_Internalname);
					// Referencia accepts up to eight digits, 0 to 99999999, and is stored as an
					// int.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") > Convert.ToDecimal( 99999999 ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioReferencia_Internalname;
						wbErr = true;
						A1585Predi = 0;
					}
					else
					{
						A1585Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", ""));
					}
					// The Convenio combo is stored as a plain string after its Name and
					// CurrentValue are set.
					cmbPredioConvenio.Name = cmbPredioConvenio_Internalname;
					cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
					A1809Predi = cgiGet( cmbPredioConvenio_Internalname);
					// standaloneNotModal runs only after every posted value is in place, so it
					// sees the final A, N, Z and AV values and the Gx_mode taken from _MODE. It
					// also runs when some controls failed, with those fields set to 0 or
					// DateTime.MinValue.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request standaloneNotModal runs first, before the caller URL
					// is taken from the Referer and before standaloneModal.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					if ( string.CompareOrdinal( Gx_mode.TrimEnd(' '), "DSP") == 0 )
					{
						sMode1 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode1;
					}
					// standaloneModal runs before the record lookup, using Gx_mode as the calls
					// above left it.
					standaloneModal( ) ;
					// Insert mode skips the lookup. Every other mode, such as UPD, DLT or DSP,
					// loads the record by primary key first.
					if ( string.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// RcdFound1 equal to 1 means the key matched a row. In delete mode the
						// record is loaded but CONFIRM_010 is skipped.
						if ( RcdFound1 == 1 )
						{
							if ( string.CompareOrdinal( Gx_mode.TrimEnd(' '), "DLT") != 0 )
							{
								// If CONFIRM_010 leaves AnyError at 0, focus moves to the enter
								// button; otherwise GX_FocusControl keeps whatever value it
								// already had.
								CONFIRM_010( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// When no record matches outside insert mode, the noinsert message is
							// posted and AnyError is set, and GX_FocusControl is left unchanged.
							GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
