/*
 * Handles stepping to the previous record, the Enter, Delete and Check buttons, the optimistic
 * concurrency check, and the insert, update and delete writes for a row keyed by A42CveFteM and
 * A2442SolIn. The button handlers compare the current key with the Z-prefixed saved key, and look
 * at RcdFound173 and Gx_mode, to choose an insert, update, delete or error message. A request that
 * is not yet confirmed goes through CONFIRM_5E0 and puts focus on the Enter button, so a second
 * press with IsConfirmed set does the write. Each write runs a fixed chain of hooks, checks and a
 * data-store statement, and AnyError gates every step. btn_Check walks the same decision without
 * writing and then rolls the data stores back.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsolincpredial : GXDataArea
   {
      protected void move_previous( )
      {
         // Starts as not found, so RcdFound173 stays 0 when no row before the current key is
         // reached.
         RcdFound173 = 0;
         pr_default.execute(11, new Object[] {A42CveFteM, A2442SolIn});
         // Skips every row whose key compares greater than the current one: CveFteM by string
         // comparison first, then SolIn. The loop stops early if the cursor reports status 101.
         while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T005E13_A42CveFteM[0], A42CveFteM) > 0 ) || ( ( StringUtil.StrCmp(T005E13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005E13_A2442SolIn[0] > A2442SolIn ) ) ) )
         {
            pr_default.readNext(11);
         }
         // The first row that is not greater is taken only if it is strictly smaller. Example:
         // with current key ("B",5), row ("B",7) is skipped and row ("B",3) becomes the current
         // key. An equal row ("B",5) stops the loop but leaves RcdFound173 at 0.
         if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T005E13_A42CveFteM[0], A42CveFteM) < 0 ) || ( ( StringUtil.StrCmp(T005E13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005E13_A2442SolIn[0] < A2442SolIn ) ) ) )
         {
            A42CveFteM = T005E13_A42CveFteM[0];
            A2442SolIn = T005E13_A2442SolIn[0];
            RcdFound173 = 1;
         }
         pr_default.close(11);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below depend on RcdFound173 as GetKey5E173 leaves it.
         GetKey5E173( ) ;
         if ( RcdFound173 == 1 )
         {
            // If a row with this key already exists while in insert mode, it is reported as a
            // duplicate key and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2442SolIn != Z2442SolIn ) )
            {
               // The key was edited after the record was loaded. Putting the Z values back makes
               // the form show the loaded record again, and the user is asked to fetch it before
               // updating.
               A42CveFteM = Z42CveFteM;
               A2442SolIn = Z2442SolIn;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deleting takes two steps. The first press only confirms, and the next press, with
               // IsConfirmed at 1, deletes.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // If confirmation raises no error, focus moves to the Enter button so that
                  // pressing it again finishes the action.
                  CONFIRM_5E0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // Any mode other than INS or DLT with the key unchanged is treated as an update,
               // confirmed in the same two steps.
               if ( IsConfirmed == 1 )
               {
                  Update5E173( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_5E0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row has this key and the key differs from the loaded one, so the entry is a new
            // record to insert.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2442SolIn != Z2442SolIn ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert5E173( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_5E0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but its row is no longer found. In update mode this is
               // reported as a deleted record instead of being inserted again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert5E173( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_5E0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path through the method, including the error paths.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Unlike Enter, Delete does not look the key up again. It only refuses when the key on
         // the form differs from the loaded one, and restores the loaded key.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2442SolIn != Z2442SolIn ) )
         {
            A42CveFteM = Z42CveFteM;
            A2442SolIn = Z2442SolIn;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_5E0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      protected void btn_Check( )
      {
         // Clearing IsConfirmed makes the check take the confirm-only path and never perform a
         // write.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey5E173( ) ;
         if ( RcdFound173 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2442SolIn != Z2442SolIn ) )
            {
               A42CveFteM = Z42CveFteM;
               A2442SolIn = Z2442SolIn;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The three *_Check methods only run CONFIRM_5E0, so this branch validates without
               // touching the database.
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2442SolIn != Z2442SolIn ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 0 and 1 and rolls back the TSolIncPredial data stores, so nothing done
         // during the check stays.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TSolIncPredial");
         GX_FocusControl = edtSolIncPredialCuentaPredia_Internalname;
      }

      protected void insert_Check( )
      {
         CONFIRM_5E0( ) ;
         // Resets the flag after confirming, so a check never counts as the user's confirmation
         // for a later Enter.
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         // Update and delete checks reuse the insert check unchanged.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void CheckOptimisticConcurrency5E173( )
      {
         // In insert mode there is no stored row to compare, so the whole check is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005E2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2442SolIn});
            // A status of 103 from cursor 0 is reported as a locked record, and the column
            // comparison is skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSOLINCPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the "changed" result across several chained conditions. Once it
               // is true, each later condition short-circuits on it.
               Gx_longc = false;
               // A status of 101 (the key is no longer read back) counts as a change, just like
               // any saved Z value that differs from the column read back now.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2449SolIn, T005E2_A2449SolIn[0]) != 0 ) || ( StringUtil.StrCmp(Z2567SolIn, T005E2_A2567SolIn[0]) != 0 ) || ( Z2444SolIn != T005E2_A2444SolIn[0] ) || ( StringUtil.StrCmp(Z2445SolIn, T005E2_A2445SolIn[0]) != 0 ) || ( Z2446SolIn != T005E2_A2446SolIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2447SolIn, T005E2_A2447SolIn[0]) != 0 ) || ( StringUtil.StrCmp(Z2448SolIn, T005E2_A2448SolIn[0]) != 0 ) || ( Z2450SolIn != T005E2_A2450SolIn[0] ) || ( StringUtil.StrCmp(Z2451SolIn, T005E2_A2451SolIn[0]) != 0 ) || ( StringUtil.StrCmp(Z2452SolIn, T005E2_A2452SolIn[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2454SolIn, T005E2_A2454SolIn[0]) != 0 ) || ( Z2455SolIn != T005E2_A2455SolIn[0] ) || ( StringUtil.StrCmp(Z2456SolIn, T005E2_A2456SolIn[0]) != 0 ) || ( Z2479SolIn != T005E2_A2479SolIn[0] ) || ( Z2464SolIn != T005E2_A2464SolIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2465SolIn != T005E2_A2465SolIn[0] ) || ( Z2466SolIn != T005E2_A2466SolIn[0] ) || ( Z2467SolIn != T005E2_A2467SolIn[0] ) || ( StringUtil.StrCmp(Z2468SolIn, T005E2_A2468SolIn[0]) != 0 ) || ( Z2470SolIn != T005E2_A2470SolIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2471SolIn != T005E2_A2471SolIn[0] ) || ( Z2472SolIn != T005E2_A2472SolIn[0] ) || ( Z2473SolIn != T005E2_A2473SolIn[0] ) || ( Z2497SolIn != T005E2_A2497SolIn[0] ) || ( Z2476SolIn != T005E2_A2476SolIn[0] ) )
               {
                  Gx_longc = true;
               }
               // Only when no earlier difference was found and the remaining columns, including
               // Estado, all match is the row accepted as unchanged. Otherwise the user is told
               // the record was changed.
               if ( ! Gx_longc && ( Z113Estado == T005E2_A113Estado[0] ) && ( StringUtil.StrCmp(Z2457SolIn, T005E2_A2457SolIn[0]) == 0 ) && ( StringUtil.StrCmp(Z2458SolIn, T005E2_A2458SolIn[0]) == 0 ) && ( StringUtil.StrCmp(Z2459SolIn, T005E2_A2459SolIn[0]) == 0 ) && ( StringUtil.StrCmp(Z2460SolIn, T005E2_A2460SolIn[0]) == 0 ) && ( StringUtil.StrCmp(Z2461SolIn, T005E2_A2461SolIn[0]) == 0 ) && ( StringUtil.StrCmp(Z2462SolIn, T005E2_A2462SolIn[0]) == 0 ) && ( StringUtil.StrCmp(Z2474SolIn, T005E2_A2474SolIn[0]) == 0 ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSOLINCPREDIAL"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert5E173( )
      {
         BeforeValidate5E173( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5E173( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5E173 is called with 82 here before the concurrency check. Update and delete do
            // not call it.
            ZM5E173( 82) ;
            CheckOptimisticConcurrency5E173( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5E173( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5E173( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each n-prefixed flag is passed right before the value it goes with. The key
                     // value A42CveFteM sits among the column values rather than at the start.
                     pr_default.execute(12, new Object[] {A2442SolIn, A2449SolIn, n2567SolIn, A2567SolIn, A2444SolIn, n2445SolIn, A2445SolIn, n2446SolIn, A2446SolIn, n2447SolIn, A2447SolIn, n2448SolIn, A2448SolIn, A2450SolIn, A2451SolIn, A2452SolIn, n2453SolIn, A2453SolIn, n2454SolIn, A2454SolIn, n2455SolIn, A2455SolIn, n2456SolIn, A2456SolIn, A2479SolIn, A2464SolIn, A2465SolIn, A2466SolIn, A2467SolIn, A2468SolIn, A2470SolIn, A2471SolIn, A2472SolIn, A2473SolIn, n2497SolIn, A2497SolIn, A42CveFteM, A2476SolIn, A113Estado, A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn});
                     pr_default.close(12);
                     // A status of 1 after the insert statement is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           // After a successful insert the form stays in place and shows the added
                           // message, instead of going back to the caller.
                           ResetCaption5E0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load5E173 runs only when the concurrency check reported an error, not after a
               // failed hook.
               Load5E173( ) ;
            }
            // EndLevel5E173 runs whenever validation passed, whether or not the write itself
            // succeeded.
            EndLevel5E173( ) ;
         }
         CloseExtendedTableCursors5E173( ) ;
      }

      protected void Update5E173( )
      {
         BeforeValidate5E173( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5E173( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5E173( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5E173( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5E173( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key columns A42CveFteM and A2442SolIn are passed last, after every
                     // value column. Insert starts with A2442SolIn instead.
                     pr_default.execute(13, new Object[] {A2449SolIn, n2567SolIn, A2567SolIn, A2444SolIn, n2445SolIn, A2445SolIn, n2446SolIn, A2446SolIn, n2447SolIn, A2447SolIn, n2448SolIn, A2448SolIn, A2450SolIn, A2451SolIn, A2452SolIn, n2453SolIn, A2453SolIn, n2454SolIn, A2454SolIn, n2455SolIn, A2455SolIn, n2456SolIn, A2456SolIn, A2479SolIn, A2464SolIn, A2465SolIn, A2466SolIn, A2467SolIn, A2468SolIn, A2470SolIn, A2471SolIn, A2472SolIn, A2473SolIn, n2497SolIn, A2497SolIn, A2476SolIn, A113Estado, A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn, A42CveFteM, A2442SolIn});
                     pr_default.close(13);
                     DeferredUpdate5E173( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // A successful update sends the response back to the calling page.
                           context.wjLoc = context.sCallerURL ;
                        }
                     }
                     else
                     {
                        // An error left by DeferredUpdate5E173 is reported as an unexpected error.
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel5E173( ) ;
         }
         CloseExtendedTableCursors5E173( ) ;
      }

      protected void DeferredUpdate5E173( )
      {
      }

      protected void delete( )
      {
         // Delete skips CheckExtendedTable5E173. It only needs validation and proof that the row
         // is unchanged since it was read.
         BeforeValidate5E173( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5E173( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5E173 runs before the confirm and before-delete hooks. Any error it
            // sets stops the delete at the next AnyError test.
            OnDeleteControls5E173( ) ;
            AfterConfirm5E173( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5E173( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 14 is given only the two key values.
                  pr_default.execute(14, new Object[] {A42CveFteM, A2442SolIn});
                  pr_default.close(14);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // A successful delete sends the response back to the calling page, as a
                        // successful update does.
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
         // EndLevel5E173 must see delete mode even when the delete failed or was never reached.
         // The mode is saved, forced to DLT for that call, and then restored, so the caller's
         // Gx_mode does not change.
         sMode173 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5E173( ) ;
         Gx_mode = sMode173;
      }

   }

}
