/*
 * Validates and completes one modification record for a property before it is saved, all inside
 * the single partial-class method CheckExtendedTable5Z195. It reads a base row keyed by A42CveFteM
 * and A3PredioId and copies its columns into the A-fields. It then runs a chain of lookup cursors
 * on pr_default; each miss adds a ForeignKeyNotFound message to GX_msglist and sets AnyError to 1.
 * In insert mode it fills blank modification fields from passed-in AV..Insert values or from the
 * base row, resolves A3PredioId through one of three search procedures, and checks the filled
 * values against more lookups and allowed ranges. It ends by fetching a rate and computing a quota
 * through two external procedures, and because errors accumulate instead of returning, every check
 * runs on each pass.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs every check in sequence with no early return. A failed check adds a message and sets
      /// AnyError to 1, but the later reads, defaults and calculations still run, so one pass can
      /// produce several messages.
      /// </summary>
      protected void CheckExtendedTable5Z195( )
      {
         // Gx_BScreen is 1 around the standaloneModal call and 0 for the rest of the method. The
         // insert-mode defaults below each require Gx_BScreen == 0, so they take effect in this
         // method, and the last line sets the flag back to 1.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // Fixed program description, assigned on every pass; the string is kept exactly as
         // written.
         AV97Pgmdes = "Mofidicación de predio";
         /* Using cursor T005Z4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // The code treats status 101 as no matching row: it adds the not-found message and moves
         // focus to the CveFteMT control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the base row's columns into the A-fields, with each n-field next to a value
         // taking the matching flag from the cursor. Later steps depend on these copies.
         // A113Estado, A122UsoId and the A29xx/A31xx values feed the insert defaults, and
         // A1287Predi to A1293Predi key the next lookups.
         A1240CvePe = T005Z4_A1240CvePe[0];
         A1291Predi = T005Z4_A1291Predi[0];
         A1292Predi = T005Z4_A1292Predi[0];
         A85Manzana = T005Z4_A85Manzana[0];
         A113Estado = T005Z4_A113Estado[0];
         A122UsoId = T005Z4_A122UsoId[0];
         A2905Predi = T005Z4_A2905Predi[0];
         n2905Predi = T005Z4_n2905Predi[0];
         A2907Predi = T005Z4_A2907Predi[0];
         n2907Predi = T005Z4_n2907Predi[0];
         A2904Predi = T005Z4_A2904Predi[0];
         n2904Predi = T005Z4_n2904Predi[0];
         A1287Predi = T005Z4_A1287Predi[0];
         A1288Predi = T005Z4_A1288Predi[0];
         A1289Predi = T005Z4_A1289Predi[0];
         A1290Predi = T005Z4_A1290Predi[0];
         A1293Predi = T005Z4_A1293Predi[0];
         A2910Predi = T005Z4_A2910Predi[0];
         n2910Predi = T005Z4_n2910Predi[0];
         A2911Predi = T005Z4_A2911Predi[0];
         n2911Predi = T005Z4_n2911Predi[0];
         A2912Predi = T005Z4_A2912Predi[0];
         n2912Predi = T005Z4_n2912Predi[0];
         A144Predio = T005Z4_A144Predio[0];
         A2898Predi = T005Z4_A2898Predi[0];
         n2898Predi = T005Z4_n2898Predi[0];
         A2897Predi = T005Z4_A2897Predi[0];
         n2897Predi = T005Z4_n2897Predi[0];
         A1106Predi = T005Z4_A1106Predi[0];
         A2080Predi = T005Z4_A2080Predi[0];
         A2082Predi = T005Z4_A2082Predi[0];
         n2082Predi = T005Z4_n2082Predi[0];
         A2083Predi = T005Z4_A2083Predi[0];
         n2083Predi = T005Z4_n2083Predi[0];
         A2081Predi = T005Z4_A2081Predi[0];
         n2081Predi = T005Z4_n2081Predi[0];
         A2084Predi = T005Z4_A2084Predi[0];
         A2085Predi = T005Z4_A2085Predi[0];
         n2085Predi = T005Z4_n2085Predi[0];
         A2086Predi = T005Z4_A2086Predi[0];
         n2086Predi = T005Z4_n2086Predi[0];
         A2916Predi = T005Z4_A2916Predi[0];
         n2916Predi = T005Z4_n2916Predi[0];
         A2917Predi = T005Z4_A2917Predi[0];
         n2917Predi = T005Z4_n2917Predi[0];
         A2918Predi = T005Z4_A2918Predi[0];
         n2918Predi = T005Z4_n2918Predi[0];
         A2919Predi = T005Z4_A2919Predi[0];
         n2919Predi = T005Z4_n2919Predi[0];
         A2920Predi = T005Z4_A2920Predi[0];
         n2920Predi = T005Z4_n2920Predi[0];
         A2921Predi = T005Z4_A2921Predi[0];
         n2921Predi = T005Z4_n2921Predi[0];
         A2922Predi = T005Z4_A2922Predi[0];
         n2922Predi = T005Z4_n2922Predi[0];
         A2923Predi = T005Z4_A2923Predi[0];
         n2923Predi = T005Z4_n2923Predi[0];
         A2924Predi = T005Z4_A2924Predi[0];
         n2924Predi = T005Z4_n2924Predi[0];
         A2925Predi = T005Z4_A2925Predi[0];
         n2925Predi = T005Z4_n2925Predi[0];
         A2926Predi = T005Z4_A2926Predi[0];
         n2926Predi = T005Z4_n2926Predi[0];
         A2927Predi = T005Z4_A2927Predi[0];
         n2927Predi = T005Z4_n2927Predi[0];
         A2928Predi = T005Z4_A2928Predi[0];
         n2928Predi = T005Z4_n2928Predi[0];
         A2929Predi = T005Z4_A2929Predi[0];
         n2929Predi = T005Z4_n2929Predi[0];
         A2930Predi = T005Z4_A2930Predi[0];
         n2930Predi = T005Z4_n2930Predi[0];
         A2967Predi = T005Z4_A2967Predi[0];
         n2967Predi = T005Z4_n2967Predi[0];
         A2968Predi = T005Z4_A2968Predi[0];
         n2968Predi = T005Z4_n2968Predi[0];
         A620Predio = T005Z4_A620Predio[0];
         A2900Predi = T005Z4_A2900Predi[0];
         n2900Predi = T005Z4_n2900Predi[0];
         A1108Predi = T005Z4_A1108Predi[0];
         A213Predio = T005Z4_A213Predio[0];
         A214Predio = T005Z4_A214Predio[0];
         A2903Predi = T005Z4_A2903Predi[0];
         n2903Predi = T005Z4_n2903Predi[0];
         A3154Predi = T005Z4_A3154Predi[0];
         n3154Predi = T005Z4_n3154Predi[0];
         A3155Predi = T005Z4_A3155Predi[0];
         n3155Predi = T005Z4_n3155Predi[0];
         A3156Predi = T005Z4_A3156Predi[0];
         n3156Predi = T005Z4_n3156Predi[0];
         A3157Predi = T005Z4_A3157Predi[0];
         n3157Predi = T005Z4_n3157Predi[0];
         A3158Predi = T005Z4_A3158Predi[0];
         n3158Predi = T005Z4_n3158Predi[0];
         A3159Predi = T005Z4_A3159Predi[0];
         n3159Predi = T005Z4_n3159Predi[0];
         A3160Predi = T005Z4_A3160Predi[0];
         n3160Predi = T005Z4_n3160Predi[0];
         A3161Predi = T005Z4_A3161Predi[0];
         n3161Predi = T005Z4_n3161Predi[0];
         A3162Predi = T005Z4_A3162Predi[0];
         n3162Predi = T005Z4_n3162Predi[0];
         A1182Predi = T005Z4_A1182Predi[0];
         A1183Predi = T005Z4_A1183Predi[0];
         A1184Predi = T005Z4_A1184Predi[0];
         A1295Predi = T005Z4_A1295Predi[0];
         A90PredioL = T005Z4_A90PredioL[0];
         A2092Predi = T005Z4_A2092Predi[0];
         A2944Predi = T005Z4_A2944Predi[0];
         n2944Predi = T005Z4_n2944Predi[0];
         A2901Predi = T005Z4_A2901Predi[0];
         n2901Predi = T005Z4_n2901Predi[0];
         A2902Predi = T005Z4_A2902Predi[0];
         n2902Predi = T005Z4_n2902Predi[0];
         A1107Predi = T005Z4_A1107Predi[0];
         A2496Predi = T005Z4_A2496Predi[0];
         n2496Predi = T005Z4_n2496Predi[0];
         // Each cursor is closed right after its columns are copied, before the next index is
         // opened on pr_default.
         pr_default.close(2);
         /* Using cursor T005Z7 */
         pr_default.execute(5, new Object[] {A1287Predi, A1288Predi});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A2079Predi = T005Z7_A2079Predi[0];
         n2079Predi = T005Z7_n2079Predi[0];
         pr_default.close(5);
         /* Using cursor T005Z8 */
         pr_default.execute(6, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A2078Predi = T005Z8_A2078Predi[0];
         n2078Predi = T005Z8_n2078Predi[0];
         pr_default.close(6);
         /* Using cursor T005Z9 */
         pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A3037Predi = T005Z9_A3037Predi[0];
         n3037Predi = T005Z9_n3037Predi[0];
         pr_default.close(7);
         /* Using cursor T005Z10 */
         pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T005Z10_A1294Predi[0];
         n1294Predi = T005Z10_n1294Predi[0];
         pr_default.close(8);
         /* Using cursor T005Z5 */
         pr_default.execute(3, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "")==0) || (0==A2905Predi) ) )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2906Predi = T005Z5_A2906Predi[0];
         n2906Predi = T005Z5_n2906Predi[0];
         pr_default.close(3);
         /* Using cursor T005Z6 */
         pr_default.execute(4, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "")==0) || (0==A2905Predi) || (0==A2907Predi) ) )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2908Predi = T005Z6_A2908Predi[0];
         n2908Predi = T005Z6_n2908Predi[0];
         pr_default.close(4);
         // Accepts DateTime.MinValue or any date from 1753-01-01 on. Example: 1752-12-31 fails and
         // adds the out-of-range message, while DateTime.MinValue passes.
         if ( ! ( (DateTime.MinValue==A2962SModi) || ( A2962SModi >= GeneXus.Utils.DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // After trailing spaces are trimmed, the modification type must be exactly AVA, COR or
         // REC. An empty value is not in that list, so a blank type is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2995SModi), "AVA") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2995SModi), "COR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2995SModi), "REC") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de modificación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T005Z17 */
         pr_default.execute(15, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3203Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3204Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3205Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3206Predi = T005Z17_A3206Predi[0];
         n3206Predi = T005Z17_n3206Predi[0];
         pr_default.close(15);
         /* Using cursor T005Z18 */
         pr_default.execute(16, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3203Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3204Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3205Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3207Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3208Predi = T005Z18_A3208Predi[0];
         n3208Predi = T005Z18_n3208Predi[0];
         pr_default.close(16);
         /* Using cursor T005Z22 */
         pr_default.execute(20, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3209Predi, A3209Predi});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3203Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3204Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3205Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3207Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3209Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3210Predi = T005Z22_A3210Predi[0];
         n3210Predi = T005Z22_n3210Predi[0];
         A3211Predi = T005Z22_A3211Predi[0];
         n3211Predi = T005Z22_n3211Predi[0];
         pr_default.close(20);
         /* Using cursor T005Z19 */
         pr_default.execute(17, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3353Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3354Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3355Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Cambio de nomenclato municipio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3356Modif = T005Z19_A3356Modif[0];
         n3356Modif = T005Z19_n3356Modif[0];
         pr_default.close(17);
         /* Using cursor T005Z20 */
         pr_default.execute(18, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3353Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3354Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3355Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3357Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'cambio de nomenclato localidad'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3358Modif = T005Z20_A3358Modif[0];
         n3358Modif = T005Z20_n3358Modif[0];
         pr_default.close(18);
         /* Using cursor T005Z23 */
         pr_default.execute(21, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif, n3359Modif, A3359Modif});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3353Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3354Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3355Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3357Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3359Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Cambio de nomenclato colonia'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3360Modif = T005Z23_A3360Modif[0];
         n3360Modif = T005Z23_n3360Modif[0];
         A3361Modif = T005Z23_A3361Modif[0];
         n3361Modif = T005Z23_n3361Modif[0];
         pr_default.close(21);
         /* Using cursor T005Z13 */
         pr_default.execute(11, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3202Predi = T005Z13_A3202Predi[0];
         n3202Predi = T005Z13_n3202Predi[0];
         pr_default.close(11);
         /* Using cursor T005Z14 */
         pr_default.execute(12, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Cambio de nomenclato entidad'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3352Modif = T005Z14_A3352Modif[0];
         n3352Modif = T005Z14_n3352Modif[0];
         pr_default.close(12);
         // Insert-mode defaulting in priority order. A nonzero AV64Insert wins. Otherwise, if
         // A2948SModi is still 0 and Gx_BScreen is 0, it takes A113Estado from the base row;
         // otherwise it is left alone. Example: AV64Insert 0, A2948SModi 0 and A113Estado 3 give
         // A2948SModi 3. Outside INS mode neither branch fires.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV64Insert) )
         {
            A2948SModi = AV64Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A2948SModi) && ( Gx_BScreen == 0 ) )
            {
               A2948SModi = A113Estado;
            }
         }
         // Same precedence for A2945SModi, which falls back to A122UsoId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV65Insert) )
         {
            A2945SModi = AV65Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A2945SModi) && ( Gx_BScreen == 0 ) )
            {
               A2945SModi = A122UsoId;
            }
         }
         // String fields use a trimmed-empty test in place of 0: a non-blank AV66Insert wins, or
         // else a blank A2931SModi takes A2916Predi. The six blocks after this repeat the pattern,
         // pairing AV67 to AV72 with A2917Predi, A2919Predi, A2920Predi, A2921Predi, A2923Predi
         // and A2925Predi.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV66Insert), "") == 0 ) )
         {
            A2931SModi = AV66Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2931SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2931SModi = A2916Predi;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV67Insert), "") == 0 ) )
         {
            A2932SModi = AV67Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2932SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2932SModi = A2917Predi;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV68Insert), "") == 0 ) )
         {
            A2934SModi = AV68Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2934SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2934SModi = A2919Predi;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV69Insert), "") == 0 ) )
         {
            A2935SModi = AV69Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2935SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2935SModi = A2920Predi;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV70Insert), "") == 0 ) )
         {
            A2936SModi = AV70Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2936SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2936SModi = A2921Predi;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV71Insert), "") == 0 ) )
         {
            A2938SModi = AV71Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2938SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2938SModi = A2923Predi;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV72Insert), "") == 0 ) )
         {
            A2940SModi = AV72Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2940SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2940SModi = A2925Predi;
            }
         }
         // From here the fields have no passed-in override. In insert mode, a blank field simply
         // copies the matching base-row column. Blank means trimmed empty for strings,
         // DateTime.MinValue for dates and 0 for numbers.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2952SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2952SModi = A2897Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2953SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2953SModi = A1106Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2971SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2971SModi = A2928Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2972SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2972SModi = A2929Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2973SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2973SModi = A2930Predi;
         }
         // A2963SModi and A2964SModi take the base-row dates A2967Predi and A2968Predi; the range
         // checks near the end then test these copied values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2963SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2963SModi = A2967Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2964SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2964SModi = A2968Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2954SModi = A620Predio;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2959SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2959SModi = A2900Predi;
         }
         // Decimal fields are compared with Convert.ToDecimal(0), so a value of 0 counts as empty
         // and is overwritten here by A1108Predi.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2956SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2956SModi = A1108Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2958SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2958SModi = A213Predio;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2957SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2957SModi = A214Predio;
         }
         // A2955SModi takes A2904Predi here and later keys the T005Z11 lookup, so this default has
         // to run before that read.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A2955SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2955SModi = A2904Predi;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2960SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2960SModi = A2903Predi;
         }
         // Besides copying the value, this block and the seven after it set the matching n-field
         // to false.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3163SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3163SModi = A3154Predi;
            n3163SModi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3164SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3164SModi = A3155Predi;
            n3164SModi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3165SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3165SModi = A3156Predi;
            n3165SModi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3166SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3166SModi = A3157Predi;
            n3166SModi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3167SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3167SModi = A3158Predi;
            n3167SModi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3168SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3168SModi = A3159Predi;
            n3168SModi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3169SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3169SModi = A3160Predi;
            n3169SModi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3170SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3170SModi = A3161Predi;
            n3170SModi = false;
         }
         // Resolves A3PredioId with one of three search procedures, chosen by which inputs are
         // filled. AV75SModif with the rest blank uses the first, AV53SModif with the rest blank
         // uses the second, and any of AV76 to AV83 with both of those blank uses the third. These
         // are independent ifs: if all nine are blank, all three calls run and A3PredioId keeps
         // the last output. The base-row read at the top used the value from before this step.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV53SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV76SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV77SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV78SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV79SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV80SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV81SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV82SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV83SModif), "") == 0 ) )
         {
            new rbuscapredioporclavepredial(context ).execute(  A42CveFteM,  AV75SModif, out  A3PredioId ) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV75SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV76SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV77SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV78SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV79SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV80SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV81SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV82SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV83SModif), "") == 0 ) )
         {
            new rbuscapredioporclavecatastral(context ).execute(  A42CveFteM,  AV53SModif, out  A3PredioId ) ;
         }
         // Only AV53SModif and AV75SModif decide this call; the eight AV76 to AV83 values are
         // passed as they are, blank or not.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV53SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV75SModif), "") == 0 ) )
         {
            new rbuscapredioporcup(context ).execute(  A42CveFteM,  AV76SModif,  AV77SModif,  AV78SModif,  AV79SModif,  AV80SModif,  AV81SModif,  AV82SModif,  AV83SModif, out  A3PredioId ) ;
         }
         /* Using cursor T005Z11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A2955SModi});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo de tenencia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2984SModi = T005Z11_A2984SModi[0];
         n2984SModi = T005Z11_n2984SModi[0];
         pr_default.close(9);
         /* Using cursor T005Z24 */
         pr_default.execute(22, new Object[] {A42CveFteM, A2948SModi});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado físico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2949SModi = T005Z24_A2949SModi[0];
         n2949SModi = T005Z24_n2949SModi[0];
         pr_default.close(22);
         /* Using cursor T005Z25 */
         pr_default.execute(23, new Object[] {A42CveFteM, A2945SModi});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Uso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2947SModi = T005Z25_A2947SModi[0];
         n2947SModi = T005Z25_n2947SModi[0];
         pr_default.close(23);
         /* Using cursor T005Z12 */
         pr_default.execute(10, new Object[] {A2931SModi, A2932SModi});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
         }
         A2933SModi = T005Z12_A2933SModi[0];
         n2933SModi = T005Z12_n2933SModi[0];
         pr_default.close(10);
         /* Using cursor T005Z15 */
         pr_default.execute(13, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPredioObnoviaNotRegion_Internalname;
         }
         A2937SModi = T005Z15_A2937SModi[0];
         n2937SModi = T005Z15_n2937SModi[0];
         pr_default.close(13);
         /* Using cursor T005Z16 */
         pr_default.execute(14, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPredioObnoviaNotRegion_Internalname;
         }
         A2939SModi = T005Z16_A2939SModi[0];
         n2939SModi = T005Z16_n2939SModi[0];
         pr_default.close(14);
         /* Using cursor T005Z21 */
         pr_default.execute(19, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPredioObnoviaNotRegion_Internalname;
         }
         A2941SModi = T005Z21_A2941SModi[0];
         n2941SModi = T005Z21_n2941SModi[0];
         A2942SModi = T005Z21_A2942SModi[0];
         n2942SModi = T005Z21_n2942SModi[0];
         pr_default.close(19);
         // A2954SModi must equal one of the five listed names or be empty. Unlike the
         // modification-type test above, it is compared without RTrim.
         if ( ! ( ( StringUtil.StrCmp(A2954SModi, "Urbano") == 0 ) || ( StringUtil.StrCmp(A2954SModi, "Rural") == 0 ) || ( StringUtil.StrCmp(A2954SModi, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A2954SModi, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A2954SModi, "Condominio") == 0 ) || (StringUtil.StrCmp(A2954SModi, "")==0) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Looks up a rate into A2975SModi from the defaulted A2954SModi and A2948SModi, plus
         // A1107Predi and A2959SModi. AV31Existe comes back as N when no rate applies.
         new pobtienetasaimppredialgto(context ).execute(  A2954SModi,  A2948SModi,  A1107Predi,  A2959SModi, out  A2975SModi, out  AV31Existe ) ;
         // The message is worded as a notice, but AnyError is still set to 1, so a missing rate
         // counts like the other errors.
         if ( ( StringUtil.StrCmp(AV31Existe, "N") == 0 ) )
         {
            GX_msglist.addItem("Aviso - No existe tasa configurada para el tipo de predio y estado físico", 1);
            AnyError = 1;
         }
         // Base amount for the quota is A2957SModi plus A2958SModi, both possibly defaulted above
         // from A214Predio and A213Predio. Example: 150000 + 350000 = 500000.
         A2974SModi = A2957SModi + A2958SModi;
         // The temporary starts at the current A2976SModi and receives the out result. A2974SModi
         // and A2898Predi are passed by ref, so the procedure may change them, and any later use
         // sees whatever values it leaves.
         GXt_decimal7 = A2976SModi;
         new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2954SModi,  A2948SModi,  A1107Predi, ref  A2974SModi, ref  A2898Predi, out  GXt_decimal7) ;
         // The result reaches A2976SModi only after the call returns.
         A2976SModi = GXt_decimal7;
         // A2959SModi, A2963SModi and A2964SModi are range-checked after defaulting, so dates
         // copied from the base row face the same 1753-01-01 floor.
         if ( ! ( (DateTime.MinValue==A2959SModi) || ( A2959SModi >= GeneXus.Utils.DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de avalúo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2963SModi) || ( A2963SModi >= GeneXus.Utils.DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Antiguedad del terreno fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2964SModi) || ( A2964SModi >= GeneXus.Utils.DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Antiguedad de la construcción fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Divides the quota by 6 with decimal arithmetic. Example: 1200.00 / 6 = 200.00, while
         // 1000 / 6 gives 166.666… with no rounding in this line.
         A2977SModi = A2976SModi / ( 6 );
         // Leaves Gx_BScreen at 1 on exit; while it is 1, none of the Gx_BScreen == 0 guards above
         // would fire.
         Gx_BScreen = 1;
      }
   }

}
