/*
 * Inserts, updates and deletes one record identified by A42CveFteM and A2950SModi, always in the
 * same order: validation, an optimistic concurrency check, the write cursor, then level cleanup.
 * The concurrency check reads the stored row through cursor 0 and compares every column with the
 * matching Z-prefixed field. Any mismatch, or a lock, raises an error. All steps share the
 * AnyError flag, and each one runs only while it is still 0, so the first failure stops the
 * remaining steps. Gx_mode picks the path: insert mode skips the concurrency comparison entirely,
 * and delete temporarily forces Gx_mode to "DLT" for the cleanup step.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Compares the stored row with the Z-prefixed fields. On a lock status (103) it adds the
      /// "lock" message; on a status of 101 or any differing column it adds "waschg". Both cases
      /// set AnyError to 1, which stops the insert, update or delete that called it.
      /// </summary>
      protected void CheckOptimisticConcurrency5Z195( )
      {
         // In "INS" mode no stored row is expected, so nothing is read or compared and AnyError is
         // left unchanged; this is why Insert5Z195 can call the check without effect.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T005Z2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2950SModi});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONPREDIOGTO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split into chained blocks, each guarded by !Gx_longc, so the
               // rest of the blocks are skipped as soon as one finds a difference. Numeric fields
               // are compared with != and strings with StringUtil.StrCmp. Each block repeats the
               // status 101 test, so a 101 status alone is enough to set Gx_longc in the first
               // block.
               if ( (pr_default.getStatus(0) == 101) || ( Z2976SModi != T005Z2_A2976SModi[0] ) || ( StringUtil.StrCmp(Z2970SModi, T005Z2_A2970SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2951SModi, T005Z2_A2951SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2952SModi, T005Z2_A2952SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2953SModi, T005Z2_A2953SModi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3218Predi, T005Z2_A3218Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3219Predi, T005Z2_A3219Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3220Predi, T005Z2_A3220Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z2971SModi, T005Z2_A2971SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2972SModi, T005Z2_A2972SModi[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2973SModi, T005Z2_A2973SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2954SModi, T005Z2_A2954SModi[0]) != 0 ) || ( Z2956SModi != T005Z2_A2956SModi[0] ) || ( Z2957SModi != T005Z2_A2957SModi[0] ) || ( Z2958SModi != T005Z2_A2958SModi[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( Z2959SModi != T005Z2_A2959SModi[0] ) || ( StringUtil.StrCmp(Z2960SModi, T005Z2_A2960SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2961SModi, T005Z2_A2961SModi[0]) != 0 ) || ( Z2962SModi != T005Z2_A2962SModi[0] ) || ( Z2963SModi != T005Z2_A2963SModi[0] ) || ( Z2964SModi != T005Z2_A2964SModi[0] ) || ( Z2975SModi != T005Z2_A2975SModi[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2995SModi, T005Z2_A2995SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3163SModi, T005Z2_A3163SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3164SModi, T005Z2_A3164SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3165SModi, T005Z2_A3165SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3166SModi, T005Z2_A3166SModi[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3167SModi, T005Z2_A3167SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3168SModi, T005Z2_A3168SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3169SModi, T005Z2_A3169SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3170SModi, T005Z2_A3170SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3171SModi, T005Z2_A3171SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3215SModi, T005Z2_A3215SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3216SModi, T005Z2_A3216SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3217SModi, T005Z2_A3217SModi[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // This block also compares Z3PredioId, the one non-key reference the insert and
                  // update cursors pass as a plain value.
                  if ( (pr_default.getStatus(0) == 101) || ( Z3PredioId != T005Z2_A3PredioId[0] ) || ( StringUtil.StrCmp(Z2936SModi, T005Z2_A2936SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2938SModi, T005Z2_A2938SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3205Predi, T005Z2_A3205Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3207Predi, T005Z2_A3207Predi[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3355Modif, T005Z2_A3355Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z3357Modif, T005Z2_A3357Modif[0]) != 0 ) || ( Z2955SModi != T005Z2_A2955SModi[0] ) || ( StringUtil.StrCmp(Z2931SModi, T005Z2_A2931SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2932SModi, T005Z2_A2932SModi[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2934SModi, T005Z2_A2934SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z2935SModi, T005Z2_A2935SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3200Predi, T005Z2_A3200Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3201Predi, T005Z2_A3201Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3203Predi, T005Z2_A3203Predi[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3204Predi, T005Z2_A3204Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3350Modif, T005Z2_A3350Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z3351Modif, T005Z2_A3351Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z3353Modif, T005Z2_A3353Modif[0]) != 0 ) || ( StringUtil.StrCmp(Z3354Modif, T005Z2_A3354Modif[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2940SModi, T005Z2_A2940SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z3209Predi, T005Z2_A3209Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3359Modif, T005Z2_A3359Modif[0]) != 0 ) || ( Z2948SModi != T005Z2_A2948SModi[0] ) || ( Z2945SModi != T005Z2_A2945SModi[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               // Gx_longc is set only when the row did not report a lock, so exactly one of the
               // two messages can be added per call.
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONPREDIOGTO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate5Z195 and CheckExtendedTable5Z195, then the concurrency check,
      /// AfterConfirm5Z195 and BeforeInsert5Z195, and only after all of these issues cursor 50.
      /// CloseExtendedTableCursors5Z195 runs at the end whatever the outcome.
      /// </summary>
      protected void Insert5Z195( )
      {
         BeforeValidate5Z195( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z195( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5Z195 is called with 96 before the concurrency check on the insert path only; the
            // update path goes straight to the check.
            ZM5Z195( 96) ;
            CheckOptimisticConcurrency5Z195( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z195( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Z195( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key field A2950SModi comes first and A42CveFteM sits in the middle of
                     // the list. Several values are preceded by an n-prefixed field of the same
                     // number, so the parameter order must match cursor 50 exactly.
                     pr_default.execute(50, new Object[] {A2950SModi, A2976SModi, A2970SModi, A2951SModi, A2952SModi, A2953SModi, A3218Predi, A3219Predi, A3220Predi, A2971SModi, A2972SModi, A2973SModi, A2954SModi, A2956SModi, A2957SModi, A2958SModi, A2959SModi, A2960SModi, A2961SModi, A2962SModi, A2963SModi, A2964SModi, A2975SModi, A2995SModi, n3163SModi, A3163SModi, n3164SModi, A3164SModi, n3165SModi, A3165SModi, n3166SModi, A3166SModi, n3167SModi, A3167SModi, n3168SModi, A3168SModi, n3169SModi, A3169SModi, n3170SModi, A3170SModi, n3171SModi, A3171SModi, n3215SModi, A3215SModi, n3216SModi, A3216SModi, n3217SModi, A3217SModi, A42CveFteM, A3PredioId, A2936SModi, A2938SModi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3355Modif, A3355Modif, n3357Modif, A3357Modif, A2955SModi, A2931SModi, A2932SModi, A2934SModi, A2935SModi, n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, A2940SModi, n3209Predi, A3209Predi, n3359Modif, A3359Modif, A2948SModi, A2945SModi});
                     pr_default.close(50);
                     // A status of 1 after the insert is reported as a duplicate primary key and
                     // blocks the success message.
                     if ( (pr_default.getStatus(50) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is switched to "K2BMessage" just before the "sucadded"
                        // message, and ResetCaption5Z0 is called afterwards.
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption5Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // BeforeInsert5Z195 is the only step whose failure adds the generic "unexp"
                     // message here; failures in the earlier steps rely on the messages those
                     // steps add.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load5Z195 is called instead of writing.
               Load5Z195( ) ;
            }
            // EndLevel5Z195 runs whenever validation passed, including after a concurrency or
            // insert failure.
            EndLevel5Z195( ) ;
         }
         CloseExtendedTableCursors5Z195( ) ;
      }

      /// <summary>
      /// Follows the same validation and concurrency steps as Insert5Z195 but calls
      /// BeforeUpdate5Z195 and cursor 51. Its status is not checked for a duplicate key afterwards.
      /// </summary>
      protected void Update5Z195( )
      {
         BeforeValidate5Z195( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z195( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Check Concurrency On Update */
            CheckOptimisticConcurrency5Z195( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z195( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5Z195( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here both key fields, A42CveFteM and A2950SModi, are passed last. Every
                     // other column is passed in the insert order, without A2950SModi at the
                     // front, so the key values act only as the row selector.
                     pr_default.execute(51, new Object[] {A2976SModi, A2970SModi, A2951SModi, A2952SModi, A2953SModi, A3218Predi, A3219Predi, A3220Predi, A2971SModi, A2972SModi, A2973SModi, A2954SModi, A2956SModi, A2957SModi, A2958SModi, A2959SModi, A2960SModi, A2961SModi, A2962SModi, A2963SModi, A2964SModi, A2975SModi, A2995SModi, n3163SModi, A3163SModi, n3164SModi, A3164SModi, n3165SModi, A3165SModi, n3166SModi, A3166SModi, n3167SModi, A3167SModi, n3168SModi, A3168SModi, n3169SModi, A3169SModi, n3170SModi, A3170SModi, n3171SModi, A3171SModi, n3215SModi, A3215SModi, n3216SModi, A3216SModi, n3217SModi, A3217SModi, A3PredioId, A2936SModi, A2938SModi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3355Modif, A3355Modif, n3357Modif, A3357Modif, A2955SModi, A2931SModi, A2932SModi, A2934SModi, A2935SModi, n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, A2940SModi, n3209Predi, A3209Predi, n3359Modif, A3359Modif, A2948SModi, A2945SModi, A42CveFteM, A2950SModi});
                     pr_default.close(51);
                     // Runs between the update cursor and the success branch; with its empty body
                     // it leaves AnyError as it was.
                     DeferredUpdate5Z195( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the response is redirected to the URL of
                           // the calling page.
                           context.wjLoc = context.sCallerURL ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel5Z195( ) ;
         }
         CloseExtendedTableCursors5Z195( ) ;
      }

      /// <summary>
      /// Has no body. It is the hook Update5Z195 calls after cursor 51, so adding code here runs it
      /// inside the update, before the redirect.
      /// </summary>
      protected void DeferredUpdate5Z195( )
      {
      }

      /// <summary>
      /// Skips CheckExtendedTable5Z195 and goes from BeforeValidate5Z195 straight to the
      /// concurrency check. OnDeleteControls5Z195 and AfterConfirm5Z195 then run back to back, and
      /// AnyError is tested only after both.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5Z195( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z195( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5Z195( ) ;
            AfterConfirm5Z195( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Z195( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 52 deletes by the same two key values that cursor 0 used to read the
                  // row.
                  pr_default.execute(52, new Object[] {A42CveFteM, A2950SModi});
                  pr_default.close(52);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a successful delete, the response is redirected to the calling
                        // page, as it is after an update.
                        context.wjLoc = context.sCallerURL ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel5Z195 runs even when the delete failed or was skipped. Gx_mode is saved in
         // sMode195, set to "DLT" only for that call, and then restored, so later code sees the
         // mode the caller had set.
         sMode195 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5Z195( ) ;
         Gx_mode = sMode195;
      }
   }

}
