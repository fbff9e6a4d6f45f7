/*
 * Detects concurrent edits before a row of ALSMODIFICACIONPREDIOGTO is written, and makes sure the
 * rows it refers to in XIENTIDADESFEDERATIVAS, XIMUNICIPIOS, XILOCALIDADES and XICOLONIAS have not
 * been locked or changed. For the main row it re-reads the stored record through cursor 0 and
 * compares each fetched column (the T00642_ arrays) with the value held when the record was first
 * loaded (the Z fields). It then re-reads each referenced row through cursors 16, 22, 24 and 31.
 * The first lock or mismatch found adds a message, sets AnyError to 1 and stops the method, so
 * callers must check AnyError before going on.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.GxFilter;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Resources;
using System;
using GeneXus.Utils;
using System.Security;
using System.Xml.XPath;
namespace GeneXus.Programs{
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Returns with AnyError untouched when no lock or change is found, so only the error path
      /// has a visible effect. The pr_default cursors are left for the caller to release.
      /// </summary>
      protected void CheckOptimisticConcurrency64195( )
      {
         // The main-row check runs in every mode except "INS", because a new record has no stored
         // version to compare against. The checks on the referenced rows further down run in all
         // modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00642 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2950SModi});
            // Status 103 from the read leads to the "lock" message for the main table, not the
            // "waschg" message, and no columns are compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONPREDIOGTO"}), "RecordIsLocked", 1);
               // AnyError set to 1 is the signal the caller reads to cancel the write. Returning
               // here leaves every later check unrun.
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the result of the column comparisons, so it must be reset before
            // each call. A true value left over from an earlier call would report a change even
            // when nothing differs.
            Gx_longc = false;
            // Status 101 counts as a change, like any differing column, and only element 0 of each
            // fetched array is compared. Numeric and date-like columns use != while text columns
            // use StringUtil.StrCmp, where any nonzero result means the strings differ.
            if ( (pr_default.getStatus(0) == 101) || ( Z2976SModi != T00642_A2976SModi[0] ) || ( StringUtil.StrCmp(Z2970SModi, T00642_A2970SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2951SModi, T00642_A2951SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2952SModi, T00642_A2952SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2953SModi, T00642_A2953SModi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Each of the following blocks runs only while no difference has been found, so the
            // comparisons stop at the first one. For example, if Z2976SModi holds 5 and the stored
            // row holds 6, Gx_longc becomes true on the first test. Every later block is skipped,
            // and the final test emits "waschg" at once.
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3218Predi, T00642_A3218Predi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3219Predi, T00642_A3219Predi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3220Predi, T00642_A3220Predi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z2971SModi, T00642_A2971SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z2972SModi, T00642_A2972SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z2973SModi, T00642_A2973SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z2954SModi, T00642_A2954SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // The comparisons are grouped up to five at a time. Their order does not change the
               // outcome, only how early the checks stop, so a new column can go into any block as
               // long as it stays under a `! Gx_longc` guard.
               if ( ( Z2956SModi != T00642_A2956SModi[0] ) || ( Z2957SModi != T00642_A2957SModi[0] ) || ( Z2958SModi != T00642_A2958SModi[0] ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( Z2959SModi != T00642_A2959SModi[0] ) || ( StringUtil.StrCmp(Z2960SModi, T00642_A2960SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2961SModi, T00642_A2961SModi[0]) != 0 ) || ( Z2962SModi != T00642_A2962SModi[0] ) || ( Z2963SModi != T00642_A2963SModi[0] ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( Z2964SModi != T00642_A2964SModi[0] ) || ( Z2975SModi != T00642_A2975SModi[0] ) || ( StringUtil.StrCmp(Z2995SModi, T00642_A2995SModi[0]) != 0 ) || ( Z3018SModi != T00642_A3018SModi[0] ) || ( Z3019SModi != T00642_A3019SModi[0] ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( Z3020SModi != T00642_A3020SModi[0] ) || ( Z3021SModi != T00642_A3021SModi[0] ) || ( StringUtil.StrCmp(Z3034SModi, T00642_A3034SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3035SModi, T00642_A3035SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3036SModi, T00642_A3036SModi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3163SModi, T00642_A3163SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3164SModi, T00642_A3164SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3165SModi, T00642_A3165SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3166SModi, T00642_A3166SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3167SModi, T00642_A3167SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3168SModi, T00642_A3168SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3169SModi, T00642_A3169SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3170SModi, T00642_A3170SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3171SModi, T00642_A3171SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3215SModi, T00642_A3215SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( StringUtil.StrCmp(Z3216SModi, T00642_A3216SModi[0]) != 0 )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // The Z3PredioId comparison falls in the same chain as the text columns, so a
               // change in the stored PredioId value also counts as a concurrent change.
               if ( ( StringUtil.StrCmp(Z3217SModi, T00642_A3217SModi[0]) != 0 ) || ( Z3PredioId != T00642_A3PredioId[0] ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z2936SModi, T00642_A2936SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2938SModi, T00642_A2938SModi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z3027SModi, T00642_A3027SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3029SModi, T00642_A3029SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3205Predi, T00642_A3205Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3207Predi, T00642_A3207Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3355Modif, T00642_A3355Modif[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z3357Modif, T00642_A3357Modif[0]) != 0 ) || ( Z2955SModi != T00642_A2955SModi[0] ) || ( Z2996SModi != T00642_A2996SModi[0] ) || ( StringUtil.StrCmp(Z2931SModi, T00642_A2931SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2932SModi, T00642_A2932SModi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z2934SModi, T00642_A2934SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2935SModi, T00642_A2935SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3022SModi, T00642_A3022SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3023SModi, T00642_A3023SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3025SModi, T00642_A3025SModi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z3026SModi, T00642_A3026SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3200Predi, T00642_A3200Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3201Predi, T00642_A3201Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3203Predi, T00642_A3203Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3204Predi, T00642_A3204Predi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z3350Modif, T00642_A3350Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z3351Modif, T00642_A3351Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z3353Modif, T00642_A3353Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z3354Modif, T00642_A3354Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z2940SModi, T00642_A2940SModi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            // The last test folds the flag together with five more columns. If any column checked
            // anywhere in the chain differs, the user gets a single "waschg" message naming the
            // main table.
            if ( Gx_longc || ( StringUtil.StrCmp(Z3031SModi, T00642_A3031SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3209Predi, T00642_A3209Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3359Modif, T00642_A3359Modif[0]) != 0 ) || ( Z2948SModi != T00642_A2948SModi[0] ) || ( Z2945SModi != T00642_A2945SModi[0] ) )
            {
               // The message text comes from the resource key "waschg" with the table name as its
               // argument. "RecordWasChanged" is the id attached to the message item, and 1 is the
               // value passed as its type.
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONPREDIOGTO"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
         /* Using cursor T006418 */
         pr_default.execute(16, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi});
         // Cursor 16 is keyed by the 3022 and 3023 values, each passed with its n-prefixed flag,
         // so a null key part reaches the cursor as a flag and not only as a value. A lock here
         // stops the method before any column is compared.
         if ( (pr_default.getStatus(16) == 103) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XIENTIDADESFEDERATIVAS"}), "RecordIsLocked", 1);
            AnyError = 1;
            return  ;
         }
         // Only Z3024SModi is compared for the referenced XIENTIDADESFEDERATIVAS row, so changes
         // to its other columns are not reported.
         if ( StringUtil.StrCmp(Z3024SModi, T006418_A3024SModi[0]) != 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XIENTIDADESFEDERATIVAS"}), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         /* Using cursor T006424 */
         pr_default.execute(22, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi});
         // Cursor 22 uses the cursor 16 key plus the 3025, 3026 and 3027 pairs, so each lookup
         // below widens the key of the one before. The checks run in that order, and the first
         // lock or change found is the only one reported.
         if ( (pr_default.getStatus(22) == 103) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XIMUNICIPIOS"}), "RecordIsLocked", 1);
            AnyError = 1;
            return  ;
         }
         // Only Z3028SModi is compared for the XIMUNICIPIOS row. Any difference reports that table
         // by name in the "waschg" message.
         if ( StringUtil.StrCmp(Z3028SModi, T006424_A3028SModi[0]) != 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XIMUNICIPIOS"}), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         /* Using cursor T006426 */
         pr_default.execute(24, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi});
         // Cursor 24 adds the 3029 pair to the cursor 22 key. Its lock test must come before the
         // 3030 comparison, or a locked row would be reported as changed.
         if ( (pr_default.getStatus(24) == 103) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XILOCALIDADES"}), "RecordIsLocked", 1);
            AnyError = 1;
            return  ;
         }
         // A difference in the single tracked column 3030 ends the method with the XILOCALIDADES
         // "waschg" message.
         if ( StringUtil.StrCmp(Z3030SModi, T006426_A3030SModi[0]) != 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XILOCALIDADES"}), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         /* Using cursor T006433 */
         pr_default.execute(31, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi, n3031SModi, A3031SModi});
         // Cursor 31 adds the 3031 pair, giving the widest key of the four lookups. A lock on this
         // row is reported only when every earlier check has passed.
         if ( (pr_default.getStatus(31) == 103) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XICOLONIAS"}), "RecordIsLocked", 1);
            AnyError = 1;
            return  ;
         }
         // Two columns of the XICOLONIAS row are tracked here: 3032 is compared as text and 3033
         // with !=. If both match, the method ends with AnyError unchanged.
         if ( ( StringUtil.StrCmp(Z3032SModi, T006433_A3032SModi[0]) != 0 ) || ( Z3033SModi != T006433_A3033SModi[0] ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XICOLONIAS"}), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
      }

   }

}
