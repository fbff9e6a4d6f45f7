/*
 * Loads every looked-up value the current record needs by running cursors 75 to 105 on pr_default
 * in a fixed order. Each cursor takes key values held in this partial class's fields and copies
 * the first row of its result buffers into those same fields, along with each value's paired n
 * flag. Later cursors use keys filled in by earlier ones, so the order of the calls matters.
 * Between the lookups it also computes two decimal fields and builds four prompt links that depend
 * on Gx_mode. In insert mode it finally fills five blank fields with values from the earlier
 * lookups.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using gxmodelApp;
namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Returns nothing; its whole effect is on shared fields of the partial class. Callers read
      /// the A, n and Z fields and the imgprompt links after it returns.
      /// </summary>
      protected void OnDeleteControls64195( )
      {
      // standaloneModal runs before the error check, so the lookups below start only if AnyError
      // is still zero afterwards.
      standaloneModal( ) ;
      // When AnyError is nonzero the method changes no field at all, and none of the lookup
      // cursors is opened.
      if ( AnyError == 0 )
      {
         // AV100Pgmde gets a fixed text that does not depend on the mode or on any fetched value.
         AV100Pgmde = "modificación de datos por corrección" ;
         /* Using cursor T006477 */
         pr_default.execute(75, new Object[] {A42CveFteM, A3PredioId});
         // Only the first row of the cursor 75 buffers is read. Most fields come with a paired n
         // flag copied from the same row, but some, such as A144Predio and A1106Predi, have no
         // flag here.
         A2910Predi = T006477_A2910Predi[0] ;
         n2910Predi = T006477_n2910Predi[0] ;
         A2911Predi = T006477_A2911Predi[0] ;
         n2911Predi = T006477_n2911Predi[0] ;
         A2912Predi = T006477_A2912Predi[0] ;
         n2912Predi = T006477_n2912Predi[0] ;
         A144Predio = T006477_A144Predio[0] ;
         A2898Predi = T006477_A2898Predi[0] ;
         n2898Predi = T006477_n2898Predi[0] ;
         A2897Predi = T006477_A2897Predi[0] ;
         n2897Predi = T006477_n2897Predi[0] ;
         A1106Predi = T006477_A1106Predi[0] ;
         A2080Predi = T006477_A2080Predi[0] ;
         A2082Predi = T006477_A2082Predi[0] ;
         n2082Predi = T006477_n2082Predi[0] ;
         A2083Predi = T006477_A2083Predi[0] ;
         n2083Predi = T006477_n2083Predi[0] ;
         A2081Predi = T006477_A2081Predi[0] ;
         n2081Predi = T006477_n2081Predi[0] ;
         A2084Predi = T006477_A2084Predi[0] ;
         A2085Predi = T006477_A2085Predi[0] ;
         n2085Predi = T006477_n2085Predi[0] ;
         A2086Predi = T006477_A2086Predi[0] ;
         n2086Predi = T006477_n2086Predi[0] ;
         A2916Predi = T006477_A2916Predi[0] ;
         n2916Predi = T006477_n2916Predi[0] ;
         A2917Predi = T006477_A2917Predi[0] ;
         n2917Predi = T006477_n2917Predi[0] ;
         A2918Predi = T006477_A2918Predi[0] ;
         n2918Predi = T006477_n2918Predi[0] ;
         A2919Predi = T006477_A2919Predi[0] ;
         n2919Predi = T006477_n2919Predi[0] ;
         A2920Predi = T006477_A2920Predi[0] ;
         n2920Predi = T006477_n2920Predi[0] ;
         A2921Predi = T006477_A2921Predi[0] ;
         n2921Predi = T006477_n2921Predi[0] ;
         A2922Predi = T006477_A2922Predi[0] ;
         n2922Predi = T006477_n2922Predi[0] ;
         A2923Predi = T006477_A2923Predi[0] ;
         n2923Predi = T006477_n2923Predi[0] ;
         A2924Predi = T006477_A2924Predi[0] ;
         n2924Predi = T006477_n2924Predi[0] ;
         A2925Predi = T006477_A2925Predi[0] ;
         n2925Predi = T006477_n2925Predi[0] ;
         A2926Predi = T006477_A2926Predi[0] ;
         n2926Predi = T006477_n2926Predi[0] ;
         A2927Predi = T006477_A2927Predi[0] ;
         n2927Predi = T006477_n2927Predi[0] ;
         A2928Predi = T006477_A2928Predi[0] ;
         n2928Predi = T006477_n2928Predi[0] ;
         A2929Predi = T006477_A2929Predi[0] ;
         n2929Predi = T006477_n2929Predi[0] ;
         A2930Predi = T006477_A2930Predi[0] ;
         n2930Predi = T006477_n2930Predi[0] ;
         A2967Predi = T006477_A2967Predi[0] ;
         n2967Predi = T006477_n2967Predi[0] ;
         A2968Predi = T006477_A2968Predi[0] ;
         n2968Predi = T006477_n2968Predi[0] ;
         // A620Predio, A1108Predi, A213Predio and A214Predio are copied without a paired n flag,
         // unlike the neighbouring fields.
         A620Predio = T006477_A620Predio[0] ;
         A2900Predi = T006477_A2900Predi[0] ;
         n2900Predi = T006477_n2900Predi[0] ;
         A1108Predi = T006477_A1108Predi[0] ;
         A213Predio = T006477_A213Predio[0] ;
         A214Predio = T006477_A214Predio[0] ;
         A2903Predi = T006477_A2903Predi[0] ;
         n2903Predi = T006477_n2903Predi[0] ;
         A3154Predi = T006477_A3154Predi[0] ;
         n3154Predi = T006477_n3154Predi[0] ;
         A3155Predi = T006477_A3155Predi[0] ;
         n3155Predi = T006477_n3155Predi[0] ;
         A3156Predi = T006477_A3156Predi[0] ;
         n3156Predi = T006477_n3156Predi[0] ;
         A3157Predi = T006477_A3157Predi[0] ;
         n3157Predi = T006477_n3157Predi[0] ;
         A3158Predi = T006477_A3158Predi[0] ;
         n3158Predi = T006477_n3158Predi[0] ;
         A3159Predi = T006477_A3159Predi[0] ;
         n3159Predi = T006477_n3159Predi[0] ;
         A3160Predi = T006477_A3160Predi[0] ;
         n3160Predi = T006477_n3160Predi[0] ;
         A3161Predi = T006477_A3161Predi[0] ;
         n3161Predi = T006477_n3161Predi[0] ;
         A3162Predi = T006477_A3162Predi[0] ;
         n3162Predi = T006477_n3162Predi[0] ;
         A1182Predi = T006477_A1182Predi[0] ;
         A1183Predi = T006477_A1183Predi[0] ;
         A1184Predi = T006477_A1184Predi[0] ;
         A1295Predi = T006477_A1295Predi[0] ;
         A90PredioL = T006477_A90PredioL[0] ;
         A2092Predi = T006477_A2092Predi[0] ;
         A2944Predi = T006477_A2944Predi[0] ;
         n2944Predi = T006477_n2944Predi[0] ;
         A2901Predi = T006477_A2901Predi[0] ;
         n2901Predi = T006477_n2901Predi[0] ;
         A2902Predi = T006477_A2902Predi[0] ;
         n2902Predi = T006477_n2902Predi[0] ;
         A1107Predi = T006477_A1107Predi[0] ;
         A2496Predi = T006477_A2496Predi[0] ;
         n2496Predi = T006477_n2496Predi[0] ;
         A1240CvePe = T006477_A1240CvePe[0] ;
         A1291Predi = T006477_A1291Predi[0] ;
         A1292Predi = T006477_A1292Predi[0] ;
         A85Manzana = T006477_A85Manzana[0] ;
         A113Estado = T006477_A113Estado[0] ;
         A122UsoId = T006477_A122UsoId[0] ;
         A2905Predi = T006477_A2905Predi[0] ;
         n2905Predi = T006477_n2905Predi[0] ;
         A2907Predi = T006477_A2907Predi[0] ;
         n2907Predi = T006477_n2907Predi[0] ;
         A2904Predi = T006477_A2904Predi[0] ;
         n2904Predi = T006477_n2904Predi[0] ;
         A1287Predi = T006477_A1287Predi[0] ;
         A1288Predi = T006477_A1288Predi[0] ;
         A1289Predi = T006477_A1289Predi[0] ;
         A1290Predi = T006477_A1290Predi[0] ;
         A1293Predi = T006477_A1293Predi[0] ;
         // Every cursor in this method is closed as soon as its values have been copied, before
         // the next one is executed.
         pr_default.close(75);
         /* Using cursor T006478 */
         pr_default.execute(76, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
         // Cursor 76 is keyed by A2905Predi and its flag, which cursor 75 loaded just above.
         // Moving this lookup before cursor 75 would make it use stale keys.
         A2906Predi = T006478_A2906Predi[0] ;
         n2906Predi = T006478_n2906Predi[0] ;
         pr_default.close(76);
         /* Using cursor T006479 */
         pr_default.execute(77, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
         // Cursor 77 extends cursor 76's key with A2907Predi, also loaded by cursor 75. It yields
         // one value and its flag.
         A2908Predi = T006479_A2908Predi[0] ;
         n2908Predi = T006479_n2908Predi[0] ;
         pr_default.close(77);
         /* Using cursor T006480 */
         pr_default.execute(78, new Object[] {A1287Predi, A1288Predi});
         // Cursors 78 to 81 use a key that grows step by step from A1287Predi and A1288Predi up to
         // A1293Predi, all loaded by cursor 75. Each one returns a single value that the
         // insert-mode defaults at the end of the method read.
         A2079Predi = T006480_A2079Predi[0] ;
         n2079Predi = T006480_n2079Predi[0] ;
         pr_default.close(78);
         /* Using cursor T006481 */
         pr_default.execute(79, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
         // A2078Predi becomes the default for A3028SModi further down.
         A2078Predi = T006481_A2078Predi[0] ;
         n2078Predi = T006481_n2078Predi[0] ;
         pr_default.close(79);
         /* Using cursor T006482 */
         pr_default.execute(80, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
         // A3037Predi becomes the default for A3030SModi further down.
         A3037Predi = T006482_A3037Predi[0] ;
         n3037Predi = T006482_n3037Predi[0] ;
         pr_default.close(80);
         /* Using cursor T006483 */
         pr_default.execute(81, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         // A1294Predi becomes the default for A3032SModi further down.
         A1294Predi = T006483_A1294Predi[0] ;
         n1294Predi = T006483_n1294Predi[0] ;
         pr_default.close(81);
         /* Using cursor T006484 */
         pr_default.execute(82, new Object[] {A2931SModi, A2932SModi});
         // Cursors 82 to 85 are keyed by the A29xxSModi fields, which this method does not set
         // before using them. Their key also grows by one or two fields at each step.
         A2933SModi = T006484_A2933SModi[0] ;
         n2933SModi = T006484_n2933SModi[0] ;
         pr_default.close(82);
         /* Using cursor T006485 */
         pr_default.execute(83, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi});
         A2937SModi = T006485_A2937SModi[0] ;
         n2937SModi = T006485_n2937SModi[0] ;
         pr_default.close(83);
         /* Using cursor T006486 */
         pr_default.execute(84, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi});
         A2939SModi = T006486_A2939SModi[0] ;
         n2939SModi = T006486_n2939SModi[0] ;
         pr_default.close(84);
         /* Using cursor T006487 */
         pr_default.execute(85, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi});
         // Cursor 85 is the only one in its chain that copies two values from its row.
         A2941SModi = T006487_A2941SModi[0] ;
         n2941SModi = T006487_n2941SModi[0] ;
         A2942SModi = T006487_A2942SModi[0] ;
         n2942SModi = T006487_n2942SModi[0] ;
         pr_default.close(85);
         /* Using cursor T006488 */
         pr_default.execute(86, new Object[] {A42CveFteM, A2945SModi});
         // Cursors 86 to 88 each pair A42CveFteM with one other field and copy one value with its
         // flag.
         A2947SModi = T006488_A2947SModi[0] ;
         n2947SModi = T006488_n2947SModi[0] ;
         pr_default.close(86);
         /* Using cursor T006489 */
         pr_default.execute(87, new Object[] {A42CveFteM, A2948SModi});
         A2949SModi = T006489_A2949SModi[0] ;
         n2949SModi = T006489_n2949SModi[0] ;
         pr_default.close(87);
         /* Using cursor T006490 */
         pr_default.execute(88, new Object[] {A42CveFteM, A2955SModi});
         A2984SModi = T006490_A2984SModi[0] ;
         n2984SModi = T006490_n2984SModi[0] ;
         pr_default.close(88);
         // A2974SModi is the sum of A2957SModi and A2958SModi, converted to decimal. For example,
         // 3 and 4 give 7.
         A2974SModi = (decimal)(A2957SModi+A2958SModi) ;
         // A2976SModi is divided by a decimal 6, so the result keeps fractional digits. For
         // example, 12 gives 2 and 7 gives about 1.1667.
         A2977SModi = (decimal)(A2976SModi / new decimal((long)(6))) ;
         /* Using cursor T006491 */
         pr_default.execute(89, new Object[] {A42CveFteM, n2996SModi, A2996SModi});
         // Cursor 89 is keyed by A42CveFteM together with A2996SModi and its flag. It loads
         // fourteen paired values, among them A3006SModi to A3015SModi, which cursors 90 to 93
         // then use as keys.
         A2997SModi = T006491_A2997SModi[0] ;
         n2997SModi = T006491_n2997SModi[0] ;
         A2998SModi = T006491_A2998SModi[0] ;
         n2998SModi = T006491_n2998SModi[0] ;
         A2999SModi = T006491_A2999SModi[0] ;
         n2999SModi = T006491_n2999SModi[0] ;
         A3000SModi = T006491_A3000SModi[0] ;
         n3000SModi = T006491_n3000SModi[0] ;
         A3001SModi = T006491_A3001SModi[0] ;
         n3001SModi = T006491_n3001SModi[0] ;
         A3002SModi = T006491_A3002SModi[0] ;
         n3002SModi = T006491_n3002SModi[0] ;
         A3003SModi = T006491_A3003SModi[0] ;
         n3003SModi = T006491_n3003SModi[0] ;
         A3004SModi = T006491_A3004SModi[0] ;
         n3004SModi = T006491_n3004SModi[0] ;
         A3005SModi = T006491_A3005SModi[0] ;
         n3005SModi = T006491_n3005SModi[0] ;
         A3017SModi = T006491_A3017SModi[0] ;
         n3017SModi = T006491_n3017SModi[0] ;
         A3006SModi = T006491_A3006SModi[0] ;
         n3006SModi = T006491_n3006SModi[0] ;
         A3007SModi = T006491_A3007SModi[0] ;
         n3007SModi = T006491_n3007SModi[0] ;
         A3009SModi = T006491_A3009SModi[0] ;
         n3009SModi = T006491_n3009SModi[0] ;
         A3010SModi = T006491_A3010SModi[0] ;
         n3010SModi = T006491_n3010SModi[0] ;
         A3011SModi = T006491_A3011SModi[0] ;
         n3011SModi = T006491_n3011SModi[0] ;
         A3013SModi = T006491_A3013SModi[0] ;
         n3013SModi = T006491_n3013SModi[0] ;
         A3015SModi = T006491_A3015SModi[0] ;
         n3015SModi = T006491_n3015SModi[0] ;
         pr_default.close(89);
         /* Using cursor T006492 */
         pr_default.execute(90, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi});
         // Cursors 90 to 93 pass each key as a flag followed by its value. Each step adds one or
         // two more keys from cursor 89's row.
         A3008SModi = T006492_A3008SModi[0] ;
         n3008SModi = T006492_n3008SModi[0] ;
         pr_default.close(90);
         /* Using cursor T006493 */
         pr_default.execute(91, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi});
         A3012SModi = T006493_A3012SModi[0] ;
         n3012SModi = T006493_n3012SModi[0] ;
         pr_default.close(91);
         /* Using cursor T006494 */
         pr_default.execute(92, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi, n3013SModi, A3013SModi});
         A3014SModi = T006494_A3014SModi[0] ;
         n3014SModi = T006494_n3014SModi[0] ;
         pr_default.close(92);
         /* Using cursor T006495 */
         pr_default.execute(93, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi, n3013SModi, A3013SModi, n3015SModi, A3015SModi});
         A3016SModi = T006495_A3016SModi[0] ;
         n3016SModi = T006495_n3016SModi[0] ;
         pr_default.close(93);
         /* Using cursor T006496 */
         pr_default.execute(94, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi});
         // From cursor 94 on, some values are also copied into Z fields, so Z3024SModi keeps the
         // fetched value even if the insert-mode default below later replaces A3024SModi.
         Z3024SModi = T006496_A3024SModi[0] ;
         A3024SModi = T006496_A3024SModi[0] ;
         n3024SModi = T006496_n3024SModi[0] ;
         pr_default.close(94);
         // When Gx_mode, with trailing spaces trimmed, equals "DSP", the link is empty. Otherwise
         // A3022SModi, right-trimmed, is placed between single quotes in a javascript call; for
         // example "AB  " becomes 'AB'.
         imgprompt_3023_Link = (String.CompareOrdinal(Gx_mode.TrimEnd(), "DSP")==0 ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO);");
         // This link uses the same DSP rule and the same quoted A3022SModi as the link above, but
         // passes an extra form field.
         imgprompt_3023_3027_Link = (String.CompareOrdinal(Gx_mode.TrimEnd(), "DSP")==0 ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO);");
         /* Using cursor T006497 */
         pr_default.execute(95, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi});
         // Cursors 95 to 97 repeat the growing-key pattern over the A30xxSModi fields, and each
         // fills both the Z copy and the A field.
         Z3028SModi = T006497_A3028SModi[0] ;
         A3028SModi = T006497_A3028SModi[0] ;
         n3028SModi = T006497_n3028SModi[0] ;
         pr_default.close(95);
         /* Using cursor T006498 */
         pr_default.execute(96, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi});
         Z3030SModi = T006498_A3030SModi[0] ;
         A3030SModi = T006498_A3030SModi[0] ;
         n3030SModi = T006498_n3030SModi[0] ;
         pr_default.close(96);
         /* Using cursor T006499 */
         pr_default.execute(97, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi, n3031SModi, A3031SModi});
         // Cursor 97 returns two values, and both are kept in Z and A fields. A3033SModi is the
         // only decimal that the insert defaults below test against zero.
         Z3032SModi = T006499_A3032SModi[0] ;
         Z3033SModi = T006499_A3033SModi[0] ;
         A3032SModi = T006499_A3032SModi[0] ;
         n3032SModi = T006499_n3032SModi[0] ;
         A3033SModi = T006499_A3033SModi[0] ;
         n3033SModi = T006499_n3033SModi[0] ;
         pr_default.close(97);
         // Besides A3022SModi, this link quotes A3025SModi and A3026SModi, each right-trimmed, and
         // it is empty in DSP mode like the others.
         imgprompt_3029_Link = (String.CompareOrdinal(Gx_mode.TrimEnd(), "DSP")==0 ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,'"+StringUtil.RTrim( A3025SModi)+"','"+StringUtil.RTrim( A3026SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOLOCPREDIO,document.forms[0].SMODIFICACIONPREDIOGTONOMLOCPREDIO);");
         // This link has the same quoted values as the link above and also passes two more form
         // fields.
         imgprompt_3031_Link = (String.CompareOrdinal(Gx_mode.TrimEnd(), "DSP")==0 ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,'"+StringUtil.RTrim( A3025SModi)+"','"+StringUtil.RTrim( A3026SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOLOCPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOCOLPREDIO,document.forms[0].SMODIFICACIONPREDIOGTONOMCOLPREDIO);");
         /* Using cursor T0064100 */
         pr_default.execute(98, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi});
         // Cursors 98 to 100 and 104 form a chain keyed by the A32xxPredi fields with their flags.
         // Cursor 104 uses the longest key and copies two values.
         A3202Predi = T0064100_A3202Predi[0] ;
         n3202Predi = T0064100_n3202Predi[0] ;
         pr_default.close(98);
         /* Using cursor T0064101 */
         pr_default.execute(99, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi});
         A3206Predi = T0064101_A3206Predi[0] ;
         n3206Predi = T0064101_n3206Predi[0] ;
         pr_default.close(99);
         /* Using cursor T0064102 */
         pr_default.execute(100, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi});
         A3208Predi = T0064102_A3208Predi[0] ;
         n3208Predi = T0064102_n3208Predi[0] ;
         pr_default.close(100);
         /* Using cursor T0064103 */
         pr_default.execute(101, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif});
         // Cursors 101 to 103 and 105 follow the same pattern over the A335xModif fields. Cursor
         // 105 copies two values.
         A3352Modif = T0064103_A3352Modif[0] ;
         n3352Modif = T0064103_n3352Modif[0] ;
         pr_default.close(101);
         /* Using cursor T0064104 */
         pr_default.execute(102, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif});
         A3356Modif = T0064104_A3356Modif[0] ;
         n3356Modif = T0064104_n3356Modif[0] ;
         pr_default.close(102);
         /* Using cursor T0064105 */
         pr_default.execute(103, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif});
         A3358Modif = T0064105_A3358Modif[0] ;
         n3358Modif = T0064105_n3358Modif[0] ;
         pr_default.close(103);
         /* Using cursor T0064106 */
         pr_default.execute(104, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3209Predi, A3209Predi});
         A3211Predi = T0064106_A3211Predi[0] ;
         n3211Predi = T0064106_n3211Predi[0] ;
         A3210Predi = T0064106_A3210Predi[0] ;
         n3210Predi = T0064106_n3210Predi[0] ;
         pr_default.close(104);
         /* Using cursor T0064107 */
         pr_default.execute(105, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif, n3359Modif, A3359Modif});
         A3360Modif = T0064107_A3360Modif[0] ;
         n3360Modif = T0064107_n3360Modif[0] ;
         A3361Modif = T0064107_A3361Modif[0] ;
         n3361Modif = T0064107_n3361Modif[0] ;
         pr_default.close(105);
         // A default applies only when three conditions hold: Gx_mode trims to "INS", the field is
         // empty or all spaces after RTrim, and Gx_BScreen is zero. For example, a fetched
         // A3024SModi of "   " is treated as blank here.
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(), "INS")==0 ) && String.CompareOrdinal("", StringUtil.RTrim( A3024SModi))==0 && ( Gx_BScreen == 0 ) )
         {
            // A2079Predi comes from cursor 78, which is why these defaults must follow the
            // lookups. The A field's flag is cleared together with it.
            A3024SModi = A2079Predi;
            n3024SModi = false;
         }
         // This check and the two after it follow the same rule for A3028SModi, A3030SModi and
         // A3032SModi, using the cursor 79, 80 and 81 results in turn.
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(), "INS")==0 ) && String.CompareOrdinal("", StringUtil.RTrim( A3028SModi))==0 && ( Gx_BScreen == 0 ) )
         {
            A3028SModi = A2078Predi;
            n3028SModi = false;
         }
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(), "INS")==0 ) && String.CompareOrdinal("", StringUtil.RTrim( A3030SModi))==0 && ( Gx_BScreen == 0 ) )
         {
            A3030SModi = A3037Predi;
            n3030SModi = false;
         }
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(), "INS")==0 ) && String.CompareOrdinal("", StringUtil.RTrim( A3032SModi))==0 && ( Gx_BScreen == 0 ) )
         {
            A3032SModi = A1294Predi;
            n3032SModi = false;
         }
         // This check is for a decimal field, so blank means equal to zero rather than an empty
         // string. For example, a fetched 0 is replaced but 0.5 is kept.
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(), "INS")==0 ) && ( A3033SModi == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
         {
            // A1295Predi comes straight from cursor 75's row and has no paired flag. Only
            // n3033SModi is cleared, while Z3033SModi keeps the fetched value.
            A3033SModi = A1295Predi;
            n3033SModi = false;
         }
      }
      }
   }
}
