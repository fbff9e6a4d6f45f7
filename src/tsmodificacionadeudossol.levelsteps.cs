/*
 * Implements the record-level steps of a web transaction over a table keyed by A42CveFteM plus
 * A1749SModi: fetching a row by key, stepping to the next or previous key, and turning the Enter,
 * Delete and Check buttons into insert, update or delete pipelines. Those pipelines share one
 * order: validate, check the extended table, check concurrency, run rules, execute a cursor, then
 * EndLevel3K110 commits or rolls back. All methods share the current values in the A fields, the
 * last loaded key and columns in the Z fields, Gx_mode, AnyError, IsConfirmed and RcdFound110.
 * GetKey3K110 must set RcdFound110 before the button handlers branch on it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsmodificacionadeudossol : GXDataArea
   {
      /// <summary>
      /// Loads the row for the current key through cursor 1. On a hit it copies every column into
      /// the A fields and copies the key into Z42CveFteM and Z1749SModi, which later key-change
      /// tests compare against. On a miss it clears the non-key fields and runs standaloneModal
      /// instead. Cursor 1 is closed on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003K3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1749SModi});
         // Status 101 marks that no row came back; any other status is read as a found row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM3K110 runs with 24 before the fetched columns are copied, so it sees the A values
            // as they were before this load.
            ZM3K110( 24) ;
            RcdFound110 = 1;
            A1749SModi = T003K3_A1749SModi[0];
            A1741SModi = T003K3_A1741SModi[0];
            A1742SModi = T003K3_A1742SModi[0];
            A1743SModi = T003K3_A1743SModi[0];
            A1744SModi = T003K3_A1744SModi[0];
            A1745SModi = T003K3_A1745SModi[0];
            A1746SModi = T003K3_A1746SModi[0];
            A1747SModi = T003K3_A1747SModi[0];
            A1748SModi = T003K3_A1748SModi[0];
            A42CveFteM = T003K3_A42CveFteM[0];
            A3PredioId = T003K3_A3PredioId[0];
            Z42CveFteM = A42CveFteM;
            Z1749SModi = A1749SModi;
            // Saving Gx_mode and restoring it lets Load3K110 run in display mode without changing
            // the user's mode; an "UPD" request is still "UPD" after the load.
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            Load3K110( ) ;
            Gx_mode = sMode110;
         }
         else
         {
            RcdFound110 = 0;
            InitializeNonKey3K110( ) ;
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode110;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches on RcdFound110 are empty, so the row is refetched by primary key whether or
      /// not GetKey3K110 found it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3K110( ) ;
         if ( RcdFound110 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( );
      }

      /// <summary>
      /// Cursor 10 is opened with the current key. Rows at or before that key are skipped, and the
      /// first strictly greater one becomes the new key with RcdFound110 = 1. If none remains,
      /// RcdFound110 stays 0 and the key is unchanged. Only the two key fields change here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound110 = 0;
         /* Using cursor T003K12 */
         pr_default.execute(10, new Object[] {A1749SModi, A42CveFteM});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // The order is A1749SModi first, then A42CveFteM, since && binds tighter than ||. From
            // key (5,"B"), rows (4,"Z") and (5,"A") are skipped. The loop stops at (5,"B") itself.
            while ( (pr_default.getStatus(10) != 101) && ( ( T003K12_A1749SModi[0] < A1749SModi ) || ( T003K12_A1749SModi[0] == A1749SModi ) && ( StringUtil.StrCmp(T003K12_A42CveFteM[0], A42CveFteM) < 0 ) ) )
            {
               pr_default.readNext(10);
            }
            // A row equal to the current key fails both comparisons, so landing on (5,"B") again
            // leaves RcdFound110 at 0 rather than returning the same record.
            if ( (pr_default.getStatus(10) != 101) && ( ( T003K12_A1749SModi[0] > A1749SModi ) || ( T003K12_A1749SModi[0] == A1749SModi ) && ( StringUtil.StrCmp(T003K12_A42CveFteM[0], A42CveFteM) > 0 ) ) )
            {
               A1749SModi = T003K12_A1749SModi[0];
               A42CveFteM = T003K12_A42CveFteM[0];
               RcdFound110 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirrors move_next with cursor 11. It walks past rows ordered after the current key and
      /// takes the first strictly smaller one; from (5,"B") it can land on (5,"A") or (4,"Z"), but
      /// never on (5,"B").
      /// </summary>
      protected void move_previous( )
      {
         RcdFound110 = 0;
         /* Using cursor T003K13 */
         pr_default.execute(11, new Object[] {A1749SModi, A42CveFteM});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T003K13_A1749SModi[0] > A1749SModi ) || ( T003K13_A1749SModi[0] == A1749SModi ) && ( StringUtil.StrCmp(T003K13_A42CveFteM[0], A42CveFteM) > 0 ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T003K13_A1749SModi[0] < A1749SModi ) || ( T003K13_A1749SModi[0] == A1749SModi ) && ( StringUtil.StrCmp(T003K13_A42CveFteM[0], A42CveFteM) < 0 ) ) )
            {
               A1749SModi = T003K13_A1749SModi[0];
               A42CveFteM = T003K13_A42CveFteM[0];
               RcdFound110 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Branches on three things: whether GetKey3K110 found the key, whether the key on screen
      /// differs from the loaded Z key, and Gx_mode. Without IsConfirmed == 1, every write branch
      /// only runs CONFIRM_3K0 and moves focus to the Enter button, so a write needs a second
      /// submission.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3K110( ) ;
         if ( RcdFound110 == 1 )
         {
            // In insert mode an existing key counts as a duplicate and is rejected.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // If the key was edited after loading, it is put back to the loaded key and the
               // action is refused. An update or delete can therefore only touch the fetched
               // record.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1749SModi != Z1749SModi ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1749SModi = Z1749SModi;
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
                     CONFIRM_3K0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     /* Update record */
                     Update3K110( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_3K0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // The key was not found and differs from the loaded one, so the record is inserted
            // whatever Gx_mode is.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1749SModi != Z1749SModi ) )
            {
               if ( IsConfirmed == 1 )
               {
                  /* Insert record */
                  Insert3K110( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_3K0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key was not found but equals the loaded key, so the loaded row no longer
               // exists. In update mode this is reported as deleted instead of being reinserted.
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
                     /* Insert record */
                     Insert3K110( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_3K0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs whichever branch was taken, so after a confirmed delete AfterTrn has run twice.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Unlike btn_enter, this does not call GetKey3K110. It only refuses when the key on screen
      /// differs from the loaded Z key, putting the loaded key back. Otherwise it deletes if
      /// confirmed and asks for confirmation if not.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1749SModi != Z1749SModi ) )
         {
            A42CveFteM = Z42CveFteM;
            A1749SModi = Z1749SModi;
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
               CONFIRM_3K0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Follows the same decision tree as btn_enter but calls the *_Check methods, which confirm
      /// and never write. IsConfirmed is forced to 0 first.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3K110( ) ;
         if ( RcdFound110 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1749SModi != Z1749SModi ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1749SModi = Z1749SModi;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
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
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1749SModi != Z1749SModi ) )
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
         // Closes the cursors the key lookup and checks may have opened and rolls back the data
         // stores, so a check leaves no pending database work.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSModificacionAdeudosSol");
         GX_FocusControl = edtPredioId_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_3K0 and then clears IsConfirmed, so a later Enter still needs its own
      /// confirmation. update_Check and delete_Check delegate here, so the three checks behave the
      /// same.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3K0( ) ;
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
      /// Skipped in insert mode. Otherwise cursor 0 rereads the row by key, and status 103 is
      /// reported as locked. A missing row, or any mismatch between a Z field and the reread
      /// column, is reported as changed; text columns are compared with StrCmp and the rest with
      /// !=. Either case sets AnyError and returns. Cursor 0 is left open and closed in
      /// EndLevel3K110.
      /// </summary>
      protected void CheckOptimisticConcurrency3K110( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003K2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1749SModi});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   Object[]  {"ALSMODIFICACIONADUEDOS"}), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            // Gx_longc only splits one long condition in two. It is true when the row is missing
            // or one of the first five compared columns differs, and the next test adds the
            // remaining four.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1741SModi, T003K2_A1741SModi[0]) != 0 ) || ( Z1742SModi != T003K2_A1742SModi[0] ) || ( Z1743SModi != T003K2_A1743SModi[0] ) || ( Z1744SModi != T003K2_A1744SModi[0] ) || ( Z1745SModi != T003K2_A1745SModi[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1746SModi != T003K2_A1746SModi[0] ) || ( StringUtil.StrCmp(Z1747SModi, T003K2_A1747SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1748SModi, T003K2_A1748SModi[0]) != 0 ) || ( Z3PredioId != T003K2_A3PredioId[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   Object[]  {"ALSMODIFICACIONADUEDOS"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validate, extended-table check, ZM3K110(24),
      /// concurrency check, after-confirm rules, which assign A1749SModi in insert mode,
      /// before-insert rules, then the insert through cursor 12. EndLevel3K110 commits or rolls
      /// back, and the extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert3K110( )
      {
         BeforeValidate3K110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3K110( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3K110( 24) ;
            CheckOptimisticConcurrency3K110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3K110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3K110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003K14 */
                     pr_default.execute(12, new Object[] {A1749SModi, A1741SModi, A1742SModi, A1743SModi, A1744SModi, A1745SModi, A1746SModi, A1747SModi, A1748SModi, A42CveFteM, A3PredioId});
                     pr_default.close(12);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Load Control Values. */
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           // On success only a message is queued and captions are reset. wjLoc is
                           // not set, unlike update and delete, so the form stays on the page.
                           ResetCaption3K0( ) ;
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
               // Reached when the concurrency check sets an error. btn_enter also calls
               // Insert3K110 in "UPD" or "DLT" mode when the key is new, and then the check finds
               // no row for that key and reports the record as changed, ending here.
               Load3K110( ) ;
            }
            EndLevel3K110( ) ;
         }
         CloseExtendedTableCursors3K110( ) ;
      }

      /// <summary>
      /// Same order as Insert3K110 but without ZM3K110. Cursor 13 receives the non-key columns
      /// first and the two key fields last. DeferredUpdate3K110 is empty, so the AnyError test
      /// after it sees what earlier steps left. On success wjLoc is set to the caller URL so the
      /// response returns there.
      /// </summary>
      protected void Update3K110( )
      {
         BeforeValidate3K110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3K110( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3K110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3K110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3K110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003K15 */
                     pr_default.execute(13, new Object[] {A1741SModi, A1742SModi, A1743SModi, A1744SModi, A1745SModi, A1746SModi, A1747SModi, A1748SModi, A3PredioId, A42CveFteM, A1749SModi});
                     pr_default.close(13);
                     DeferredUpdate3K110( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Load Control Values. */
                        this_Class = "K2BMessage";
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
            EndLevel3K110( ) ;
         }
         CloseExtendedTableCursors3K110( ) ;
      }

      protected void DeferredUpdate3K110( )
      {
      }

      /// <summary>
      /// Steps are validate, concurrency check, OnDeleteControls3K110, after-confirm and
      /// before-delete rules, then cursor 14 with the key. EndLevel3K110 runs whether or not an
      /// error occurred, so the commit or rollback always happens.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3K110( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3K110( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3K110( ) ;
            AfterConfirm3K110( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3K110( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003K16 */
                  pr_default.execute(14, new Object[] {A42CveFteM, A1749SModi});
                  pr_default.close(14);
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
         // Forcing "DLT" makes EndLevel3K110 close cursor 0, which the concurrency check opened,
         // whatever mode the delete was started from. The user's mode is restored afterwards.
         sMode110 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3K110( ) ;
         Gx_mode = sMode110;
      }

      /// <summary>
      /// Runs standaloneModal and then loads related descriptive data. Cursor 15 reads the property
      /// row by A42CveFteM and A3PredioId. Cursor 16 looks up A1294Predi from seven of its fields,
      /// and cursor 17 reads a name and RFC by A1240CvePe. Each cursor is closed right after its
      /// first row is copied.
      /// </summary>
      protected void OnDeleteControls3K110( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdes = "solicitud de modificación de adeudos";
            /* Using cursor T003K17 */
            pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
            A1287Predi = T003K17_A1287Predi[0];
            A1288Predi = T003K17_A1288Predi[0];
            A1289Predi = T003K17_A1289Predi[0];
            A1290Predi = T003K17_A1290Predi[0];
            A1291Predi = T003K17_A1291Predi[0];
            A1292Predi = T003K17_A1292Predi[0];
            A1293Predi = T003K17_A1293Predi[0];
            A1106Predi = T003K17_A1106Predi[0];
            A949Predio = T003K17_A949Predio[0];
            n949Predio = T003K17_n949Predio[0];
            A950Predio = T003K17_A950Predio[0];
            n950Predio = T003K17_n950Predio[0];
            A3160Predi = T003K17_A3160Predi[0];
            n3160Predi = T003K17_n3160Predi[0];
            A3159Predi = T003K17_A3159Predi[0];
            n3159Predi = T003K17_n3159Predi[0];
            A1184Predi = T003K17_A1184Predi[0];
            A1183Predi = T003K17_A1183Predi[0];
            A1182Predi = T003K17_A1182Predi[0];
            A1240CvePe = T003K17_A1240CvePe[0];
            pr_default.close(15);
            /* Using cursor T003K18 */
            pr_default.execute(16, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T003K18_A1294Predi[0];
            n1294Predi = T003K18_n1294Predi[0];
            pr_default.close(16);
            // A1184Predi and its " - " separator appear only when A1184Predi is not blank, and it
            // is inserted untrimmed. With "JUAREZ", "12", "B", "3", "7", "CENTRO" the result is
            // "JUAREZ # 12 - B M: 3 L: 7 COL. CENTRO". With A1184Predi blank it is "JUAREZ # 12 M:
            // 3 L: 7 COL. CENTRO".
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            /* Using cursor T003K19 */
            pr_default.execute(17, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T003K19_A1261Nombr[0];
            A1245RFCPe = T003K19_A1245RFCPe[0];
            pr_default.close(17);
            // Each number is formatted to a fixed width with no decimals, 4 for A1744SModi and 2
            // for A1743SModi, before joining. The result is six characters whenever both values
            // fit those widths; the next line does the same for A1746SModi and A1745SModi.
            A4310SModi = StringUtil.Str( (decimal)(A1744SModi), 4, 0) + StringUtil.Str( (decimal)(A1743SModi), 2, 0);
            A4311SModi = StringUtil.Str( (decimal)(A1746SModi), 4, 0) + StringUtil.Str( (decimal)(A1745SModi), 2, 0);
         }
      }

      /// <summary>
      /// Outside insert mode, cursor 0 from the concurrency check is closed first.
      /// BeforeComplete3K110 can still veto by setting AnyError. Then cursors 1, 15, 16 and 17 are
      /// closed and the data stores are either committed, with trnEnded = 1, or rolled back.
      /// IsModified is cleared either way. On error wjLoc is emptied, cancelling the redirect that
      /// update or delete set.
      /// </summary>
      protected void EndLevel3K110( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3K110( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(17);
            pr_default.close(16);
            context.CommitDataStores("TSModificacionAdeudosSol");
            if ( AnyError == 0 )
            {
               ConfirmValues3K0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(17);
            pr_default.close(16);
            context.RollbackDataStores("TSModificacionAdeudosSol");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Starts a forward scan over all keys with cursor 18. Call this once, then ScanNext3K110
      /// while RcdFound110 is 1, then ScanEnd3K110 to close the cursor. Only the two key fields are
      /// copied.
      /// </summary>
      protected void ScanStart3K110( )
      {
         /* Scan By routine */
         /* Using cursor T003K20 */
         pr_default.execute(18);
         RcdFound110 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound110 = 1;
            A42CveFteM = T003K20_A42CveFteM[0];
            A1749SModi = T003K20_A1749SModi[0];
         }
      }

      protected void ScanNext3K110( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         RcdFound110 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound110 = 1;
            A42CveFteM = T003K20_A42CveFteM[0];
            A1749SModi = T003K20_A1749SModi[0];
         }
      }

      protected void ScanEnd3K110( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// In insert mode, rsiguientemodificacionadeudos derives A1749SModi from A42CveFteM and
      /// replaces whatever value was on screen. This runs after the concurrency check and before
      /// cursor 12, so the insert stores the generated value. GXt_int3 exists because the call
      /// takes an out argument.
      /// </summary>
      protected void AfterConfirm3K110( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A1749SModi;
            new rsiguientemodificacionadeudos(context ).execute( ref  A42CveFteM, out  GXt_int3) ;
            A1749SModi = GXt_int3;
         }
      }

      /// <summary>
      /// Empty rule hooks, so the AnyError tests that follow them in the pipelines always pass.
      /// </summary>
      protected void BeforeInsert3K110( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3K110( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3K110( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel3K110 just before commit, for every insert, update or delete that
      /// reaches it without error. pverificaestadocuentaantesmodificacionadeudo returns a flag for
      /// the key, and "S" sets AnyError. That makes EndLevel3K110 roll back the whole write and
      /// show the message about NUEVO records outside the initial range.
      /// </summary>
      protected void BeforeComplete3K110( )
      {
         /* Before Complete Rules */
         GXt_char2 = AV36ErrorE;
         new pverificaestadocuentaantesmodificacionadeudo(context ).execute(  A42CveFteM,  A1749SModi, out  GXt_char2) ;
         AV36ErrorE = GXt_char2;
         if ( StringUtil.StrCmp(AV36ErrorE, "S") == 0 )
         {
            GX_msglist.addItem("No es posible actualizar los estados de cuenta ya que se ha detectado que existen registros en estatus NUEVO que no están contemplados dentro del rango inicial", 1);
            AnyError = 1;
         }
      }

      /// <summary>
      /// The first step of all three pipelines has no rules, so AnyError is unchanged when the
      /// extended-table or concurrency check follows.
      /// </summary>
      protected void BeforeValidate3K110( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel3K110 after a successful commit; it is empty, so a commit ends with no
      /// further value handling.
      /// </summary>
      protected void ConfirmValues3K0( )
      {
      }

   }

}
