/*
 * Drives the single-level record lifecycle of a screen keyed by the pair A42CveFteM and
 * A1555SModi: it seeks a row, steps to the next or previous key, and runs confirmed insert, update
 * and delete operations against numbered cursors on pr_default. The button handlers compare the
 * on-screen key (A fields) with the key last loaded (Z fields) and the current Gx_mode to choose
 * one operation. Each operation is a chain of steps that stops at the first one that sets
 * AnyError. EndLevel4F105 then commits or rolls back and closes the lookup cursors, so an
 * operation only takes effect once that step has run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastrales : GXDataArea
   {
      /// <summary>
      /// Seeks one row by both key parts with cursor 1; a status other than 101 is handled as a row
      /// being present. On a hit it copies every column and records the key in the Z fields, which
      /// the button handlers later use to detect an edited key. On a miss it clears the non-key
      /// fields. In both cases it runs Load4F105 or standaloneModal under a temporary DSP mode and
      /// then puts the caller's mode back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004F3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1555SModi});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM4F105 runs before the new row values are copied in, so it still sees the previous
            // A values.
            ZM4F105( 32) ;
            RcdFound105 = 1;
            A1555SModi = T004F3_A1555SModi[0] ;
            A1883SModi = T004F3_A1883SModi[0] ;
            A1572SModi = T004F3_A1572SModi[0] ;
            A1573SModi = T004F3_A1573SModi[0] ;
            A1576SModi = T004F3_A1576SModi[0] ;
            A1569SModi = T004F3_A1569SModi[0] ;
            A1570SModi = T004F3_A1570SModi[0] ;
            A1571SModi = T004F3_A1571SModi[0] ;
            A1556SModi = T004F3_A1556SModi[0] ;
            A1557SModi = T004F3_A1557SModi[0] ;
            A1558SModi = T004F3_A1558SModi[0] ;
            A1559SModi = T004F3_A1559SModi[0] ;
            A1560SModi = T004F3_A1560SModi[0] ;
            A1561SModi = T004F3_A1561SModi[0] ;
            A1882SModi = T004F3_A1882SModi[0] ;
            A1562SModi = T004F3_A1562SModi[0] ;
            A1884SModi = T004F3_A1884SModi[0] ;
            A42CveFteM = T004F3_A42CveFteM[0] ;
            A3PredioId = T004F3_A3PredioId[0] ;
            A1577SModi = T004F3_A1577SModi[0] ;
            A1567SModi = T004F3_A1567SModi[0] ;
            Z42CveFteM = A42CveFteM;
            Z1555SModi = A1555SModi;
            // The mode is saved and restored around Load4F105, so the caller's INS, UPD or DLT
            // mode survives the display load.
            sMode105 = Gx_mode;
            Gx_mode = "DSP";
            Load4F105( ) ;
            Gx_mode = sMode105;
         }
         else
         {
            RcdFound105 = 0;
            InitializeNonKey4F105( ) ;
            sMode105 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode105;
         }
         // Cursor 1 is closed on both the found and not-found paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches of the RcdFound105 test are empty, so after GetKey4F105 the seek by primary
      /// key always runs.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4F105( ) ;
         if ( RcdFound105 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first key ordered after the current one, comparing A42CveFteM as a string
      /// first and then A1555SModi as a number. RcdFound105 becomes 1 only when such a row exists;
      /// otherwise the key fields are left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound105 = 0;
         /* Using cursor T004F14 */
         pr_default.execute(12, new Object[] {A42CveFteM, A1555SModi});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // The loop skips rows ordered before the current key. For example, with a current key
            // of ("A", 5), a row ("A", 3) is skipped, while ("A", 7) and ("B", 1) stop the loop.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004F14_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004F14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004F14_A1555SModi[0] < A1555SModi ) ) )
            {
               pr_default.readNext(12);
            }
            // Only a row strictly after the current key is accepted, so a row equal to ("A", 5)
            // leaves RcdFound105 at 0.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004F14_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004F14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004F14_A1555SModi[0] > A1555SModi ) ) )
            {
               A42CveFteM = T004F14_A42CveFteM[0] ;
               A1555SModi = T004F14_A1555SModi[0] ;
               RcdFound105 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next over cursor 13. The comparisons are reversed, so it skips rows ordered
      /// after the current key and accepts the first row strictly before it, for example ("A", 3)
      /// when the current key is ("A", 5).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound105 = 0;
         /* Using cursor T004F15 */
         pr_default.execute(13, new Object[] {A42CveFteM, A1555SModi});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004F15_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004F15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004F15_A1555SModi[0] > A1555SModi ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004F15_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004F15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004F15_A1555SModi[0] < A1555SModi ) ) )
            {
               A42CveFteM = T004F15_A42CveFteM[0] ;
               A1555SModi = T004F15_A1555SModi[0] ;
               RcdFound105 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Handles the enter button. GetKey4F105 sets RcdFound105, and then the mode, the existence
      /// of the row and any difference between the A and Z keys select one action. The first press
      /// without IsConfirmed only runs CONFIRM_4F0 and moves focus to the enter button; a confirmed
      /// press performs the insert, update or delete.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4F105( ) ;
         if ( RcdFound105 == 1 )
         {
            // In insert mode the key already exists, so the row is rejected as a duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
            {
               A42CveFteM = Z42CveFteM;
               A1555SModi = Z1555SModi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_4F0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               Update4F105( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_4F0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
         {
            if ( IsConfirmed == 1 )
            {
               Insert4F105( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_4F0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( IsConfirmed == 1 )
         {
            Insert4F105( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            CONFIRM_4F0( ) ;
            if ( AnyError == 0 )
            {
               GX_FocusControl = bttBtn_enterbutton_Internalname;
            }
         }
         // AfterTrn runs after every enter path, including the paths that end in an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete only proceeds when the on-screen key still matches the loaded Z key; otherwise the
      /// key is restored and the user is asked to fetch the row first. Like enter, it confirms
      /// first and deletes on the confirmed press.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
         {
            A42CveFteM = Z42CveFteM;
            A1555SModi = Z1555SModi;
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
               CONFIRM_4F0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Validates without saving. It takes the same decision path as btn_enter, but each branch
      /// ends in one of the *_Check routines, and IsConfirmed is forced to 0 so nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4F105( ) ;
         if ( RcdFound105 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
            {
               A42CveFteM = Z42CveFteM;
               A1555SModi = Z1555SModi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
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
         // Cursors 1 and 0 are closed and the data stores rolled back, so nothing the check
         // touched stays pending.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSModificacionDatosCatastrales");
         GX_FocusControl = edtSModificacionDatosCatastalesCalle_Internalname;
      }

      /// <summary>
      /// Each check routine runs CONFIRM_4F0 and then clears IsConfirmed again, so a check never
      /// leaves the form in the confirmed state. update_Check and delete_Check delegate here.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4F0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it rereads the row with cursor 0 and compares it with
      /// the Z snapshot. Status 103 is reported as a locked record. A missing row (101) or any
      /// differing column sets Gx_longc, and Gx_longc or any mismatch in the last three fields
      /// raises the changed-record error. Cursor 0 stays open until EndLevel4F105 or btn_Check
      /// closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency4F105( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004F2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1555SModi});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   Object[]  {"ALSMODIFICACIONDATOSCATASTALES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // The comparison is split across several if statements, and Gx_longc carries the
               // result from one group to the next.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1883SModi, T004F2_A1883SModi[0]) != 0 ) || ( Z1572SModi != T004F2_A1572SModi[0] ) || ( StringUtil.StrCmp(Z1573SModi, T004F2_A1573SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1576SModi, T004F2_A1576SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1569SModi, T004F2_A1569SModi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( !Gx_longc )
               {
                  if ( ( StringUtil.StrCmp(Z1570SModi, T004F2_A1570SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1571SModi, T004F2_A1571SModi[0]) != 0 ) || ( Z1557SModi != T004F2_A1557SModi[0] ) || ( Z1558SModi != T004F2_A1558SModi[0] ) || ( Z1559SModi != T004F2_A1559SModi[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc && ( Z1560SModi != T004F2_A1560SModi[0] ) || ( Z1561SModi != T004F2_A1561SModi[0] ) || ( Z1882SModi != T004F2_A1882SModi[0] ) || ( StringUtil.StrCmp(Z1562SModi, T004F2_A1562SModi[0]) != 0 ) || ( Z1884SModi != T004F2_A1884SModi[0] ) )
               {
                  Gx_longc = true;
               }
               // The row passes only when no earlier group set Gx_longc and A3PredioId, A1577SModi
               // and A1567SModi also match their Z values.
               if ( ! Gx_longc && ( Z3PredioId == T004F2_A3PredioId[0] ) && ( Z1577SModi == T004F2_A1577SModi[0] ) && ( Z1567SModi == T004F2_A1567SModi[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   Object[]  {"ALSMODIFICACIONDATOSCATASTALES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validate, check the extended table, check concurrency, run the
      /// after-confirm rules (which assign A1555SModi), run the before-insert rules, execute cursor
      /// 14, then finish through EndLevel4F105. Every step runs only if AnyError is still 0.
      /// CloseExtendedTableCursors4F105 runs on every path.
      /// </summary>
      protected void Insert4F105( )
      {
         BeforeValidate4F105( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4F105( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4F105( 32) ;
            CheckOptimisticConcurrency4F105( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4F105( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4F105( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004F16 */
                     pr_default.execute(14, new Object[] {A1555SModi, A1883SModi, A1572SModi, A1573SModi, A1576SModi, A1569SModi, A1570SModi, A1571SModi, A1556SModi, A1557SModi, A1558SModi, A1559SModi, A1560SModi, A1561SModi, A1882SModi, A1562SModi, A1884SModi, A42CveFteM, A3PredioId, A1577SModi, A1567SModi});
                     pr_default.close(14);
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(14) == 1) )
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
                           ResetCaption4F0( ) ;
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
               // When the concurrency check fails, the row is reloaded.
               Load4F105( ) ;
            }
            // EndLevel4F105 commits when AnyError is 0 and rolls back otherwise, so a failed
            // insert leaves nothing behind.
            EndLevel4F105( ) ;
         }
         CloseExtendedTableCursors4F105( ) ;
      }

      /// <summary>
      /// Same chain as Insert4F105 but with the update cursor, and without the ZM4F105 call before
      /// the concurrency check.
      /// </summary>
      protected void Update4F105( )
      {
         BeforeValidate4F105( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4F105( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4F105( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4F105( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4F105( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004F17 */
                     pr_default.execute(15, new Object[] {A1883SModi, A1572SModi, A1573SModi, A1576SModi, A1569SModi, A1570SModi, A1571SModi, A1556SModi, A1557SModi, A1558SModi, A1559SModi, A1560SModi, A1561SModi, A1882SModi, A1562SModi, A1884SModi, A3PredioId, A1577SModi, A1567SModi, A42CveFteM, A1555SModi});
                     pr_default.close(15);
                     // DeferredUpdate4F105 has an empty body, so on this path AnyError stays 0 and
                     // the error branch does not run.
                     DeferredUpdate4F105( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the location is set to the caller's URL.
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
            EndLevel4F105( ) ;
         }
         CloseExtendedTableCursors4F105( ) ;
      }

      protected void DeferredUpdate4F105( )
      {
      }

      /// <summary>
      /// Deletes the row after the concurrency check and OnDeleteControls4F105. Unlike insert and
      /// update, it does not call CheckExtendedTable4F105.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4F105( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4F105( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4F105( ) ;
            AfterConfirm4F105( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4F105( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004F18 */
                  pr_default.execute(16, new Object[] {A42CveFteM, A1555SModi});
                  pr_default.close(16);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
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
         // Mode is forced to DLT around EndLevel4F105 so that it closes cursor 0 from the
         // concurrency check, and the caller's mode is then restored.
         sMode105 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4F105( ) ;
         Gx_mode = sMode105;
      }

      /// <summary>
      /// Loads descriptive fields from four related lookups, each keyed by A42CveFteM plus one
      /// foreign value. It then blocks the delete when cursor 21 finds any row tied to this key.
      /// </summary>
      protected void OnDeleteControls4F105( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV52Pgmdes = "solicitud de modificacion de datos catastrales" ;
            /* Using cursor T004F19 */
            pr_default.execute(17, new Object[] {A42CveFteM, A1577SModi});
            A1578SModi = T004F19_A1578SModi[0] ;
            n1578SModi = T004F19_n1578SModi[0] ;
            A1579SModi = T004F19_A1579SModi[0] ;
            n1579SModi = T004F19_n1579SModi[0] ;
            pr_default.close(17);
            /* Using cursor T004F20 */
            pr_default.execute(18, new Object[] {A42CveFteM, A3PredioId});
            A1106Predi = T004F20_A1106Predi[0] ;
            A214Predio = T004F20_A214Predio[0] ;
            A216Predio = T004F20_A216Predio[0] ;
            A620Predio = T004F20_A620Predio[0] ;
            A1108Predi = T004F20_A1108Predi[0] ;
            A213Predio = T004F20_A213Predio[0] ;
            A1107Predi = T004F20_A1107Predi[0] ;
            A1182Predi = T004F20_A1182Predi[0] ;
            A1183Predi = T004F20_A1183Predi[0] ;
            A1184Predi = T004F20_A1184Predi[0] ;
            A1240CvePe = T004F20_A1240CvePe[0] ;
            A113Estado = T004F20_A113Estado[0] ;
            pr_default.close(18);
            /* Using cursor T004F21 */
            pr_default.execute(19, new Object[] {A42CveFteM, A1240CvePe});
            A1241Nombr = T004F21_A1241Nombr[0] ;
            A1245RFCPe = T004F21_A1245RFCPe[0] ;
            pr_default.close(19);
            /* Using cursor T004F22 */
            pr_default.execute(20, new Object[] {A42CveFteM, A1567SModi});
            A1568SModi = T004F22_A1568SModi[0] ;
            n1568SModi = T004F22_n1568SModi[0] ;
            pr_default.close(20);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T004F23 */
            pr_default.execute(21, new Object[] {A42CveFteM, A1555SModi});
            // Any row returned by cursor 21 means the record is still referenced, so the delete is
            // refused.
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   Object[]  {"Level1"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Finishes an operation. When AnyError is 0 it runs BeforeComplete4F105, closes the seek
      /// cursor and lookup cursors 1 and 17 to 20, commits, and sets trnEnded. On error it closes
      /// the same cursors and rolls back instead.
      /// </summary>
      protected void EndLevel4F105( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 is opened by CheckOptimisticConcurrency4F105 only outside insert mode, so
            // it is closed only then.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4F105( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(17);
            pr_default.close(20);
            context.CommitDataStores("TSModificacionDatosCatastrales");
            if ( AnyError == 0 )
            {
               ConfirmValues4F0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(17);
            pr_default.close(20);
            context.RollbackDataStores("TSModificacionDatosCatastrales");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // The location is cleared on error, so a failed operation does not move to the
            // caller's URL set earlier.
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Starts an unfiltered scan over cursor 22 and loads the first key. The expected sequence is
      /// ScanStart4F105, then ScanNext4F105 while RcdFound105 is 1, then ScanEnd4F105.
      /// </summary>
      protected void ScanStart4F105( )
      {
         /* Scan By routine */
         /* Using cursor T004F24 */
         pr_default.execute(22);
         RcdFound105 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound105 = 1;
            A42CveFteM = T004F24_A42CveFteM[0] ;
            A1555SModi = T004F24_A1555SModi[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 22. RcdFound105 is cleared first, so it is 1 only when another row was
      /// read.
      /// </summary>
      protected void ScanNext4F105( )
      {
         /* Scan next routine */
         pr_default.readNext(22);
         RcdFound105 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound105 = 1;
            A42CveFteM = T004F24_A42CveFteM[0] ;
            A1555SModi = T004F24_A1555SModi[0] ;
         }
      }

      protected void ScanEnd4F105( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// In insert mode, A1555SModi is replaced by the value the procedure returns for the current
      /// A42CveFteM. Because the parameter is out, the value seeded into GXt_int3 is not what comes
      /// back.
      /// </summary>
      protected void AfterConfirm4F105( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A1555SModi ;
            new rsiguientesolicitudmodificaciondatoscatastrales(context ).execute(  A42CveFteM, out  GXt_int3) ;
            A1555SModi = GXt_int3 ;
         }
      }

      /// <summary>
      /// This hook and the other Before* hooks are called at fixed points in the operation chains
      /// but have empty bodies, so they never set AnyError.
      /// </summary>
      protected void BeforeInsert4F105( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4F105( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4F105( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4F105( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4F105( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called after a successful commit in EndLevel4F105; the body is empty.
      /// </summary>
      protected void ConfirmValues4F0( )
      {
      }

   }

}
