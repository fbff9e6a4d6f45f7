/*
 * Reads one stored row, keyed by A42CveFteM and A2950SModi, into the field set of the
 * tsmodificacionprediogtocorrecion data area. Load64195 runs cursor 37 of pr_default with those
 * two keys. On any status other than 101 it copies element 0 of each T006439 result buffer into
 * the A field of the same name, and into the matching n field where one exists. It then marks the
 * row as found in RcdFound195 and calls ZM64195(-127). The cursor is closed and OnLoadActions64195
 * runs on both outcomes, so the shared fields and RcdFound195 are the state those later steps see.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
      /// <summary>
      /// The only inputs sent to the cursor are A42CveFteM and A2950SModi, so both must already
      /// hold the wanted key when this runs. The method returns nothing; its whole result is left
      /// in the class's fields and in RcdFound195.
      /// </summary>
      protected void Load64195( )
      {
         /* Using cursor T006439 */
         pr_default.execute(37, new Object[] {A42CveFteM, A2950SModi});
         // Status 101 is the one value that skips the copy. Any other status, 0 for example, is
         // treated as a row having been read and enters the block. On a 101 every A and n field
         // keeps whatever it held before this call.
         if ( (pr_default.getStatus(37) != 101) )
         {
            // This line only ever sets the flag to 1 and nothing in the method sets it back. After
            // a miss the flag still holds its earlier value, so a reader can tell found from not
            // found only if it was cleared before the call.
            RcdFound195 = 1;
            // Each copy reads index 0 of its buffer, so only the first returned row is used even
            // if the two keys were to match more than one. Each assignment is a plain copy that
            // reads no other field, so the copies can be reordered without changing the outcome.
            // They must all finish before ZM64195 runs further down.
            A2997SModi = T006439_A2997SModi[0];
            // Each n field is filled from its own T006439_n buffer right after its A partner, so
            // every pair comes from the same cursor row.
            n2997SModi = T006439_n2997SModi[0];
            A2998SModi = T006439_A2998SModi[0];
            n2998SModi = T006439_n2998SModi[0];
            A2999SModi = T006439_A2999SModi[0];
            n2999SModi = T006439_n2999SModi[0];
            A3000SModi = T006439_A3000SModi[0];
            n3000SModi = T006439_n3000SModi[0];
            A3001SModi = T006439_A3001SModi[0];
            n3001SModi = T006439_n3001SModi[0];
            A3002SModi = T006439_A3002SModi[0];
            n3002SModi = T006439_n3002SModi[0];
            A3003SModi = T006439_A3003SModi[0];
            n3003SModi = T006439_n3003SModi[0];
            A3004SModi = T006439_A3004SModi[0];
            n3004SModi = T006439_n3004SModi[0];
            A3005SModi = T006439_A3005SModi[0];
            n3005SModi = T006439_n3005SModi[0];
            A3008SModi = T006439_A3008SModi[0];
            n3008SModi = T006439_n3008SModi[0];
            A3012SModi = T006439_A3012SModi[0];
            n3012SModi = T006439_n3012SModi[0];
            A3014SModi = T006439_A3014SModi[0];
            n3014SModi = T006439_n3014SModi[0];
            A3016SModi = T006439_A3016SModi[0];
            n3016SModi = T006439_n3016SModi[0];
            A3017SModi = T006439_A3017SModi[0];
            n3017SModi = T006439_n3017SModi[0];
            A3018SModi = T006439_A3018SModi[0];
            n3018SModi = T006439_n3018SModi[0];
            A3019SModi = T006439_A3019SModi[0];
            n3019SModi = T006439_n3019SModi[0];
            A3020SModi = T006439_A3020SModi[0];
            n3020SModi = T006439_n3020SModi[0];
            A3021SModi = T006439_A3021SModi[0];
            n3021SModi = T006439_n3021SModi[0];
            A3024SModi = T006439_A3024SModi[0];
            n3024SModi = T006439_n3024SModi[0];
            A3028SModi = T006439_A3028SModi[0];
            n3028SModi = T006439_n3028SModi[0];
            A3030SModi = T006439_A3030SModi[0];
            n3030SModi = T006439_n3030SModi[0];
            A3032SModi = T006439_A3032SModi[0];
            n3032SModi = T006439_n3032SModi[0];
            A3033SModi = T006439_A3033SModi[0];
            n3033SModi = T006439_n3033SModi[0];
            A3034SModi = T006439_A3034SModi[0];
            n3034SModi = T006439_n3034SModi[0];
            A3035SModi = T006439_A3035SModi[0];
            n3035SModi = T006439_n3035SModi[0];
            A3036SModi = T006439_A3036SModi[0];
            n3036SModi = T006439_n3036SModi[0];
            A3163SModi = T006439_A3163SModi[0];
            n3163SModi = T006439_n3163SModi[0];
            A3164SModi = T006439_A3164SModi[0];
            n3164SModi = T006439_n3164SModi[0];
            A3165SModi = T006439_A3165SModi[0];
            n3165SModi = T006439_n3165SModi[0];
            A3166SModi = T006439_A3166SModi[0];
            n3166SModi = T006439_n3166SModi[0];
            A3167SModi = T006439_A3167SModi[0];
            n3167SModi = T006439_n3167SModi[0];
            A3168SModi = T006439_A3168SModi[0];
            n3168SModi = T006439_n3168SModi[0];
            A3169SModi = T006439_A3169SModi[0];
            n3169SModi = T006439_n3169SModi[0];
            A3170SModi = T006439_A3170SModi[0];
            n3170SModi = T006439_n3170SModi[0];
            A3171SModi = T006439_A3171SModi[0];
            n3171SModi = T006439_n3171SModi[0];
            // The Modif-suffixed fields follow the same rule as the SModi ones above: value and n
            // companion are both taken from index 0 of their buffers.
            A3352Modif = T006439_A3352Modif[0];
            n3352Modif = T006439_n3352Modif[0];
            A3356Modif = T006439_A3356Modif[0];
            n3356Modif = T006439_n3356Modif[0];
            A3358Modif = T006439_A3358Modif[0];
            n3358Modif = T006439_n3358Modif[0];
            A3360Modif = T006439_A3360Modif[0];
            n3360Modif = T006439_n3360Modif[0];
            A3361Modif = T006439_A3361Modif[0];
            n3361Modif = T006439_n3361Modif[0];
            A3215SModi = T006439_A3215SModi[0];
            n3215SModi = T006439_n3215SModi[0];
            A3216SModi = T006439_A3216SModi[0];
            n3216SModi = T006439_n3216SModi[0];
            A3217SModi = T006439_A3217SModi[0];
            n3217SModi = T006439_n3217SModi[0];
            // A3PredioId, A1240CvePe, A2936SModi and A2938SModi have no n companion here. For
            // these four only the value is overwritten from the row.
            A3PredioId = T006439_A3PredioId[0];
            A1240CvePe = T006439_A1240CvePe[0];
            A2936SModi = T006439_A2936SModi[0];
            A2938SModi = T006439_A2938SModi[0];
            A3027SModi = T006439_A3027SModi[0];
            n3027SModi = T006439_n3027SModi[0];
            A3029SModi = T006439_A3029SModi[0];
            n3029SModi = T006439_n3029SModi[0];
            A3205Predi = T006439_A3205Predi[0];
            n3205Predi = T006439_n3205Predi[0];
            A3207Predi = T006439_A3207Predi[0];
            n3207Predi = T006439_n3207Predi[0];
            A3355Modif = T006439_A3355Modif[0];
            n3355Modif = T006439_n3355Modif[0];
            A3357Modif = T006439_A3357Modif[0];
            n3357Modif = T006439_n3357Modif[0];
            // From here to A1293Predi, several Predi fields and A85Manzana, A113Estado and
            // A122UsoId are copied without an n companion. They are interleaved with paired
            // fields, so check each line for a partner before adding or removing a column.
            A1291Predi = T006439_A1291Predi[0];
            A1292Predi = T006439_A1292Predi[0];
            A85Manzana = T006439_A85Manzana[0];
            A113Estado = T006439_A113Estado[0];
            A122UsoId = T006439_A122UsoId[0];
            A2905Predi = T006439_A2905Predi[0];
            n2905Predi = T006439_n2905Predi[0];
            A2907Predi = T006439_A2907Predi[0];
            n2907Predi = T006439_n2907Predi[0];
            A2904Predi = T006439_A2904Predi[0];
            n2904Predi = T006439_n2904Predi[0];
            A1287Predi = T006439_A1287Predi[0];
            A1288Predi = T006439_A1288Predi[0];
            A1289Predi = T006439_A1289Predi[0];
            A1290Predi = T006439_A1290Predi[0];
            A1293Predi = T006439_A1293Predi[0];
            // A2955SModi is a value-only copy placed between paired fields; a change to this run
            // has to keep that difference.
            A2955SModi = T006439_A2955SModi[0];
            A2996SModi = T006439_A2996SModi[0];
            n2996SModi = T006439_n2996SModi[0];
            A3006SModi = T006439_A3006SModi[0];
            n3006SModi = T006439_n3006SModi[0];
            A3007SModi = T006439_A3007SModi[0];
            n3007SModi = T006439_n3007SModi[0];
            A3009SModi = T006439_A3009SModi[0];
            n3009SModi = T006439_n3009SModi[0];
            A3010SModi = T006439_A3010SModi[0];
            n3010SModi = T006439_n3010SModi[0];
            A3011SModi = T006439_A3011SModi[0];
            n3011SModi = T006439_n3011SModi[0];
            A3013SModi = T006439_A3013SModi[0];
            n3013SModi = T006439_n3013SModi[0];
            A3015SModi = T006439_A3015SModi[0];
            n3015SModi = T006439_n3015SModi[0];
            // A2931SModi through A2935SModi, skipping A2933SModi, are value-only copies at this
            // point. A2933SModi is loaded further down together with its n companion.
            A2931SModi = T006439_A2931SModi[0];
            A2932SModi = T006439_A2932SModi[0];
            A2934SModi = T006439_A2934SModi[0];
            A2935SModi = T006439_A2935SModi[0];
            A3022SModi = T006439_A3022SModi[0];
            n3022SModi = T006439_n3022SModi[0];
            A3023SModi = T006439_A3023SModi[0];
            n3023SModi = T006439_n3023SModi[0];
            A3025SModi = T006439_A3025SModi[0];
            n3025SModi = T006439_n3025SModi[0];
            A3026SModi = T006439_A3026SModi[0];
            n3026SModi = T006439_n3026SModi[0];
            A3200Predi = T006439_A3200Predi[0];
            n3200Predi = T006439_n3200Predi[0];
            A3201Predi = T006439_A3201Predi[0];
            n3201Predi = T006439_n3201Predi[0];
            A3203Predi = T006439_A3203Predi[0];
            n3203Predi = T006439_n3203Predi[0];
            A3204Predi = T006439_A3204Predi[0];
            n3204Predi = T006439_n3204Predi[0];
            A3350Modif = T006439_A3350Modif[0];
            n3350Modif = T006439_n3350Modif[0];
            A3351Modif = T006439_A3351Modif[0];
            n3351Modif = T006439_n3351Modif[0];
            A3353Modif = T006439_A3353Modif[0];
            n3353Modif = T006439_n3353Modif[0];
            A3354Modif = T006439_A3354Modif[0];
            n3354Modif = T006439_n3354Modif[0];
            A2940SModi = T006439_A2940SModi[0];
            A3031SModi = T006439_A3031SModi[0];
            n3031SModi = T006439_n3031SModi[0];
            A3209Predi = T006439_A3209Predi[0];
            n3209Predi = T006439_n3209Predi[0];
            A3359Modif = T006439_A3359Modif[0];
            n3359Modif = T006439_n3359Modif[0];
            // The seven SModi fields from here to A2953SModi are all copied without an n
            // companion. The run of paired Predi fields resumes after them.
            A2948SModi = T006439_A2948SModi[0];
            A2945SModi = T006439_A2945SModi[0];
            A2976SModi = T006439_A2976SModi[0];
            A2970SModi = T006439_A2970SModi[0];
            A2951SModi = T006439_A2951SModi[0];
            A2952SModi = T006439_A2952SModi[0];
            A2953SModi = T006439_A2953SModi[0];
            A2910Predi = T006439_A2910Predi[0];
            n2910Predi = T006439_n2910Predi[0];
            A2911Predi = T006439_A2911Predi[0];
            n2911Predi = T006439_n2911Predi[0];
            A2912Predi = T006439_A2912Predi[0];
            n2912Predi = T006439_n2912Predi[0];
            // A144Predio, A1106Predi, A2080Predi and A2084Predi in this stretch take only a value.
            // Their neighbours are loaded as value and n pairs.
            A144Predio = T006439_A144Predio[0];
            A2898Predi = T006439_A2898Predi[0];
            n2898Predi = T006439_n2898Predi[0];
            A2897Predi = T006439_A2897Predi[0];
            n2897Predi = T006439_n2897Predi[0];
            A1106Predi = T006439_A1106Predi[0];
            A2080Predi = T006439_A2080Predi[0];
            A2082Predi = T006439_A2082Predi[0];
            n2082Predi = T006439_n2082Predi[0];
            A2083Predi = T006439_A2083Predi[0];
            n2083Predi = T006439_n2083Predi[0];
            A2081Predi = T006439_A2081Predi[0];
            n2081Predi = T006439_n2081Predi[0];
            A2084Predi = T006439_A2084Predi[0];
            A2085Predi = T006439_A2085Predi[0];
            n2085Predi = T006439_n2085Predi[0];
            A2086Predi = T006439_A2086Predi[0];
            n2086Predi = T006439_n2086Predi[0];
            A2916Predi = T006439_A2916Predi[0];
            n2916Predi = T006439_n2916Predi[0];
            A2917Predi = T006439_A2917Predi[0];
            n2917Predi = T006439_n2917Predi[0];
            A2918Predi = T006439_A2918Predi[0];
            n2918Predi = T006439_n2918Predi[0];
            A2919Predi = T006439_A2919Predi[0];
            n2919Predi = T006439_n2919Predi[0];
            A2920Predi = T006439_A2920Predi[0];
            n2920Predi = T006439_n2920Predi[0];
            A2921Predi = T006439_A2921Predi[0];
            n2921Predi = T006439_n2921Predi[0];
            A2922Predi = T006439_A2922Predi[0];
            n2922Predi = T006439_n2922Predi[0];
            A2923Predi = T006439_A2923Predi[0];
            n2923Predi = T006439_n2923Predi[0];
            A2924Predi = T006439_A2924Predi[0];
            n2924Predi = T006439_n2924Predi[0];
            A2925Predi = T006439_A2925Predi[0];
            n2925Predi = T006439_n2925Predi[0];
            A2926Predi = T006439_A2926Predi[0];
            n2926Predi = T006439_n2926Predi[0];
            A2927Predi = T006439_A2927Predi[0];
            n2927Predi = T006439_n2927Predi[0];
            A2928Predi = T006439_A2928Predi[0];
            n2928Predi = T006439_n2928Predi[0];
            A2929Predi = T006439_A2929Predi[0];
            n2929Predi = T006439_n2929Predi[0];
            A2930Predi = T006439_A2930Predi[0];
            n2930Predi = T006439_n2930Predi[0];
            A2967Predi = T006439_A2967Predi[0];
            n2967Predi = T006439_n2967Predi[0];
            A2968Predi = T006439_A2968Predi[0];
            n2968Predi = T006439_n2968Predi[0];
            A3211Predi = T006439_A3211Predi[0];
            n3211Predi = T006439_n3211Predi[0];
            A3210Predi = T006439_A3210Predi[0];
            n3210Predi = T006439_n3210Predi[0];
            A3208Predi = T006439_A3208Predi[0];
            n3208Predi = T006439_n3208Predi[0];
            A3206Predi = T006439_A3206Predi[0];
            n3206Predi = T006439_n3206Predi[0];
            A3202Predi = T006439_A3202Predi[0];
            n3202Predi = T006439_n3202Predi[0];
            // A3218Predi, A3219Predi, A3220Predi, A620Predio, A1108Predi, A213Predio and
            // A214Predio are value-only. The paired fields between them still each bring their own
            // n value from the row.
            A3218Predi = T006439_A3218Predi[0];
            A3219Predi = T006439_A3219Predi[0];
            A3220Predi = T006439_A3220Predi[0];
            A620Predio = T006439_A620Predio[0];
            A2900Predi = T006439_A2900Predi[0];
            n2900Predi = T006439_n2900Predi[0];
            A1108Predi = T006439_A1108Predi[0];
            A213Predio = T006439_A213Predio[0];
            A214Predio = T006439_A214Predio[0];
            A2903Predi = T006439_A2903Predi[0];
            n2903Predi = T006439_n2903Predi[0];
            A3154Predi = T006439_A3154Predi[0];
            n3154Predi = T006439_n3154Predi[0];
            A3155Predi = T006439_A3155Predi[0];
            n3155Predi = T006439_n3155Predi[0];
            A3156Predi = T006439_A3156Predi[0];
            n3156Predi = T006439_n3156Predi[0];
            A3157Predi = T006439_A3157Predi[0];
            n3157Predi = T006439_n3157Predi[0];
            A3158Predi = T006439_A3158Predi[0];
            n3158Predi = T006439_n3158Predi[0];
            A3159Predi = T006439_A3159Predi[0];
            n3159Predi = T006439_n3159Predi[0];
            A3160Predi = T006439_A3160Predi[0];
            n3160Predi = T006439_n3160Predi[0];
            A3161Predi = T006439_A3161Predi[0];
            n3161Predi = T006439_n3161Predi[0];
            A3162Predi = T006439_A3162Predi[0];
            n3162Predi = T006439_n3162Predi[0];
            A2933SModi = T006439_A2933SModi[0];
            n2933SModi = T006439_n2933SModi[0];
            A2937SModi = T006439_A2937SModi[0];
            n2937SModi = T006439_n2937SModi[0];
            A2939SModi = T006439_A2939SModi[0];
            n2939SModi = T006439_n2939SModi[0];
            A2941SModi = T006439_A2941SModi[0];
            n2941SModi = T006439_n2941SModi[0];
            A2942SModi = T006439_A2942SModi[0];
            n2942SModi = T006439_n2942SModi[0];
            A2971SModi = T006439_A2971SModi[0];
            A2972SModi = T006439_A2972SModi[0];
            A2973SModi = T006439_A2973SModi[0];
            // The field numbers are not in ascending order here: A2079Predi is filled before
            // A2078Predi. Since no copy reads another field, that order has no effect on the
            // loaded values.
            A2079Predi = T006439_A2079Predi[0];
            n2079Predi = T006439_n2079Predi[0];
            A2078Predi = T006439_A2078Predi[0];
            n2078Predi = T006439_n2078Predi[0];
            A3037Predi = T006439_A3037Predi[0];
            n3037Predi = T006439_n3037Predi[0];
            A1294Predi = T006439_A1294Predi[0];
            n1294Predi = T006439_n1294Predi[0];
            // A1182Predi to A1295Predi, A90PredioL and A2092Predi are copied as bare values.
            A1182Predi = T006439_A1182Predi[0];
            A1183Predi = T006439_A1183Predi[0];
            A1184Predi = T006439_A1184Predi[0];
            A1295Predi = T006439_A1295Predi[0];
            A90PredioL = T006439_A90PredioL[0];
            A2092Predi = T006439_A2092Predi[0];
            A2944Predi = T006439_A2944Predi[0];
            n2944Predi = T006439_n2944Predi[0];
            A2906Predi = T006439_A2906Predi[0];
            n2906Predi = T006439_n2906Predi[0];
            A2908Predi = T006439_A2908Predi[0];
            n2908Predi = T006439_n2908Predi[0];
            A2901Predi = T006439_A2901Predi[0];
            n2901Predi = T006439_n2901Predi[0];
            A2902Predi = T006439_A2902Predi[0];
            n2902Predi = T006439_n2902Predi[0];
            A2947SModi = T006439_A2947SModi[0];
            n2947SModi = T006439_n2947SModi[0];
            A2949SModi = T006439_A2949SModi[0];
            n2949SModi = T006439_n2949SModi[0];
            A2954SModi = T006439_A2954SModi[0];
            A2984SModi = T006439_A2984SModi[0];
            n2984SModi = T006439_n2984SModi[0];
            // A1107Predi and the SModi fields A2956SModi to A2960SModi, then A2961SModi to
            // A2964SModi, are value-only. A2496Predi, between the two runs, is the only field in
            // this stretch loaded with its n companion.
            A1107Predi = T006439_A1107Predi[0];
            A2956SModi = T006439_A2956SModi[0];
            A2957SModi = T006439_A2957SModi[0];
            A2958SModi = T006439_A2958SModi[0];
            A2959SModi = T006439_A2959SModi[0];
            A2960SModi = T006439_A2960SModi[0];
            A2496Predi = T006439_A2496Predi[0];
            n2496Predi = T006439_n2496Predi[0];
            A2961SModi = T006439_A2961SModi[0];
            A2962SModi = T006439_A2962SModi[0];
            A2963SModi = T006439_A2963SModi[0];
            A2964SModi = T006439_A2964SModi[0];
            A2975SModi = T006439_A2975SModi[0];
            // This is the last column taken from the row. Everything ZM64195 reads from this
            // cursor is already in place once this line has run.
            A2995SModi = T006439_A2995SModi[0];
            // ZM64195 is reached only when a row was found, and only after every column above has
            // been copied, so it always sees a complete row. The argument is passed as the literal
            // -127.
            ZM64195( -127) ;
         }
         // Closing sits outside the found branch, so cursor 37 is released on both a hit and a
         // miss. It is closed before OnLoadActions64195 runs and so is not held open during those
         // actions.
         pr_default.close(37);
         // This call runs whether or not a row was found. On a hit it sees the freshly loaded
         // fields and RcdFound195 set to 1. On a miss it sees whatever the fields and the flag
         // held before Load64195 was called.
         OnLoadActions64195( ) ;
      }
	}
}
