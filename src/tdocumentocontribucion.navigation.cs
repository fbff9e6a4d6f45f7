/*
 * Runs the record navigation and the Enter, Check, Delete and Get buttons for a form over a record
 * keyed by three parts: A42CveFteM (text), A637Requis and A638Docume (numbers). Every handler
 * compares the key on screen against the Z copies kept from the last load to decide between
 * insert, update, delete or an error, then sets Gx_mode, AnyError and the focus control. Writes
 * follow a fixed chain of validate, concurrency check, confirm, the before-hook, the cursor
 * statement, then level processing. Cursors on pr_default are opened and closed within each
 * method, and RcdFound44 carries the found or not-found result between them.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tdocumentocontribucion : GXHttpHandler
   {
      /// <summary>
      /// Moves to the record whose key comes right after the current one in (A42CveFteM,
      /// A637Requis, A638Docume) order. It skips cursor rows with a smaller key, copies the key of
      /// a strictly greater row, and sets RcdFound44 to 1 only in that case.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or reaching its end, reports no next record.
         RcdFound44 = 0;
         /* Using cursor T001C10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A637Requis, A638Docume});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Since && binds tighter than ||, this reads as a lexicographic "row key < current
            // key": the first part smaller, or the first part equal and the second smaller, or
            // both equal and the third smaller. For example, with current ("B",5,3) the rows
            // ("A",9,9) and ("B",5,1) are skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001C10_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001C10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C10_A637Requis[0] < A637Requis ) || ( T001C10_A637Requis[0] == A637Requis ) && ( StringUtil.StrCmp(T001C10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C10_A638Docume[0] < A638Docume ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a strictly greater key is accepted, for example ("B",5,4) or ("C",0,0) after
            // ("B",5,3); only the key parts are copied, and the other columns are loaded later by
            // getByPrimaryKey.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001C10_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001C10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C10_A637Requis[0] > A637Requis ) || ( T001C10_A637Requis[0] == A637Requis ) && ( StringUtil.StrCmp(T001C10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C10_A638Docume[0] > A638Docume ) ) )
            {
               A42CveFteM = T001C10_A42CveFteM[0];
               A637Requis = T001C10_A637Requis[0];
               A638Docume = T001C10_A638Docume[0];
               RcdFound44 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next over cursor 9, with the comparisons reversed. Rows with a greater key
      /// are skipped, and the first strictly smaller key becomes current.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound44 = 0;
         /* Using cursor T001C11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A637Requis, A638Docume});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key is greater than the current one, using the same three-part
            // ordering as move_next with > in place of <.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001C11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001C11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C11_A637Requis[0] > A637Requis ) || ( T001C11_A637Requis[0] == A637Requis ) && ( StringUtil.StrCmp(T001C11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C11_A638Docume[0] > A638Docume ) ) )
            {
               pr_default.readNext(9);
            }
            // Takes the row only if its key is strictly smaller. Reaching the end of the cursor
            // leaves RcdFound44 at 0, which the caller shows as "no record to browse".
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001C11_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001C11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C11_A637Requis[0] < A637Requis ) || ( T001C11_A637Requis[0] == A637Requis ) && ( StringUtil.StrCmp(T001C11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001C11_A638Docume[0] < A638Docume ) ) )
            {
               A42CveFteM = T001C11_A42CveFteM[0];
               A637Requis = T001C11_A637Requis[0];
               A638Docume = T001C11_A638Docume[0];
               RcdFound44 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles Enter by looking up the key on screen with GetKey1C44 and branching on whether it
      /// exists, on the current mode and on whether the key was edited since the last load. Each
      /// write happens only when IsConfirmed is 1; otherwise CONFIRM_1C0 is called and focus moves
      /// to the Enter button for a second press.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1C44( ) ;
         if ( RcdFound44 == 1 )
         {
            // The key exists but the form is in insert mode, so inserting would duplicate the
            // primary key.
            if ( StringUtil.RTrim( Gx_mode) == "INS" )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A637Requis != Z637Requis ) || ( A638Docume != Z638Docume ) )
            {
               A42CveFteM = Z42CveFteM;
               A637Requis = Z637Requis;
               A638Docume = Z638Docume;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.RTrim( Gx_mode) == "DLT" )
            {
               if ( ( IsConfirmed == 1 ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_1C0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // An existing, unchanged key in any mode other than insert or delete is treated as
               // an update.
               Gx_mode = "UPD";
               if ( ( IsConfirmed == 1 ) )
               {
                  Update1C44( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1C0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row has this key. An edited key means a new record, so the mode switches to
            // insert.
            if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A637Requis != Z637Requis ) || ( A638Docume != Z638Docume ) )
            {
               Gx_mode = "INS";
               if ( ( IsConfirmed == 1 ) )
               {
                  Insert1C44( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1C0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but its row is gone, so in update mode the record was
               // deleted in the meantime and the user gets an error instead of a silent insert.
               if ( StringUtil.RTrim( Gx_mode) == "UPD" )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( ( IsConfirmed == 1 ) )
                  {
                     Insert1C44( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_1C0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including error branches. The delete branch therefore reaches
         // AfterTrn twice when the delete is confirmed.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only if the key on screen still matches the Z key, and asks for
      /// confirmation first when IsConfirmed is not 1. It ends by reloading by primary key and
      /// closing the open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key would delete a different row than the one shown, so the loaded key is
         // restored and a fetch-before-delete message is raised.
         if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A637Requis != Z637Requis ) || ( A638Docume != Z638Docume ) )
         {
            A42CveFteM = Z42CveFteM;
            A637Requis = Z637Requis;
            A638Docume = Z638Docume;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( ( IsConfirmed == 1 ) )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_1C0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         if ( AnyError != 0 )
         {
            // On any failure the form goes back to update mode, so the record stays editable
            // instead of being left in delete mode.
            Gx_mode = "UPD";
         }
         /* Get the updated values. */
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Does the same branching as btn_enter but only runs the *_Check validations, with
      /// nKeyPressed 3 and IsConfirmed forced to 0, so nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1C44( ) ;
         if ( RcdFound44 == 1 )
         {
            if ( StringUtil.RTrim( Gx_mode) == "INS" )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A637Requis != Z637Requis ) || ( A638Docume != Z638Docume ) )
            {
               A42CveFteM = Z42CveFteM;
               A637Requis = Z637Requis;
               A638Docume = Z638Docume;
               // Same key-changed case as in btn_enter, but reported here under the
               // DuplicatePrimaryKey category rather than CandidateKeyNotFound.
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.RTrim( Gx_mode) == "DLT" )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A637Requis != Z637Requis ) || ( A638Docume != Z638Docume ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.RTrim( Gx_mode) == "UPD" )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 3 down to 0 and rolls back the TDocumentoContribucion data store, so the
         // validation pass leaves no open reads or pending changes behind.
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TDocumentoContribucion");
         GX_FocusControl = cmbDocumentoContribucionIsValid_Internalname;
      }

      /// <summary>
      /// Runs the confirmation validation and then clears IsConfirmed, so a later Enter has to pass
      /// through confirmation again. The update and delete checks reuse this method unchanged.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1C0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Fetches the record whose key is on screen. If none is found it adds a PrimaryKeyNotFound
      /// error, then reapplies the standalone rules.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         /* Get the current primary key values. */
         getEqualNoModal( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = cmbDocumentoContribucionIsValid_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first record of the scan. RcdFound44 from ScanStart1C44 decides between
      /// showing the "no records" notice and entering update mode, and getByPrimaryKey then loads
      /// the fields.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1C44( ) ;
         if ( RcdFound44 == 0 )
         {
            // The severity 0 used here makes the empty-table case a notice rather than an error,
            // and AnyError is left unchanged.
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbDocumentoContribucionIsValid_Internalname;
         ScanEnd1C44( ) ;
         /* Get the updated values. */
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one record through move_previous and reloads the fields with getByPrimaryKey,
      /// which reads the key move_previous left in place. When nothing comes before, the key is
      /// left as it was.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbDocumentoContribucionIsValid_Internalname;
         /* Get the updated values. */
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one record through move_next, with the same reload and not-found handling as
      /// btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbDocumentoContribucionIsValid_Internalname;
         /* Get the updated values. */
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and calls ScanNext1C44 until it clears RcdFound44, then switches to update
      /// mode and reloads by primary key.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1C44( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound44 != 0 )
            {
               ScanNext1C44( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbDocumentoContribucionIsValid_Internalname;
         ScanEnd1C44( ) ;
         /* Get the updated values. */
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it rereads the row through cursor 2 and fails if the row
      /// is locked, missing, or if any of A630, A632, A633 or A792 differs from the Z value saved
      /// at load time. A631Docume is not among the compared columns.
      /// </summary>
      protected void CheckOptimisticConcurrency1C44( )
      {
         if ( StringUtil.RTrim( Gx_mode) != "INS" )
         {
            /* Using cursor T001C4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A637Requis, A638Docume});
            // Status 103 is reported with the lock message, so another session holds the row.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLDOCUMENTOCONTRIBUCION"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Status 101 here means the row no longer exists, which is reported the same way as
               // a changed row.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z630Docume, T001C4_A630Docume[0]) != 0 ) || ( StringUtil.StrCmp(Z632Docume, T001C4_A632Docume[0]) != 0 ) || ( StringUtil.StrCmp(Z633Docume, T001C4_A633Docume[0]) != 0 ) || ( StringUtil.StrCmp(Z792Docume, T001C4_A792Docume[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLDOCUMENTOCONTRIBUCION"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the record. The steps are validate, check the extended table, ZM1C44(4), the
      /// concurrency check, the confirm hook and BeforeInsert1C44. Cursor 10 then writes the key
      /// and all five data columns, and the level processing follows. Every step runs only while
      /// AnyError stays 0.
      /// </summary>
      protected void Insert1C44( )
      {
         BeforeValidate1C44( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C44( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1C44( 4) ;
            CheckOptimisticConcurrency1C44( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C44( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1C44( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A638Docume, A630Docume, A631Docume, A632Docume, A633Docume, A792Docume, A42CveFteM, A637Requis});
                     pr_default.close(10);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1C44( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption1C0( ) ;
                           }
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
               // A concurrency failure reloads the record so the user sees the values now stored.
               Load1C44( ) ;
            }
            EndLevel1C44( ) ;
         }
         // Runs whether or not the insert succeeded, so the cursors opened by the extended-table
         // checks are always released.
         CloseExtendedTableCursors1C44( ) ;
      }

      /// <summary>
      /// Updates the record with the same validation and hook chain as Insert1C44. Cursor 11 writes
      /// four data columns by key, DeferredUpdate1C44 handles A631Docume, and a successful update
      /// ends by reloading the record.
      /// </summary>
      protected void Update1C44( )
      {
         BeforeValidate1C44( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C44( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C44( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C44( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1C44( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A630Docume, A632Docume, A633Docume, A792Docume, A42CveFteM, A637Requis, A638Docume});
                     pr_default.close(11);
                     DeferredUpdate1C44( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1C44( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the row just written so the Z values match the database
                              // for the next concurrency check.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                              ResetCaption1C0( ) ;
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
            }
            EndLevel1C44( ) ;
         }
         CloseExtendedTableCursors1C44( ) ;
      }

      /// <summary>
      /// Writes A631Docume through its own cursor 12, and only when it is not blank after trimming.
      /// A blank value leaves the stored column unchanged.
      /// </summary>
      protected void DeferredUpdate1C44( )
      {
         if ( AnyError == 0 )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A631Docume)) ) )
            {
               pr_default.execute(12, new Object[] {A631Docume, A42CveFteM, A637Requis, A638Docume});
               pr_default.close(12);
            }
         }
      }

      /// <summary>
      /// Deletes the record and its dependent level-45 rows. It validates, checks concurrency and
      /// runs the delete controls, removes each child row through the scan, then deletes the parent
      /// with cursor 13 and moves to the following record.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1C44( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C44( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1C44( ) ;
            // The child rows are deleted one by one before the parent row, each loaded by its own
            // key first.
            ScanStart1C45( ) ;
            while ( RcdFound45 != 0 )
            {
               getByPrimaryKey1C45( ) ;
               Delete1C45( ) ;
               ScanNext1C45( ) ;
            }
            ScanEnd1C45( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C44( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete1C44( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A42CveFteM, A637Requis, A638Docume});
                     pr_default.close(13);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the form moves to the next record in key order. If
                           // there is none, the form is cleared and switches to insert mode.
                           move_next( ) ;
                           if ( RcdFound44 == 0 )
                           {
                              InitAll1C44( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                           ResetCaption1C0( ) ;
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
         }
         // EndLevel1C44 has to run in delete mode, so the mode chosen after the delete (INS or
         // UPD) is saved in sMode44 and restored afterwards.
         sMode44 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1C44( ) ;
         Gx_mode = sMode44;
      }

      /// <summary>
      /// Reapplies the standalone rules, then reads A639Requis through cursor 14 using only the
      /// first two key parts, A42CveFteM and A637Requis.
      /// </summary>
      protected void OnDeleteControls1C44( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001C16 */
            pr_default.execute(14, new Object[] {A42CveFteM, A637Requis});
            // The value is taken from the first row of the cursor, with no status check before the
            // read.
            A639Requis = T001C16_A639Requis[0];
            pr_default.close(14);
         }
      }

   }

}
