/*
 * Validates and writes one record keyed by A42CveFteM and A859SPagoP, picking insert, update or
 * delete handling from Gx_mode and from whether GetKey9C73 found the key. btn_Check only runs the
 * checks and then rolls back. Insert9C73, Update9C73 and delete run a chain of BeforeValidate, the
 * optimistic concurrency check, AfterConfirm and a Before hook, and only then execute their write
 * cursor. Every step is gated on the shared AnyError flag, so a failure skips the later steps but
 * still reaches the cleanup calls. The Z-prefixed fields are the copy that the concurrency check
 * compares against the row it reads again from the database.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GXDataArea {
      /// <summary>
      /// Runs the checks without keeping any change: it ends with RollbackDataStores and moves
      /// focus to the date field on every path, including error paths.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         // GetKey9C73 sets RcdFound73 to 1 when a row with the current key exists. The branches
         // below combine that with Gx_mode and with whether the key fields differ from their Z
         // copies.
         GetKey9C73( ) ;
         if ( RcdFound73 == 1 )
         {
            // An existing key in insert mode is reported as a duplicate primary key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               // The key was edited in a non-insert mode, so the original key is put back before
               // the error is reported, and the form keeps pointing at the row that was read.
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            // No row exists for the key: an edited key means a new record, so the insert checks
            // run whatever the mode is.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // An unchanged key with no row while updating means the row was removed after it
               // was read.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores are rolled back on every branch, so this
         // check leaves no open cursor and no pending change.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSPagoPredialReyPase");
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
      }
      /// <summary>
      /// update_Check and delete_Check both land here, so every mode runs the same CONFIRM_9C0
      /// step, and IsConfirmed is cleared afterwards.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_9C0( ) ;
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
      /// Reads the row again with cursor 0 by the two key fields and compares each stored column
      /// with its Z copy. Nothing is checked in insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency9C73( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009C2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
            // Status 103 is reported as a lock on ALSPAGOPREDIAL and ends the check early.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            // Gx_longc carries a mismatch through the chained conditions below, each of which
            // tests another group of columns. Once true it stays true, so the last condition fires
            // if any column differed. Status 101 also counts as a change.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( Z2164SPago != T009C2_A2164SPago[0] ) || ( Z1109SPago != T009C2_A1109SPago[0] ) || ( Z1000SPago != T009C2_A1000SPago[0] ) || ( StringUtil.StrCmp(Z1179SPago, T009C2_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T009C2_A951SPagoP[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z952SPagoP != T009C2_A952SPagoP[0] ) || ( Z953SPagoP != T009C2_A953SPagoP[0] ) || ( Z954SPagoP != T009C2_A954SPagoP[0] ) || ( StringUtil.StrCmp(Z3874SPago, T009C2_A3874SPago[0]) != 0 ) || ( StringUtil.StrCmp(Z4205SPago, T009C2_A4205SPago[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1909SPago, T009C2_A1909SPago[0]) != 0 ) || ( Z2759SPago != T009C2_A2759SPago[0] ) || ( Z2760SPago != T009C2_A2760SPago[0] ) || ( Z2761SPago != T009C2_A2761SPago[0] ) || ( Z2762SPago != T009C2_A2762SPago[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2763SPago != T009C2_A2763SPago[0] ) || ( Z2764SPago != T009C2_A2764SPago[0] ) || ( Z2765SPago != T009C2_A2765SPago[0] ) || ( Z2766SPago != T009C2_A2766SPago[0] ) || ( Z2767SPago != T009C2_A2767SPago[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2768SPago != T009C2_A2768SPago[0] ) || ( Z2769SPago != T009C2_A2769SPago[0] ) || ( Z2770SPago != T009C2_A2770SPago[0] ) || ( Z2771SPago != T009C2_A2771SPago[0] ) || ( Z2772SPago != T009C2_A2772SPago[0] ) )
            {
               Gx_longc = true;
            }
            // For example, if Z2759SPago was read as 100 and the row now holds 120, the third
            // group sets Gx_longc and RecordWasChanged is added here.
            if ( Gx_longc || ( Z2773SPago != T009C2_A2773SPago[0] ) || ( Z2774SPago != T009C2_A2774SPago[0] ) || ( Z1727SPago != T009C2_A1727SPago[0] ) || ( Z3PredioId != T009C2_A3PredioId[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
      }
      /// <summary>
      /// Insert pipeline: each stage runs only while AnyError is still 0.
      /// </summary>
      protected void Insert9C73( )
      {
         BeforeValidate9C73( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9C73( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9C73( 78) ;
            // When Gx_mode is INS the concurrency check adds nothing, because it only works
            // outside insert mode.
            CheckOptimisticConcurrency9C73( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9C73( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9C73( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 writes every column together with both key fields. Each nullable
                     // column is passed as its n flag followed by its value. Status 1 afterwards
                     // is reported as a duplicate key.
                     pr_default.execute(12, new Object[] {A859SPagoP, A2164SPago, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1592SPago, n3874SPago, A3874SPago, n4205SPago, A4205SPago, n1909SPago, A1909SPago, n2759SPago, A2759SPago, n2760SPago, A2760SPago, n2761SPago, A2761SPago, n2762SPago, A2762SPago, n2763SPago, A2763SPago, n2764SPago, A2764SPago, n2765SPago, A2765SPago, n2766SPago, A2766SPago, n2767SPago, A2767SPago, n2768SPago, A2768SPago, n2769SPago, A2769SPago, n2770SPago, A2770SPago, n2771SPago, A2771SPago, n2772SPago, A2772SPago, n2773SPago, A2773SPago, n2774SPago, A2774SPago, A1727SPago, A42CveFteM, A3PredioId});
                     pr_default.close(12);
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     /* End Insert */
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                           // On a clean insert a success message is shown and the caption is
                           // reset, and the page stays open for further entry.
                           ResetCaption9C0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert9C73 set AnyError; an unexpected-error message is
                     // added to whatever that hook reported.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, Load9C73 runs instead of the insert.
               Load9C73( ) ;
            }
            // EndLevel9C73 runs whenever validation passed, whatever the later stages did.
            // CloseExtendedTableCursors9C73 runs in every case.
            EndLevel9C73( ) ;
         }
         CloseExtendedTableCursors9C73( ) ;
      }
      /// <summary>
      /// Same stages as Insert9C73 without the ZM9C73 call, writing through cursor 13.
      /// </summary>
      protected void Update9C73( )
      {
         BeforeValidate9C73( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9C73( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9C73( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9C73( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9C73( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 receives the non-key columns first and the key fields last, after
                     // A3PredioId. This differs from cursor 12, where A859SPagoP comes first, so
                     // each argument list follows its own statement's order.
                     pr_default.execute(13, new Object[] {A2164SPago, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1592SPago, n3874SPago, A3874SPago, n4205SPago, A4205SPago, n1909SPago, A1909SPago, n2759SPago, A2759SPago, n2760SPago, A2760SPago, n2761SPago, A2761SPago, n2762SPago, A2762SPago, n2763SPago, A2763SPago, n2764SPago, A2764SPago, n2765SPago, A2765SPago, n2766SPago, A2766SPago, n2767SPago, A2767SPago, n2768SPago, A2768SPago, n2769SPago, A2769SPago, n2770SPago, A2770SPago, n2771SPago, A2771SPago, n2772SPago, A2772SPago, n2773SPago, A2773SPago, n2774SPago, A2774SPago, A1727SPago, A3PredioId, A42CveFteM, A859SPagoP});
                     pr_default.close(13);
                     DeferredUpdate9C73( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success the page returns to the caller's URL through
                           // context.wjLoc, instead of showing the success message that Insert9C73
                           // gives.
                           context.wjLoc = context.sCallerURL;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel9C73( ) ;
         }
         CloseExtendedTableCursors9C73( ) ;
      }
      protected void DeferredUpdate9C73( )
      {
      }
      /// <summary>
      /// Unlike insert and update, this skips CheckExtendedTable9C73 and calls OnDeleteControls9C73
      /// before AfterConfirm9C73.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate9C73( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9C73( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9C73( ) ;
            AfterConfirm9C73( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9C73( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(14, new Object[] {A42CveFteM, A859SPagoP});
                  // Cursor 14 deletes by the two key fields alone and is closed right away; a
                  // clean run then returns to the caller's URL.
                  pr_default.close(14);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is forced to DLT only for EndLevel9C73 and then restored. This happens even
         // after an error, so the end step always sees a delete while callers keep their own mode.
         sMode73 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9C73( ) ;
         Gx_mode = sMode73;
      }
   }
}
