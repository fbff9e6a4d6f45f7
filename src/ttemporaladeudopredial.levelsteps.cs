/*
 * Runs the record-level actions of the TTemporalAdeudoPredial web transaction: navigation and
 * check buttons, the insert, update and delete pipelines, a key scan, and the writer for the HTML
 * head. The steps share state on the instance. Gx_mode holds "INS", "UPD" or "DLT"; AnyError is
 * checked after each step and stops the rest of the chain; RcdFound163 is set by lookups and
 * scans; each A field is compared with its Z counterpart. Database work goes through numbered
 * pr_default cursors: 0 for the concurrency re-read, 6 to insert, 7 to update, 8 to delete and 9
 * to scan keys. The write pipelines run validation, the concurrency check, hooks, the cursor and
 * then EndLevel56163, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttemporaladeudopredial : GXHttpHandler
   {
      /// <summary>
      /// Deletes in two steps. The first press, with IsConfirmed not 1, only switches to "DLT" and
      /// runs CONFIRM_560; a later press with IsConfirmed == 1 runs delete() and AfterTrn.
      /// </summary>
      protected void btn_delete( )
      {
         // If the key field no longer matches Z2356Tempo, the key is put back to Z2356Tempo and
         // the delete is refused, so a row other than the one shown cannot be deleted.
         if ( A2356Tempo != Z2356Tempo )
         {
            A2356Tempo = Z2356Tempo;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_560( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // On any error the form falls back to "UPD", even if the confirmation step had set "DLT".
         if ( AnyError != 0 )
         {
            /* Restore parent mode. */
            Gx_mode = "UPD";
         }
         // Re-reads the current key on every path, so the form shows the stored row whether or not
         // the delete ran.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates the form without saving anything. nKeyPressed becomes 3 and IsConfirmed is
      /// cleared. GetKey56163 sets RcdFound163, and the result is combined with Gx_mode and the key
      /// change (A2356Tempo vs Z2356Tempo) to pick the insert, update or delete check, or an error.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey56163( ) ;
         // When the row exists: "INS" mode is a duplicate key, and an edited key is reset and
         // refused. Otherwise "DLT" stays a delete check and anything else becomes an update
         // check.
         if ( RcdFound163 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
            }
            else if ( A2356Tempo != Z2356Tempo )
            {
               A2356Tempo = Z2356Tempo;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               /* Delete record if one exists */
               delete_Check( ) ;
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // When the row is not found, an edited key means a new record, so the mode becomes
            // "INS".
            if ( A2356Tempo != Z2356Tempo )
            {
               Gx_mode = "INS";
               /* Insert record */
               insert_Check( ) ;
            }
            else
            {
               // Example: the row with the unchanged key was removed by someone else while the
               // form was in "UPD". RcdFound163 is 0 and the keys match, so the message keyed
               // "recdeleted" is raised instead of silently switching to insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 and rolls back, so a check never leaves changes or open cursors
         // behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TTemporalAdeudoPredial");
         GX_FocusControl = edtTemporalAdeudoPredialCveCatastral_Internalname;
      }

      /// <summary>
      /// Every check funnels here. CONFIRM_560 does the validation, and IsConfirmed is cleared so a
      /// later action must confirm again.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_560( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks reuse the same confirmation path as insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Looks up the key typed on the form. When no row matches, it raises "PrimaryKeyNotFound"
      /// and sets AnyError. In both cases it then reruns the standalone rules.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtTemporalAdeudoPredialCveCatastral_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens the key scan on cursor 9 and takes its first row into A2356Tempo. The scan is closed
      /// before getByPrimaryKey loads the full record; a found row puts the form in "UPD".
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart56163( ) ;
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialCveCatastral_Internalname;
         ScanEnd56163( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_previous sets RcdFound163. On success the form switches to "UPD"; either way
      /// getByPrimaryKey loads the record for the current key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialCveCatastral_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous, using move_next to choose the record.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialCveCatastral_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last key by reading the whole scan on cursor 9 rather than with a separate
      /// query.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart56163( ) ;
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            // ScanNext56163 assigns A2356Tempo only when it reads a row. Example: with keys 1, 2
            // and 3 the loop reads 2, then 3, then finds nothing, so A2356Tempo is left at 3.
            while ( RcdFound163 != 0 )
            {
               ScanNext56163( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialCveCatastral_Internalname;
         ScanEnd56163( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only reloads the row for the key on the form; it does not touch nKeyPressed, IsConfirmed
      /// or the mode.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// In any mode but "INS", re-reads the row through cursor 0 and compares each stored column
      /// with the Z value held for it. A locked row or any difference sets AnyError. Cursor 0 is
      /// left open here; EndLevel56163 closes it in non-"INS" modes.
      /// </summary>
      protected void CheckOptimisticConcurrency56163( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00562 */
            pr_default.execute(0, new Object[] {A2356Tempo});
            // Status 103 is reported with the message id "RecordIsLocked", and no field comparison
            // is done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALTEMPORALADEUDOPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across the chained conditions. Once one block finds a
               // difference, every later block is true. Status 101 from the re-read also counts as
               // a difference.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2357Tempo, T00562_A2357Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z3556Tempo, T00562_A3556Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z2358Tempo, T00562_A2358Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z2359Tempo, T00562_A2359Tempo[0]) != 0 ) || ( Z2360Tempo != T00562_A2360Tempo[0] ) )
               {
                  Gx_longc = true;
               }
               // Text columns are compared with StringUtil.StrCmp, and the others with != or ==.
               if ( Gx_longc || ( Z2361Tempo != T00562_A2361Tempo[0] ) || ( Z2362Tempo != T00562_A2362Tempo[0] ) || ( Z2363Tempo != T00562_A2363Tempo[0] ) || ( Z2364Tempo != T00562_A2364Tempo[0] ) || ( StringUtil.StrCmp(Z2365Tempo, T00562_A2365Tempo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2366Tempo, T00562_A2366Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z2367Tempo, T00562_A2367Tempo[0]) != 0 ) || ( Z2368Tempo != T00562_A2368Tempo[0] ) || ( Z2369Tempo != T00562_A2369Tempo[0] ) || ( Z2370Tempo != T00562_A2370Tempo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ! ( Z2371Tempo == T00562_A2371Tempo[0] ) || ! ( Z3605Tempo == T00562_A3605Tempo[0] ) || ! ( Z2372Tempo == T00562_A2372Tempo[0] ) || ! ( Z2373Tempo == T00562_A2373Tempo[0] ) || ! ( Z2374Tempo == T00562_A2374Tempo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ! ( Z2375Tempo == T00562_A2375Tempo[0] ) || ! ( Z2376Tempo == T00562_A2376Tempo[0] ) || ! ( Z2377Tempo == T00562_A2377Tempo[0] ) || ! ( Z2378Tempo == T00562_A2378Tempo[0] ) || ! ( Z2379Tempo == T00562_A2379Tempo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2380Tempo != T00562_A2380Tempo[0] ) || ( Z2381Tempo != T00562_A2381Tempo[0] ) || ( StringUtil.StrCmp(Z2403Tempo, T00562_A2403Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z2404Tempo, T00562_A2404Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z2405Tempo, T00562_A2405Tempo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2406Tempo, T00562_A2406Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z2408Tempo, T00562_A2408Tempo[0]) != 0 ) || ( Z2407Tempo != T00562_A2407Tempo[0] ) || ( StringUtil.StrCmp(Z3498Tempo, T00562_A3498Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z3557Tempo, T00562_A3557Tempo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3558Tempo, T00562_A3558Tempo[0]) != 0 ) || ( Z3559Tempo != T00562_A3559Tempo[0] ) || ( Z3560Tempo != T00562_A3560Tempo[0] ) || ( Z4039Tempo != T00562_A4039Tempo[0] ) || ( Z4047Tempo != T00562_A4047Tempo[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last block reports. A difference anywhere in the chain ends here with
               // the message id "RecordWasChanged" and an early return.
               if ( Gx_longc || ! ( Z4048Tempo == T00562_A4048Tempo[0] ) || ! ( Z4049Tempo == T00562_A4049Tempo[0] ) || ! ( Z4050Tempo == T00562_A4050Tempo[0] ) || ! ( Z4051Tempo == T00562_A4051Tempo[0] ) || ! ( Z4159Tempo == T00562_A4159Tempo[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALTEMPORALADEUDOPREDIAL"}), "RecordWasChanged", 1);
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Order: BeforeValidate56163, CheckExtendedTable56163, ZM56163(3), the concurrency check,
      /// the AfterConfirm56163 and BeforeInsert56163 hooks, then cursor 6. EndLevel56163 then
      /// commits or rolls back. Extended-table cursors are closed at the end whatever the outcome.
      /// </summary>
      protected void Insert56163( )
      {
         BeforeValidate56163( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56163( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM56163( 3) ;
            // CheckOptimisticConcurrency56163 does nothing while Gx_mode is "INS".
            CheckOptimisticConcurrency56163( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56163( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert56163( ) ;
                  // Cursor 6 takes A2356Tempo first and then the other columns. Each nNNNN flag is
                  // passed just before its A value, and the order must match cursor 6's
                  // parameters.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00568 */
                     pr_default.execute(6, new Object[] {A2356Tempo, A2357Tempo, A3556Tempo, A2358Tempo, A2359Tempo, A2360Tempo, A2361Tempo, A2362Tempo, A2363Tempo, A2364Tempo, A2365Tempo, A2366Tempo, A2367Tempo, A2368Tempo, A2369Tempo, A2370Tempo, A2371Tempo, A3605Tempo, A2372Tempo, A2373Tempo, A2374Tempo, A2375Tempo, A2376Tempo, A2377Tempo, A2378Tempo, A2379Tempo, A2380Tempo, A2381Tempo, A2403Tempo, A2404Tempo, A2405Tempo, A2406Tempo, A2408Tempo, A2407Tempo, A3498Tempo, A3557Tempo, A3558Tempo, A3559Tempo, n3560Tempo, A3560Tempo, n4039Tempo, A4039Tempo, n4047Tempo, A4047Tempo, n4048Tempo, A4048Tempo, n4049Tempo, A4049Tempo, n4050Tempo, A4050Tempo, n4051Tempo, A4051Tempo, n4159Tempo, A4159Tempo});
                     pr_default.close(6);
                     // A status of 1 after the insert is reported with the id
                     // "DuplicatePrimaryKey".
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption560( ) ;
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
               // When the concurrency check fails, Load56163 is called instead of writing.
               Load56163( ) ;
            }
            // Runs whenever the extended checks passed, so EndLevel56163 sees AnyError and rolls
            // back any failed attempt.
            EndLevel56163( ) ;
         }
         CloseExtendedTableCursors56163( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert56163 without ZM56163, ending in cursor 7 with BeforeUpdate56163 as
      /// the hook.
      /// </summary>
      protected void Update56163( )
      {
         BeforeValidate56163( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56163( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency56163( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56163( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate56163( ) ;
                  // Cursor 7 receives A2356Tempo last, after all non-key columns, unlike the
                  // insert where it comes first.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00569 */
                     pr_default.execute(7, new Object[] {A2357Tempo, A3556Tempo, A2358Tempo, A2359Tempo, A2360Tempo, A2361Tempo, A2362Tempo, A2363Tempo, A2364Tempo, A2365Tempo, A2366Tempo, A2367Tempo, A2368Tempo, A2369Tempo, A2370Tempo, A2371Tempo, A3605Tempo, A2372Tempo, A2373Tempo, A2374Tempo, A2375Tempo, A2376Tempo, A2377Tempo, A2378Tempo, A2379Tempo, A2380Tempo, A2381Tempo, A2403Tempo, A2404Tempo, A2405Tempo, A2406Tempo, A2408Tempo, A2407Tempo, A3498Tempo, A3557Tempo, A3558Tempo, A3559Tempo, n3560Tempo, A3560Tempo, n4039Tempo, A4039Tempo, n4047Tempo, A4047Tempo, n4048Tempo, A4048Tempo, n4049Tempo, A4049Tempo, n4050Tempo, A4050Tempo, n4051Tempo, A4051Tempo, n4159Tempo, A4159Tempo, A2356Tempo});
                     pr_default.close(7);
                     // DeferredUpdate56163 is empty, so the following AnyError test sees the state
                     // left by the earlier steps.
                     DeferredUpdate56163( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is re-read so the form shows what
                           // is stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption560( ) ;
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
            EndLevel56163( ) ;
         }
         CloseExtendedTableCursors56163( ) ;
      }

      /// <summary>
      /// Empty step called between cursor 7 and the success message.
      /// </summary>
      protected void DeferredUpdate56163( )
      {
      }

      /// <summary>
      /// Forces "DLT", validates, checks concurrency and runs the delete hooks before cursor 8
      /// removes the row by A2356Tempo. It then moves to the next record, or clears the form into
      /// "INS" if none is left.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate56163( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency56163( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reruns the standalone rules in delete mode before the hooks.
            OnDeleteControls56163( ) ;
            AfterConfirm56163( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete56163( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T005610 */
                  pr_default.execute(8, new Object[] {A2356Tempo});
                  pr_default.close(8);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Picks the record to show after the delete: with no next row InitAll56163
                        // clears the form for a new entry, otherwise the next row is loaded in
                        // "UPD".
                        move_next();
                        if ( RcdFound163 == 0 )
                        {
                           InitAll56163( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption560( ) ;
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
         // EndLevel56163 closes cursor 0 only outside "INS". Mode is set to "DLT" for that call
         // and then restored, so the cursor is closed even when the delete left the form in "INS".
         sMode163 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel56163( ) ;
         Gx_mode = sMode163;
      }

      protected void OnDeleteControls56163( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Finishes a write. Unless Gx_mode is "INS" it closes cursor 0. If AnyError is still 0 after
      /// BeforeComplete56163, it commits the data stores, runs ConfirmValues560 and sets trnEnded.
      /// Otherwise it rolls back. Cursor 1 is closed in both branches.
      /// </summary>
      protected void EndLevel56163( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete56163( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTemporalAdeudoPredial");
            if ( AnyError == 0 )
            {
               ConfirmValues560( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTemporalAdeudoPredial");
         }
         // IsModified is cleared whether the write succeeded or not.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // An error clears context.wjLoc.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 9 and loads the first key. RcdFound163 is reset first, so it is 1 only when a
      /// row was read.
      /// </summary>
      protected void ScanStart56163( )
      {
         /* Using cursor T005611 */
         pr_default.execute(9);
         RcdFound163 = 0;
         // Any status other than 101 counts as a row read.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound163 = 1;
            A2356Tempo = T005611_A2356Tempo[0];
         }
      }

      /// <summary>
      /// Advances cursor 9. When no row is read, A2356Tempo keeps the previous key.
      /// </summary>
      protected void ScanNext56163( )
      {
         /* Scan next routine */
         pr_default.readNext(9);
         RcdFound163 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound163 = 1;
            A2356Tempo = T005611_A2356Tempo[0];
         }
      }

      /// <summary>
      /// Callers must pair ScanStart56163 with this close; btn_first and btn_last do so before
      /// loading the record.
      /// </summary>
      protected void ScanEnd56163( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// The rule hooks below are empty. Insert56163, Update56163, delete() and EndLevel56163 test
      /// AnyError right after calling them, so a rule placed here can stop the write by setting
      /// AnyError.
      /// </summary>
      protected void AfterConfirm56163( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert56163( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate56163( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete56163( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete56163( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate56163( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel56163 calls it only after a commit with no error.
      /// </summary>
      protected void ConfirmValues560( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         context.ResponseContentType( "text/html") ;
         context.SetHeader("pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The Form.Meta list is 1-based: idxLst runs from 1 up to ItemCount. Each value becomes
         // the name and each text the content of a meta tag.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)(Form.Meta)).ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\" content=\"")  ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemText(idxLst)) );
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Searches Form.Metaequiv for a "content-type" entry, ignoring case. If one is found, its
         // text becomes the response content type and the default UTF-8 meta below is skipped.
         while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               context.ResponseContentType( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst)) ;
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            // Written only when no content-type entry was found in Form.Metaequiv.
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every Form.Metaequiv entry is then written as an http-equiv meta, including any
         // content-type entry found above.
         while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"")  ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst)) );
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }
   }
}
