/*
 * Compares a stored ALPREDIO row with values captured earlier, to detect a change made by someone
 * else before this record is written. CheckOptimisticConcurrency6M1 re-reads the row through
 * cursor 25 of pr_default, keyed by A42CveFteM and A3PredioId. It then compares each fetched
 * column in the T006M27_ buffers with the matching Z field. The method returns nothing, so the
 * only signs of a conflict are the entry added to GX_msglist and AnyError. Gx_longc is the shared
 * flag: it is reset, then set whenever a comparison group finds a difference.
 */
using System;
using GeneXus.Builder;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.XMLSerializer;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using Isabel.WebControls.GridRender;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Adds at most one message: a lock message, a changed-record message, or none when every
		/// compared column matches. AnyError is only ever set to 1 here and never cleared, so an
		/// error value set before the call stays.
		/// </summary>
		protected void CheckOptimisticConcurrency6M1( )
		{
			// The whole check is skipped when Gx_mode is "INS", since a record being inserted has
			// no stored copy to compare with. Any other mode string, including an empty one, goes
			// through the check.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The two key fields must already hold the record's key. The fetched columns land
				// at index 0 of the T006M27_ arrays that every comparison below reads.
				pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
				// Status 103 is the case reported as a locked record. The message names ALPREDIO,
				// AnyError becomes 1, and no column comparison runs.
				if ( (pr_default.getStatus(25) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALPREDIO"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				// Resetting the flag before the checks keeps a true value left from an earlier
				// call from reporting a change that did not happen.
				Gx_longc = false;
				// A cursor status of 101 is treated the same as a changed column. Strings are
				// compared with StringUtil.StrCmp and other types with !=. Because ||
				// short-circuits, a status of 101 skips the string comparisons on this line.
				if ( (pr_default.getStatus(25) == 101) || ( StringUtil.StrCmp(Z1106Predi, T006M27_A1106Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2080Predi, T006M27_A2080Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2081Predi, T006M27_A2081Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2082Predi, T006M27_A2082Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2083Predi, T006M27_A2083Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The && binds only to the first comparison of each group, so the test reads as
				// (!Gx_longc && first) || second || third and so on. Once the flag is set, only
				// the first comparison of a group is skipped and the rest are still evaluated. The
				// flag is only ever set to true, so the outcome is the same either way: it ends
				// true if any compared column differs.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2084Predi, T006M27_A2084Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2085Predi, T006M27_A2085Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2086Predi, T006M27_A2086Predi[0]) != 0 ) || ( Z1554Predi != T006M27_A1554Predi[0] ) || ( StringUtil.StrCmp(Z805Predio, T006M27_A805Predio[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z1182Predi, T006M27_A1182Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1183Predi, T006M27_A1183Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1184Predi, T006M27_A1184Predi[0]) != 0 ) || ( Z1295Predi != T006M27_A1295Predi[0] ) || ( Z90PredioL != T006M27_A90PredioL[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z91PredioN != T006M27_A91PredioN[0] ) || ( Z92PredioD != T006M27_A92PredioD[0] ) || ( Z93PredioD != T006M27_A93PredioD[0] ) || ( StringUtil.StrCmp(Z620Predio, T006M27_A620Predio[0]) != 0 ) || ( Z142Predio != T006M27_A142Predio[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z143Predio, T006M27_A143Predio[0]) != 0 ) || ( Z144Predio != T006M27_A144Predio[0] ) || ( Z145Predio != T006M27_A145Predio[0] ) || ( Z146Predio != T006M27_A146Predio[0] ) || ( Z1968Predi != T006M27_A1968Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z3154Predi, T006M27_A3154Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3155Predi, T006M27_A3155Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3156Predi, T006M27_A3156Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3157Predi, T006M27_A3157Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3158Predi, T006M27_A3158Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z3159Predi, T006M27_A3159Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3160Predi, T006M27_A3160Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3161Predi, T006M27_A3161Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3162Predi, T006M27_A3162Predi[0]) != 0 ) || ( Z158Predio != T006M27_A158Predio[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z161Predio != T006M27_A161Predio[0] ) || ( Z152Predio != T006M27_A152Predio[0] ) || ( Z174Predio != T006M27_A174Predio[0] ) || ( Z1107Predi != T006M27_A1107Predi[0] ) || ( Z1108Predi != T006M27_A1108Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z179Predio != T006M27_A179Predio[0] ) || ( Z214Predio != T006M27_A214Predio[0] ) || ( Z213Predio != T006M27_A213Predio[0] ) || ( Z216Predio != T006M27_A216Predio[0] ) || ( Z2496Predi != T006M27_A2496Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z949Predio != T006M27_A949Predio[0] ) || ( Z950Predio != T006M27_A950Predio[0] ) || ( Z1585Predi != T006M27_A1585Predi[0] ) || ( StringUtil.StrCmp(Z1809Predi, T006M27_A1809Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1899Predi, T006M27_A1899Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z1920Predi, T006M27_A1920Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2495Predi, T006M27_A2495Predi[0]) != 0 ) || ( Z2536Predi != T006M27_A2536Predi[0] ) || ( Z2537Predi != T006M27_A2537Predi[0] ) || ( Z2538Predi != T006M27_A2538Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2673Predi != T006M27_A2673Predi[0] ) || ( Z2672Predi != T006M27_A2672Predi[0] ) || ( Z2674Predi != T006M27_A2674Predi[0] ) || ( Z2717Predi != T006M27_A2717Predi[0] ) || ( StringUtil.StrCmp(Z2736Predi, T006M27_A2736Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2897Predi, T006M27_A2897Predi[0]) != 0 ) || ( Z2898Predi != T006M27_A2898Predi[0] ) || ( Z2899Predi != T006M27_A2899Predi[0] ) || ( Z2900Predi != T006M27_A2900Predi[0] ) || ( Z2901Predi != T006M27_A2901Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2902Predi != T006M27_A2902Predi[0] ) || ( StringUtil.StrCmp(Z2903Predi, T006M27_A2903Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2909Predi, T006M27_A2909Predi[0]) != 0 ) || ( Z2910Predi != T006M27_A2910Predi[0] ) || ( StringUtil.StrCmp(Z2911Predi, T006M27_A2911Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2912Predi != T006M27_A2912Predi[0] ) || ( StringUtil.StrCmp(Z2916Predi, T006M27_A2916Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2917Predi, T006M27_A2917Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2918Predi, T006M27_A2918Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2919Predi, T006M27_A2919Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2920Predi, T006M27_A2920Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2921Predi, T006M27_A2921Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2922Predi, T006M27_A2922Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2923Predi, T006M27_A2923Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2924Predi, T006M27_A2924Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2925Predi, T006M27_A2925Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2926Predi, T006M27_A2926Predi[0]) != 0 ) || ( Z2927Predi != T006M27_A2927Predi[0] ) || ( StringUtil.StrCmp(Z2928Predi, T006M27_A2928Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2929Predi, T006M27_A2929Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2930Predi, T006M27_A2930Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2944Predi, T006M27_A2944Predi[0]) != 0 ) || ( Z2967Predi != T006M27_A2967Predi[0] ) || ( Z2968Predi != T006M27_A2968Predi[0] ) || ( Z73ZonaId != T006M27_A73ZonaId[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z102TipoAv != T006M27_A102TipoAv[0] ) || ( Z125Regime != T006M27_A125Regime[0] ) || ( Z109Tenenc != T006M27_A109Tenenc[0] ) || ( Z113Estado != T006M27_A113Estado[0] ) || ( Z116Posesi != T006M27_A116Posesi[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z122UsoId != T006M27_A122UsoId[0] ) || ( Z129TipoDo != T006M27_A129TipoDo[0] ) || ( Z164Topogr != T006M27_A164Topogr[0] ) || ( Z168ViaCom != T006M27_A168ViaCom[0] ) || ( Z175Intere != T006M27_A175Intere[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z181Condic != T006M27_A181Condic[0] ) || ( Z185Condic != T006M27_A185Condic[0] ) || ( Z444Fracci != T006M27_A444Fracci[0] ) || ( Z1326Catas != T006M27_A1326Catas[0] ) || ( Z1430Desti != T006M27_A1430Desti[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2905Predi != T006M27_A2905Predi[0] ) || ( Z2907Predi != T006M27_A2907Predi[0] ) || ( Z2904Predi != T006M27_A2904Predi[0] ) || ( StringUtil.StrCmp(Z1287Predi, T006M27_A1287Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1288Predi, T006M27_A1288Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z1289Predi, T006M27_A1289Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1290Predi, T006M27_A1290Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1291Predi, T006M27_A1291Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1292Predi, T006M27_A1292Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1293Predi, T006M27_A1293Predi[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Makes the final decision from the accumulated flag plus three more comparisons.
				// For example, if every earlier column matches but Z1240CvePe differs from
				// T006M27_A1240CvePe[0], Gx_longc is still false, yet this condition is true and
				// the change is reported.
				if ( Gx_longc || ( Z79RegionI != T006M27_A79RegionI[0] ) || ( Z85Manzana != T006M27_A85Manzana[0] ) || ( Z1240CvePe != T006M27_A1240CvePe[0] ) )
				{
					// The change is reported through the "waschg" message with ALPREDIO as its
					// argument, under the id RecordWasChanged. Returning here is one of three
					// exits: this one, the lock case, and falling through when nothing differs.
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALPREDIO"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}
	}
}
