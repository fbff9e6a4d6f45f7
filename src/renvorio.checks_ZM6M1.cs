/*
 * Copies a large set of field values into the class's Z-prefixed fields, picking the source by an
 * integer code and the current mode. With code 130 or 0, any mode other than "INS" takes each
 * value from element 0 of the matching T006M28_ array, while "INS" takes it from the matching
 * A-prefixed field. With code -130, every Z field is taken from its A field whatever the mode, and
 * two extra fields, Z42CveFteM and Z3PredioId, are set as well. The method only writes Z fields
 * and returns nothing. It reads Gx_mode, the A fields and the T006M28_ arrays, which other members
 * of the partial class must fill before the call.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpService;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.Services;
using System.Web.SessionState;
using System.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: renvorio
	/// </summary>
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Any code other than 130, 0 or -130 leaves every Z field unchanged. For example, ZM6M1(5)
		/// matches neither if-condition and returns having written nothing.
		/// </summary>
		protected void ZM6M1( int GX_JID )
		{
			// 130 and 0 run exactly the same branch, so callers may pass either one. This branch
			// sets neither Z3PredioId nor Z42CveFteM, which keep whatever values they held before
			// the call.
			if ( ( GX_JID == 130 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returning 0 means Gx_mode matches "INS". The negation sends every other
				// mode to the array branch, so "INS" copies from the A fields and any other mode
				// reads element 0 of each array.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// Each source is element 0 of a T006M28_ array, so every array must exist and
					// hold at least one element here. Otherwise the indexer throws partway
					// through, and fields assigned before the failing line keep their new values.
					// Only the first element is read, so further elements have no effect on the
					// result.
					Z1106Predi = T006M28_A1106Predi[0] ;
					Z2080Predi = T006M28_A2080Predi[0] ;
					Z2081Predi = T006M28_A2081Predi[0] ;
					Z2082Predi = T006M28_A2082Predi[0] ;
					Z2083Predi = T006M28_A2083Predi[0] ;
					Z2084Predi = T006M28_A2084Predi[0] ;
					Z2085Predi = T006M28_A2085Predi[0] ;
					Z2086Predi = T006M28_A2086Predi[0] ;
					Z1554Predi = T006M28_A1554Predi[0] ;
					Z805Predio = T006M28_A805Predio[0] ;
					Z1182Predi = T006M28_A1182Predi[0] ;
					Z1183Predi = T006M28_A1183Predi[0] ;
					Z1184Predi = T006M28_A1184Predi[0] ;
					Z1295Predi = T006M28_A1295Predi[0] ;
					Z90PredioL = T006M28_A90PredioL[0] ;
					Z91PredioN = T006M28_A91PredioN[0] ;
					Z92PredioD = T006M28_A92PredioD[0] ;
					Z93PredioD = T006M28_A93PredioD[0] ;
					Z620Predio = T006M28_A620Predio[0] ;
					Z142Predio = T006M28_A142Predio[0] ;
					Z143Predio = T006M28_A143Predio[0] ;
					Z144Predio = T006M28_A144Predio[0] ;
					Z145Predio = T006M28_A145Predio[0] ;
					Z146Predio = T006M28_A146Predio[0] ;
					Z1968Predi = T006M28_A1968Predi[0] ;
					Z3154Predi = T006M28_A3154Predi[0] ;
					Z3155Predi = T006M28_A3155Predi[0] ;
					Z3156Predi = T006M28_A3156Predi[0] ;
					Z3157Predi = T006M28_A3157Predi[0] ;
					Z3158Predi = T006M28_A3158Predi[0] ;
					Z3159Predi = T006M28_A3159Predi[0] ;
					Z3160Predi = T006M28_A3160Predi[0] ;
					Z3161Predi = T006M28_A3161Predi[0] ;
					Z3162Predi = T006M28_A3162Predi[0] ;
					Z158Predio = T006M28_A158Predio[0] ;
					Z161Predio = T006M28_A161Predio[0] ;
					Z152Predio = T006M28_A152Predio[0] ;
					Z174Predio = T006M28_A174Predio[0] ;
					Z1107Predi = T006M28_A1107Predi[0] ;
					Z1108Predi = T006M28_A1108Predi[0] ;
					Z179Predio = T006M28_A179Predio[0] ;
					Z214Predio = T006M28_A214Predio[0] ;
					Z213Predio = T006M28_A213Predio[0] ;
					Z216Predio = T006M28_A216Predio[0] ;
					Z2496Predi = T006M28_A2496Predi[0] ;
					Z949Predio = T006M28_A949Predio[0] ;
					Z950Predio = T006M28_A950Predio[0] ;
					Z1585Predi = T006M28_A1585Predi[0] ;
					Z1809Predi = T006M28_A1809Predi[0] ;
					Z1899Predi = T006M28_A1899Predi[0] ;
					Z1920Predi = T006M28_A1920Predi[0] ;
					Z2495Predi = T006M28_A2495Predi[0] ;
					Z2536Predi = T006M28_A2536Predi[0] ;
					Z2537Predi = T006M28_A2537Predi[0] ;
					Z2538Predi = T006M28_A2538Predi[0] ;
					Z2673Predi = T006M28_A2673Predi[0] ;
					Z2672Predi = T006M28_A2672Predi[0] ;
					Z2674Predi = T006M28_A2674Predi[0] ;
					Z2717Predi = T006M28_A2717Predi[0] ;
					Z2736Predi = T006M28_A2736Predi[0] ;
					Z2897Predi = T006M28_A2897Predi[0] ;
					Z2898Predi = T006M28_A2898Predi[0] ;
					Z2899Predi = T006M28_A2899Predi[0] ;
					Z2900Predi = T006M28_A2900Predi[0] ;
					Z2901Predi = T006M28_A2901Predi[0] ;
					Z2902Predi = T006M28_A2902Predi[0] ;
					Z2903Predi = T006M28_A2903Predi[0] ;
					Z2909Predi = T006M28_A2909Predi[0] ;
					Z2910Predi = T006M28_A2910Predi[0] ;
					Z2911Predi = T006M28_A2911Predi[0] ;
					Z2912Predi = T006M28_A2912Predi[0] ;
					Z2916Predi = T006M28_A2916Predi[0] ;
					Z2917Predi = T006M28_A2917Predi[0] ;
					Z2918Predi = T006M28_A2918Predi[0] ;
					Z2919Predi = T006M28_A2919Predi[0] ;
					Z2920Predi = T006M28_A2920Predi[0] ;
					Z2921Predi = T006M28_A2921Predi[0] ;
					Z2922Predi = T006M28_A2922Predi[0] ;
					Z2923Predi = T006M28_A2923Predi[0] ;
					Z2924Predi = T006M28_A2924Predi[0] ;
					Z2925Predi = T006M28_A2925Predi[0] ;
					Z2926Predi = T006M28_A2926Predi[0] ;
					Z2927Predi = T006M28_A2927Predi[0] ;
					Z2928Predi = T006M28_A2928Predi[0] ;
					Z2929Predi = T006M28_A2929Predi[0] ;
					Z2930Predi = T006M28_A2930Predi[0] ;
					Z2944Predi = T006M28_A2944Predi[0] ;
					Z2967Predi = T006M28_A2967Predi[0] ;
					Z2968Predi = T006M28_A2968Predi[0] ;
					// The one-to-one pairing continues: each Z field takes the array with the same
					// suffix. Adding a field means adding a line here, in the insert branch and in
					// the -130 branch, to keep the three lists in step.
					Z73ZonaId = T006M28_A73ZonaId[0] ;
					Z102TipoAv = T006M28_A102TipoAv[0] ;
					Z125Regime = T006M28_A125Regime[0] ;
					Z109Tenenc = T006M28_A109Tenenc[0] ;
					Z113Estado = T006M28_A113Estado[0] ;
					Z116Posesi = T006M28_A116Posesi[0] ;
					Z122UsoId = T006M28_A122UsoId[0] ;
					Z129TipoDo = T006M28_A129TipoDo[0] ;
					Z164Topogr = T006M28_A164Topogr[0] ;
					Z168ViaCom = T006M28_A168ViaCom[0] ;
					Z175Intere = T006M28_A175Intere[0] ;
					Z181Condic = T006M28_A181Condic[0] ;
					Z185Condic = T006M28_A185Condic[0] ;
					Z444Fracci = T006M28_A444Fracci[0] ;
					Z1326Catas = T006M28_A1326Catas[0] ;
					Z1430Desti = T006M28_A1430Desti[0] ;
					Z2905Predi = T006M28_A2905Predi[0] ;
					Z2907Predi = T006M28_A2907Predi[0] ;
					Z2904Predi = T006M28_A2904Predi[0] ;
					Z1287Predi = T006M28_A1287Predi[0] ;
					Z1288Predi = T006M28_A1288Predi[0] ;
					Z1289Predi = T006M28_A1289Predi[0] ;
					Z1290Predi = T006M28_A1290Predi[0] ;
					Z1291Predi = T006M28_A1291Predi[0] ;
					Z1292Predi = T006M28_A1292Predi[0] ;
					Z1293Predi = T006M28_A1293Predi[0] ;
					Z79RegionI = T006M28_A79RegionI[0] ;
					Z85Manzana = T006M28_A85Manzana[0] ;
					Z1240CvePe = T006M28_A1240CvePe[0] ;
				}
				else
				{
					// In insert mode the values come from the A fields rather than the arrays,
					// field for field and in the same order as the branch above. After this copy
					// each listed Z field equals its A field. This branch never indexes the
					// T006M28_ arrays, so their contents do not matter in this mode.
					Z1106Predi = A1106Predi ;
					Z2080Predi = A2080Predi ;
					Z2081Predi = A2081Predi ;
					Z2082Predi = A2082Predi ;
					Z2083Predi = A2083Predi ;
					Z2084Predi = A2084Predi ;
					Z2085Predi = A2085Predi ;
					Z2086Predi = A2086Predi ;
					Z1554Predi = A1554Predi ;
					Z805Predio = A805Predio ;
					Z1182Predi = A1182Predi ;
					Z1183Predi = A1183Predi ;
					Z1184Predi = A1184Predi ;
					Z1295Predi = A1295Predi ;
					Z90PredioL = A90PredioL ;
					Z91PredioN = A91PredioN ;
					Z92PredioD = A92PredioD ;
					Z93PredioD = A93PredioD ;
					Z620Predio = A620Predio ;
					Z142Predio = A142Predio ;
					Z143Predio = A143Predio ;
					Z144Predio = A144Predio ;
					Z145Predio = A145Predio ;
					Z146Predio = A146Predio ;
					Z1968Predi = A1968Predi ;
					Z3154Predi = A3154Predi ;
					Z3155Predi = A3155Predi ;
					Z3156Predi = A3156Predi ;
					Z3157Predi = A3157Predi ;
					Z3158Predi = A3158Predi ;
					Z3159Predi = A3159Predi ;
					Z3160Predi = A3160Predi ;
					Z3161Predi = A3161Predi ;
					Z3162Predi = A3162Predi ;
					Z158Predio = A158Predio ;
					Z161Predio = A161Predio ;
					Z152Predio = A152Predio ;
					Z174Predio = A174Predio ;
					Z1107Predi = A1107Predi ;
					Z1108Predi = A1108Predi ;
					Z179Predio = A179Predio ;
					Z214Predio = A214Predio ;
					Z213Predio = A213Predio ;
					Z216Predio = A216Predio ;
					Z2496Predi = A2496Predi ;
					Z949Predio = A949Predio ;
					Z950Predio = A950Predio ;
					Z1585Predi = A1585Predi ;
					Z1809Predi = A1809Predi ;
					Z1899Predi = A1899Predi ;
					Z1920Predi = A1920Predi ;
					Z2495Predi = A2495Predi ;
					Z2536Predi = A2536Predi ;
					Z2537Predi = A2537Predi ;
					Z2538Predi = A2538Predi ;
					Z2673Predi = A2673Predi ;
					Z2672Predi = A2672Predi ;
					Z2674Predi = A2674Predi ;
					Z2717Predi = A2717Predi ;
					Z2736Predi = A2736Predi ;
					Z2897Predi = A2897Predi ;
					Z2898Predi = A2898Predi ;
					Z2899Predi = A2899Predi ;
					Z2900Predi = A2900Predi ;
					Z2901Predi = A2901Predi ;
					Z2902Predi = A2902Predi ;
					Z2903Predi = A2903Predi ;
					Z2909Predi = A2909Predi ;
					Z2910Predi = A2910Predi ;
					Z2911Predi = A2911Predi ;
					Z2912Predi = A2912Predi ;
					Z2916Predi = A2916Predi ;
					Z2917Predi = A2917Predi ;
					Z2918Predi = A2918Predi ;
					Z2919Predi = A2919Predi ;
					Z2920Predi = A2920Predi ;
					Z2921Predi = A2921Predi ;
					Z2922Predi = A2922Predi ;
					Z2923Predi = A2923Predi ;
					Z2924Predi = A2924Predi ;
					Z2925Predi = A2925Predi ;
					Z2926Predi = A2926Predi ;
					Z2927Predi = A2927Predi ;
					Z2928Predi = A2928Predi ;
					Z2929Predi = A2929Predi ;
					Z2930Predi = A2930Predi ;
					Z2944Predi = A2944Predi ;
					Z2967Predi = A2967Predi ;
					Z2968Predi = A2968Predi ;
					Z73ZonaId = A73ZonaId ;
					Z102TipoAv = A102TipoAv ;
					Z125Regime = A125Regime ;
					Z109Tenenc = A109Tenenc ;
					Z113Estado = A113Estado ;
					Z116Posesi = A116Posesi ;
					Z122UsoId = A122UsoId ;
					Z129TipoDo = A129TipoDo ;
					Z164Topogr = A164Topogr ;
					Z168ViaCom = A168ViaCom ;
					Z175Intere = A175Intere ;
					Z181Condic = A181Condic ;
					Z185Condic = A185Condic ;
					Z444Fracci = A444Fracci ;
					Z1326Catas = A1326Catas ;
					Z1430Desti = A1430Desti ;
					Z2905Predi = A2905Predi ;
					Z2907Predi = A2907Predi ;
					Z2904Predi = A2904Predi ;
					Z1287Predi = A1287Predi ;
					Z1288Predi = A1288Predi ;
					Z1289Predi = A1289Predi ;
					Z1290Predi = A1290Predi ;
					Z1291Predi = A1291Predi ;
					Z1292Predi = A1292Predi ;
					Z1293Predi = A1293Predi ;
					Z79RegionI = A79RegionI ;
					Z85Manzana = A85Manzana ;
					Z1240CvePe = A1240CvePe ;
				}
			}
			// This check is separate from the one above, but the two values cannot both match, so
			// at most one branch runs per call. This copy ignores Gx_mode. A -130 call in a
			// non-insert mode therefore still leaves each Z field equal to its A field, not to the
			// array value.
			if ( GX_JID == -130 )
			{
				// The list here starts midway through the order used above and wraps around. Each
				// assignment reads only its own A field, so the order does not change the result.
				Z2911Predi = A2911Predi ;
				Z2912Predi = A2912Predi ;
				Z2916Predi = A2916Predi ;
				Z2917Predi = A2917Predi ;
				Z2918Predi = A2918Predi ;
				Z2919Predi = A2919Predi ;
				Z2920Predi = A2920Predi ;
				Z2921Predi = A2921Predi ;
				Z2922Predi = A2922Predi ;
				Z2923Predi = A2923Predi ;
				Z2924Predi = A2924Predi ;
				Z2925Predi = A2925Predi ;
				Z2926Predi = A2926Predi ;
				Z2927Predi = A2927Predi ;
				Z2928Predi = A2928Predi ;
				Z2929Predi = A2929Predi ;
				Z2930Predi = A2930Predi ;
				Z2944Predi = A2944Predi ;
				Z2967Predi = A2967Predi ;
				Z2968Predi = A2968Predi ;
				// Z42CveFteM is set only in this branch, so a 130 or 0 call leaves it untouched.
				Z42CveFteM = A42CveFteM ;
				Z73ZonaId = A73ZonaId ;
				Z102TipoAv = A102TipoAv ;
				Z125Regime = A125Regime ;
				Z109Tenenc = A109Tenenc ;
				Z113Estado = A113Estado ;
				Z116Posesi = A116Posesi ;
				Z122UsoId = A122UsoId ;
				Z129TipoDo = A129TipoDo ;
				Z164Topogr = A164Topogr ;
				Z168ViaCom = A168ViaCom ;
				Z175Intere = A175Intere ;
				Z181Condic = A181Condic ;
				Z185Condic = A185Condic ;
				Z444Fracci = A444Fracci ;
				Z1326Catas = A1326Catas ;
				Z1430Desti = A1430Desti ;
				Z2905Predi = A2905Predi ;
				Z2907Predi = A2907Predi ;
				Z2904Predi = A2904Predi ;
				Z1287Predi = A1287Predi ;
				Z1288Predi = A1288Predi ;
				Z1289Predi = A1289Predi ;
				Z1290Predi = A1290Predi ;
				Z1291Predi = A1291Predi ;
				Z1292Predi = A1292Predi ;
				Z1293Predi = A1293Predi ;
				Z79RegionI = A79RegionI ;
				Z85Manzana = A85Manzana ;
				Z1240CvePe = A1240CvePe ;
				// Like Z42CveFteM, Z3PredioId is written only by a -130 call. After it, the list
				// resumes from Z1106Predi and runs on to Z2910Predi. The -130 copy thus covers
				// every Z field the other branches set, plus these two.
				Z3PredioId = A3PredioId ;
				Z1106Predi = A1106Predi ;
				Z2080Predi = A2080Predi ;
				Z2081Predi = A2081Predi ;
				Z2082Predi = A2082Predi ;
				Z2083Predi = A2083Predi ;
				Z2084Predi = A2084Predi ;
				Z2085Predi = A2085Predi ;
				Z2086Predi = A2086Predi ;
				Z1554Predi = A1554Predi ;
				Z805Predio = A805Predio ;
				Z1182Predi = A1182Predi ;
				Z1183Predi = A1183Predi ;
				Z1184Predi = A1184Predi ;
				Z1295Predi = A1295Predi ;
				Z90PredioL = A90PredioL ;
				Z91PredioN = A91PredioN ;
				Z92PredioD = A92PredioD ;
				Z93PredioD = A93PredioD ;
				Z620Predio = A620Predio ;
				Z142Predio = A142Predio ;
				Z143Predio = A143Predio ;
				Z144Predio = A144Predio ;
				Z145Predio = A145Predio ;
				Z146Predio = A146Predio ;
				Z1968Predi = A1968Predi ;
				Z3154Predi = A3154Predi ;
				Z3155Predi = A3155Predi ;
				Z3156Predi = A3156Predi ;
				Z3157Predi = A3157Predi ;
				Z3158Predi = A3158Predi ;
				Z3159Predi = A3159Predi ;
				Z3160Predi = A3160Predi ;
				Z3161Predi = A3161Predi ;
				Z3162Predi = A3162Predi ;
				Z158Predio = A158Predio ;
				Z161Predio = A161Predio ;
				Z152Predio = A152Predio ;
				Z174Predio = A174Predio ;
				Z1107Predi = A1107Predi ;
				Z1108Predi = A1108Predi ;
				Z179Predio = A179Predio ;
				Z214Predio = A214Predio ;
				Z213Predio = A213Predio ;
				Z216Predio = A216Predio ;
				Z2496Predi = A2496Predi ;
				Z949Predio = A949Predio ;
				Z950Predio = A950Predio ;
				Z1585Predi = A1585Predi ;
				Z1809Predi = A1809Predi ;
				Z1899Predi = A1899Predi ;
				Z1920Predi = A1920Predi ;
				Z2495Predi = A2495Predi ;
				Z2536Predi = A2536Predi ;
				Z2537Predi = A2537Predi ;
				Z2538Predi = A2538Predi ;
				Z2673Predi = A2673Predi ;
				Z2672Predi = A2672Predi ;
				Z2674Predi = A2674Predi ;
				Z2717Predi = A2717Predi ;
				Z2736Predi = A2736Predi ;
				Z2897Predi = A2897Predi ;
				Z2898Predi = A2898Predi ;
				Z2899Predi = A2899Predi ;
				Z2900Predi = A2900Predi ;
				Z2901Predi = A2901Predi ;
				Z2902Predi = A2902Predi ;
				Z2903Predi = A2903Predi ;
				Z2909Predi = A2909Predi ;
				// Z2910Predi closes the wrapped list, and the method then returns with no further
				// work.
				Z2910Predi = A2910Predi ;
			}
		}

	}
}
