/*
 * Prepares the form's fields and buttons for the current Gx_mode each time it is called. It locks
 * or unlocks inputs and buttons, copies values from AV-prefixed variables into A-prefixed fields,
 * and fills blank fields with defaults only on insert. On insert it also runs a chain of
 * pr_default cursors. The first cursor is keyed by A42CveFteM and A3PredioId and loads many A
 * fields with their n null flags. Those loaded values then become the keys for the later cursors.
 */
using GeneXus.Cryptography;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Every mode check trims trailing blanks first, so a padded mode such as "UPD  " still
		/// matches. The checks run one after another and independently, so several blocks can apply
		/// in the same call.
		/// </summary>
		protected void standaloneModal( )
		{
			// Delete mode only switches the style class to K2BWarning; it disables no inputs here.
			if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "DLT" )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "UPD" )
			{
				// In update mode the four location inputs are locked by setting their enabled
				// flags to 0, each in its own identical check.
				edtSModificacionPredioObnoviaColPredio_Enabled = 0;
			}
			if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "UPD" )
			{
				edtSModificacionPredioObnoviaLocPredio_Enabled = 0;
			}
			if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "UPD" )
			{
				edtSModificacionPredioObnoviaMunPredio_Enabled = 0;
			}
			if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "UPD" )
			{
				edtSModificacionPredioObnoviaEntFedPredio_Enabled = 0;
			}
			// A2951SModi is overwritten from AV80SModif on every call, whatever the mode.
			A2951SModi = AV80SModif;
			// Both branches copy AV73Insert the same way, so in any mode a nonzero AV73Insert
			// replaces A3PredioId and zero leaves it unchanged. For example, mode UPD with
			// AV73Insert 15 still sets A3PredioId to 15.
			if ( ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS" ) && ( AV73Insert != 0 ) )
			{
				A3PredioId = AV73Insert;
			}
			else
			{
				if ( AV73Insert != 0 )
				{
					A3PredioId = AV73Insert;
				}
			}
			// Only display mode disables the enter button; every other mode sets it back to 1, so
			// a value left from an earlier call does not persist.
			if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "DSP" )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "DSP" )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Defaults apply only on insert, only while the field is still blank and only when
			// Gx_BScreen is 0, so a value already typed or loaded is kept.
			if ( ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS" ) && ( StringUtil.RTrim( A2970SModi).TrimEnd(' ') == "" ) && ( Gx_BScreen == 0 ) )
			{
				A2970SModi = "NVO";
			}
			else
			{
				// This branch is reached whenever any of the insert-default conditions fails.
				// Outside insert, AV74Permit equal to S forces APL: mode UPD with permit S gives
				// APL, while an insert with a non-blank value keeps that value.
				if ( ( StringUtil.RTrim( AV74Permit).TrimEnd(' ') == "S" ) && ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') != "INS" ) )
				{
					A2970SModi = "APL";
				}
			}
			if ( ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS" ) && ( StringUtil.RTrim( A2995SModi).TrimEnd(' ') == "" ) && ( Gx_BScreen == 0 ) )
			{
				A2995SModi = "COR";
			}
			// DateTime.MinValue marks an unset date here; only then is the server date filled in.
			if ( ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS" ) && ( A2962SModi == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
			{
				A2962SModi =  DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS" ) && ( StringUtil.RTrim( A2961SModi).TrimEnd(' ') == "" ) && ( Gx_BScreen == 0 ) )
			{
				// The user is read from AV58Contex, so AV58Contex must be set before an insert
				// reaches this line.
				A2961SModi = AV58Contex.gxTpr_Usuario;
			}
			// The lookups run only for an insert with Gx_BScreen at 0. They need A42CveFteM and
			// A3PredioId, which is why A3PredioId is assigned above.
			if ( ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS" ) && ( Gx_BScreen == 0 ) )
			{
				AV100Pgmde = "modificación de datos por corrección";
				/* Using cursor T00644 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
				// Only the first row of each result array is read. Each n-prefixed field receives
				// the null flag that matches the value copied just before it.
				A1240CvePe = T00644_A1240CvePe[0];
				A1291Predi = T00644_A1291Predi[0];
				A1292Predi = T00644_A1292Predi[0];
				A85Manzana = T00644_A85Manzana[0];
				A113Estado = T00644_A113Estado[0];
				A122UsoId = T00644_A122UsoId[0];
				A2905Predi = T00644_A2905Predi[0];
				n2905Predi = T00644_n2905Predi[0];
				A2907Predi = T00644_A2907Predi[0];
				n2907Predi = T00644_n2907Predi[0];
				A2904Predi = T00644_A2904Predi[0];
				n2904Predi = T00644_n2904Predi[0];
				A1287Predi = T00644_A1287Predi[0];
				A1288Predi = T00644_A1288Predi[0];
				A1289Predi = T00644_A1289Predi[0];
				A1290Predi = T00644_A1290Predi[0];
				A1293Predi = T00644_A1293Predi[0];
				A2910Predi = T00644_A2910Predi[0];
				n2910Predi = T00644_n2910Predi[0];
				A2911Predi = T00644_A2911Predi[0];
				n2911Predi = T00644_n2911Predi[0];
				A2912Predi = T00644_A2912Predi[0];
				n2912Predi = T00644_n2912Predi[0];
				A144Predio = T00644_A144Predio[0];
				A2898Predi = T00644_A2898Predi[0];
				n2898Predi = T00644_n2898Predi[0];
				A2897Predi = T00644_A2897Predi[0];
				n2897Predi = T00644_n2897Predi[0];
				A1106Predi = T00644_A1106Predi[0];
				A2080Predi = T00644_A2080Predi[0];
				A2082Predi = T00644_A2082Predi[0];
				n2082Predi = T00644_n2082Predi[0];
				A2083Predi = T00644_A2083Predi[0];
				n2083Predi = T00644_n2083Predi[0];
				A2081Predi = T00644_A2081Predi[0];
				n2081Predi = T00644_n2081Predi[0];
				A2084Predi = T00644_A2084Predi[0];
				A2085Predi = T00644_A2085Predi[0];
				n2085Predi = T00644_n2085Predi[0];
				A2086Predi = T00644_A2086Predi[0];
				n2086Predi = T00644_n2086Predi[0];
				A2916Predi = T00644_A2916Predi[0];
				n2916Predi = T00644_n2916Predi[0];
				A2917Predi = T00644_A2917Predi[0];
				n2917Predi = T00644_n2917Predi[0];
				A2918Predi = T00644_A2918Predi[0];
				n2918Predi = T00644_n2918Predi[0];
				A2919Predi = T00644_A2919Predi[0];
				n2919Predi = T00644_n2919Predi[0];
				A2920Predi = T00644_A2920Predi[0];
				n2920Predi = T00644_n2920Predi[0];
				A2921Predi = T00644_A2921Predi[0];
				n2921Predi = T00644_n2921Predi[0];
				A2922Predi = T00644_A2922Predi[0];
				n2922Predi = T00644_n2922Predi[0];
				A2923Predi = T00644_A2923Predi[0];
				n2923Predi = T00644_n2923Predi[0];
				A2924Predi = T00644_A2924Predi[0];
				n2924Predi = T00644_n2924Predi[0];
				A2925Predi = T00644_A2925Predi[0];
				n2925Predi = T00644_n2925Predi[0];
				A2926Predi = T00644_A2926Predi[0];
				n2926Predi = T00644_n2926Predi[0];
				A2927Predi = T00644_A2927Predi[0];
				n2927Predi = T00644_n2927Predi[0];
				A2928Predi = T00644_A2928Predi[0];
				n2928Predi = T00644_n2928Predi[0];
				A2929Predi = T00644_A2929Predi[0];
				n2929Predi = T00644_n2929Predi[0];
				A2930Predi = T00644_A2930Predi[0];
				n2930Predi = T00644_n2930Predi[0];
				A2967Predi = T00644_A2967Predi[0];
				n2967Predi = T00644_n2967Predi[0];
				A2968Predi = T00644_A2968Predi[0];
				n2968Predi = T00644_n2968Predi[0];
				A620Predio = T00644_A620Predio[0];
				A2900Predi = T00644_A2900Predi[0];
				n2900Predi = T00644_n2900Predi[0];
				A1108Predi = T00644_A1108Predi[0];
				A213Predio = T00644_A213Predio[0];
				A214Predio = T00644_A214Predio[0];
				A2903Predi = T00644_A2903Predi[0];
				n2903Predi = T00644_n2903Predi[0];
				A3154Predi = T00644_A3154Predi[0];
				n3154Predi = T00644_n3154Predi[0];
				A3155Predi = T00644_A3155Predi[0];
				n3155Predi = T00644_n3155Predi[0];
				A3156Predi = T00644_A3156Predi[0];
				n3156Predi = T00644_n3156Predi[0];
				A3157Predi = T00644_A3157Predi[0];
				n3157Predi = T00644_n3157Predi[0];
				A3158Predi = T00644_A3158Predi[0];
				n3158Predi = T00644_n3158Predi[0];
				A3159Predi = T00644_A3159Predi[0];
				n3159Predi = T00644_n3159Predi[0];
				A3160Predi = T00644_A3160Predi[0];
				n3160Predi = T00644_n3160Predi[0];
				A3161Predi = T00644_A3161Predi[0];
				n3161Predi = T00644_n3161Predi[0];
				A3162Predi = T00644_A3162Predi[0];
				n3162Predi = T00644_n3162Predi[0];
				A1182Predi = T00644_A1182Predi[0];
				A1183Predi = T00644_A1183Predi[0];
				A1184Predi = T00644_A1184Predi[0];
				A1295Predi = T00644_A1295Predi[0];
				A90PredioL = T00644_A90PredioL[0];
				A2092Predi = T00644_A2092Predi[0];
				A2944Predi = T00644_A2944Predi[0];
				n2944Predi = T00644_n2944Predi[0];
				A2901Predi = T00644_A2901Predi[0];
				n2901Predi = T00644_n2901Predi[0];
				A2902Predi = T00644_A2902Predi[0];
				n2902Predi = T00644_n2902Predi[0];
				A1107Predi = T00644_A1107Predi[0];
				A2496Predi = T00644_A2496Predi[0];
				n2496Predi = T00644_n2496Predi[0];
				// Each cursor is closed before the next one executes.
				pr_default.close(2);
				/* Using cursor T00645 */
				pr_default.execute(3, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
				A2906Predi = T00645_A2906Predi[0];
				n2906Predi = T00645_n2906Predi[0];
				pr_default.close(3);
				/* Using cursor T00646 */
				pr_default.execute(4, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
				A2908Predi = T00646_A2908Predi[0];
				n2908Predi = T00646_n2908Predi[0];
				pr_default.close(4);
				/* Using cursor T00647 */
				pr_default.execute(5, new Object[] {A1287Predi, A1288Predi});
				A2079Predi = T00647_A2079Predi[0];
				n2079Predi = T00647_n2079Predi[0];
				pr_default.close(5);
				/* Using cursor T00648 */
				pr_default.execute(6, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
				A2078Predi = T00648_A2078Predi[0];
				n2078Predi = T00648_n2078Predi[0];
				pr_default.close(6);
				/* Using cursor T00649 */
				pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
				A3037Predi = T00649_A3037Predi[0];
				n3037Predi = T00649_n3037Predi[0];
				pr_default.close(7);
				/* Using cursor T006410 */
				pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T006410_A1294Predi[0];
				n1294Predi = T006410_n1294Predi[0];
				pr_default.close(8);
			}
		}
	}

}
