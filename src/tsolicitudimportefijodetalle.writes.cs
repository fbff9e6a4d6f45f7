/*
 * Implements record navigation and the write actions (insert, update, delete) for a record
 * identified by five key fields: A42CveFteM, A655Tramit, A643GrupoT, A656Solici and A1205Solic.
 * move_next and move_previous scan a cursor to find the neighbouring key and copy it into the A
 * fields. btn_enter, btn_delete and btn_Check compare those A keys with their Z copies, check
 * RcdFound49 and Gx_mode, and pick insert, update, delete or an error message. Insert3049,
 * Update3049 and delete run a chain of hooks in which each step is gated on AnyError. The
 * non-insert paths also compare the Z snapshot against a fresh read of the row before writing. All
 * of these members share AnyError, Gx_mode, IsConfirmed, GX_FocusControl and the A/Z field pairs.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Executes cursor 14 with the current five-part key and skips rows until it reaches one
      /// whose key sorts after it. When one is found, the key moves to that row. Worked example:
      /// from ("A",1,1,1,5), a row ("A",1,1,1,3) is skipped because it is lower on the fifth field,
      /// and ("A",1,1,2,0) is taken because it is higher on the fourth.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so a scan that finds nothing reports 0 and leaves the current key
         // untouched.
         RcdFound49 = 0;
         /* Using cursor T003016 */
         pr_default.execute(14, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         // The condition is a lexicographic "row key < current key" over the five fields. It
         // depends on && binding tighter than ||, so each || alternative means "all earlier fields
         // equal and this one smaller". The first field is ordered with StrCmp, but ties on it are
         // tested on right-trimmed values.
         while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003016_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A655Tramit[0] < A655Tramit ) || ( T003016_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A643GrupoT[0] < A643GrupoT ) || ( T003016_A643GrupoT[0] == A643GrupoT ) && ( T003016_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A656Solici[0] < A656Solici ) || ( T003016_A656Solici[0] == A656Solici ) && ( T003016_A643GrupoT[0] == A643GrupoT ) && ( T003016_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A1205Solic[0] < A1205Solic ) ) )
         {
            pr_default.readNext(14);
         }
         // Mirrors the loop with ">" to accept the first row whose key sorts strictly after the
         // current one. Row fields are only read while the status is not 101.
         if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003016_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A655Tramit[0] > A655Tramit ) || ( T003016_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A643GrupoT[0] > A643GrupoT ) || ( T003016_A643GrupoT[0] == A643GrupoT ) && ( T003016_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A656Solici[0] > A656Solici ) || ( T003016_A656Solici[0] == A656Solici ) && ( T003016_A643GrupoT[0] == A643GrupoT ) && ( T003016_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003016_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003016_A1205Solic[0] > A1205Solic ) ) )
         {
            // Only the five key fields are copied here. The other columns of the found row are not
            // loaded by this method.
            A42CveFteM = T003016_A42CveFteM[0];
            A655Tramit = T003016_A655Tramit[0];
            A643GrupoT = T003016_A643GrupoT[0];
            A656Solici = T003016_A656Solici[0];
            A1205Solic = T003016_A1205Solic[0];
            RcdFound49 = 1;
         }
         // Cursor 14 is closed on every path, whether or not a row was found.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next using cursor 15: rows sorting after the current key are skipped, and
      /// the first row that sorts strictly before it becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound49 = 0;
         /* Using cursor T003017 */
         pr_default.execute(15, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003017_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A655Tramit[0] > A655Tramit ) || ( T003017_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A643GrupoT[0] > A643GrupoT ) || ( T003017_A643GrupoT[0] == A643GrupoT ) && ( T003017_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A656Solici[0] > A656Solici ) || ( T003017_A656Solici[0] == A656Solici ) && ( T003017_A643GrupoT[0] == A643GrupoT ) && ( T003017_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A1205Solic[0] > A1205Solic ) ) )
         {
            pr_default.readNext(15);
         }
         if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003017_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A655Tramit[0] < A655Tramit ) || ( T003017_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A643GrupoT[0] < A643GrupoT ) || ( T003017_A643GrupoT[0] == A643GrupoT ) && ( T003017_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A656Solici[0] < A656Solici ) || ( T003017_A656Solici[0] == A656Solici ) && ( T003017_A643GrupoT[0] == A643GrupoT ) && ( T003017_A655Tramit[0] == A655Tramit ) && ( StringUtil.RTrim( T003017_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( T003017_A1205Solic[0] < A1205Solic ) ) )
         {
            A42CveFteM = T003017_A42CveFteM[0];
            A655Tramit = T003017_A655Tramit[0];
            A643GrupoT = T003017_A643GrupoT[0];
            A656Solici = T003017_A656Solici[0];
            A1205Solic = T003017_A1205Solic[0];
            RcdFound49 = 1;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Decides the confirmed action from three inputs: whether the key exists (RcdFound49),
      /// whether the key fields differ from their Z copies, and Gx_mode. Unconfirmed requests
      /// (IsConfirmed not 1) only run CONFIRM_300. When CONFIRM_300 sets no error, focus moves to
      /// the enter button instead of writing.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound49 is read right after this call, and every branch below depends on it.
         GetKey3049( ) ;
         if ( RcdFound49 == 1 )
         {
            // An existing key in "INS" mode is reported as a duplicate primary key, and nothing is
            // written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
            {
               // The key was edited on an existing record. It is reverted to the Z values before
               // the message, so the form shows the key that was loaded.
               A42CveFteM = Z42CveFteM;
               A655Tramit = Z655Tramit;
               A643GrupoT = Z643GrupoT;
               A656Solici = Z656Solici;
               A1205Solic = Z1205Solic;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In "DLT" mode a confirmed request deletes the record and runs AfterTrn here.
               // AfterTrn is called again at the end of btn_enter.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_300( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // Any remaining mode with an existing, unchanged key is treated as an update.
               if ( IsConfirmed == 1 )
               {
                  Update3049( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_300( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No record was found and the key differs from its Z copy, so the entry is treated as
            // a new record.
            if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert3049( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_300( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged, yet no record exists, while the mode is "UPD". The
               // recdeleted message is shown instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // In any mode other than "UPD", an unchanged key with no record still leads to
                  // an insert.
                  if ( IsConfirmed == 1 )
                  {
                     Insert3049( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_300( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Unlike btn_enter, this does not call GetKey3049. It only refuses when the key fields no
      /// longer match their Z copies, restoring them and showing getbeforedlt.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
         {
            A42CveFteM = Z42CveFteM;
            A655Tramit = Z655Tramit;
            A643GrupoT = Z643GrupoT;
            A656Solici = Z656Solici;
            A1205Solic = Z1205Solic;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // A confirmed request deletes immediately. Otherwise CONFIRM_300 runs and focus moves
            // to the enter button if it set no error.
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_300( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Follows the same decision table as btn_enter, but IsConfirmed is forced to 0, and the
      /// *_Check methods only run CONFIRM_300, so no insert, update or delete cursor is executed.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3049( ) ;
         if ( RcdFound49 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
            {
               A42CveFteM = Z42CveFteM;
               A655Tramit = Z655Tramit;
               A643GrupoT = Z643GrupoT;
               A656Solici = Z656Solici;
               A1205Solic = Z1205Solic;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // delete_Check and update_Check both end up in insert_Check, so every branch
               // performs the same confirmation step.
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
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
         // Closes cursors 1 and 0. Cursor 0 is the one executed by CheckOptimisticConcurrency3049.
         pr_default.close(1);
         pr_default.close(0);
         // Rolls back the "TSolicitudImporteFijoDetalle" data stores, so a check leaves no pending
         // changes behind.
         context.RollbackDataStores("TSolicitudImporteFijoDetalle");
         // Overrides whatever focus the branches above set.
         GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_300 and then clears IsConfirmed, so a check never leaves the form in a
      /// confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_300( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Shares insert_Check's behaviour; a change there also changes update and delete checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Shares insert_Check's behaviour; a change there also changes delete checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Skipped in "INS" mode because there is no stored row yet. Otherwise it re-reads the row
      /// through cursor 0 using the current key. Status 103 produces the lock message. Any other
      /// status is followed by a field-by-field comparison of the Z snapshot against the read
      /// values, and any difference produces the waschg message.
      /// </summary>
      protected void CheckOptimisticConcurrency3049( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00302 */
            pr_default.execute(0, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result across the three conditions below. Once true, it
               // carries through to the final test that raises waschg.
               Gx_longc = false;
               // Status 101 counts as a change too, so the message also appears when the row can
               // no longer be read. String fields are compared with StrCmp, while the other fields
               // use == or !=.
               if ( (pr_default.getStatus(0) == 101) || !( Z1251Solic == T00302_A1251Solic[0] ) || ( StringUtil.StrCmp(Z1195Solic, T00302_A1195Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1866Solic, T00302_A1866Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1196Solic, T00302_A1196Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1978Solic, T00302_A1978Solic[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || !( Z1198Solic == T00302_A1198Solic[0] ) || ( Z1199Solic != T00302_A1199Solic[0] ) || ( Z1279Solic != T00302_A1279Solic[0] ) || ( Z1253Solic != T00302_A1253Solic[0] ) || !( Z1532Solic == T00302_A1532Solic[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1924Solic != T00302_A1924Solic[0] ) || ( Z1193Solic != T00302_A1193Solic[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation, extended-table checks, ZM3049(33),
      /// the concurrency check (which returns at once in "INS" mode), AfterConfirm3049,
      /// BeforeInsert3049, and then the insert cursor. CloseExtendedTableCursors3049 runs on every
      /// path.
      /// </summary>
      protected void Insert3049( )
      {
         BeforeValidate3049( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3049( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3049( 33) ;
            CheckOptimisticConcurrency3049( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3049( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3049( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003018 */
                     pr_default.execute(16, new Object[] {A1205Solic, A1251Solic, A1195Solic, A1866Solic, A1196Solic, A1978Solic, A1198Solic, A1199Solic, A1279Solic, A1253Solic, A1532Solic, A1924Solic, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1193Solic});
                     // The status of cursor 16 is read after close. A status of 1 is reported as a
                     // duplicate primary key.
                     pr_default.close(16);
                     if ( (pr_default.getStatus(16) == 1) )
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
                           // ResetCaption300 is reached only after a write that set no error.
                           ResetCaption300( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert3049 set AnyError. The hook's error is followed by
                     // the generic "unexp" message.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check or a later step flagged an error, so Load3049 is
               // called after a failed check.
               Load3049( ) ;
            }
            // Runs whenever validation passed, whether or not the row was written.
            EndLevel3049( ) ;
         }
         CloseExtendedTableCursors3049( ) ;
      }

      /// <summary>
      /// Same chain as Insert3049 but without ZM3049. Cursor 17 takes the non-key fields first and
      /// the five key fields last, in key order. Keep the argument order matching the cursor's
      /// parameter list.
      /// </summary>
      protected void Update3049( )
      {
         BeforeValidate3049( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3049( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3049( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3049( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3049( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003019 */
                     pr_default.execute(17, new Object[] {A1251Solic, A1195Solic, A1866Solic, A1196Solic, A1978Solic, A1198Solic, A1199Solic, A1279Solic, A1253Solic, A1532Solic, A1924Solic, A1193Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
                     pr_default.close(17);
                     // Called after the update cursor but currently has no body. The AnyError test
                     // that follows reflects earlier steps.
                     DeferredUpdate3049( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful update, context.wjLoc is set to the caller's URL.
                           context.wjLoc = context.sCallerURL;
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
            EndLevel3049( ) ;
         }
         CloseExtendedTableCursors3049( ) ;
      }

      /// <summary>
      /// Empty hook, called only from Update3049 after the update cursor closes.
      /// </summary>
      protected void DeferredUpdate3049( )
      {
      }

      /// <summary>
      /// Unlike insert and update, the delete path skips CheckExtendedTable3049. It runs
      /// OnDeleteControls3049 and AfterConfirm3049 before cursor 18, which receives only the five
      /// key fields.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3049( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3049( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3049( ) ;
            AfterConfirm3049( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3049( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003020 */
                  pr_default.execute(18, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
                  pr_default.close(18);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // As with update, a successful delete sets context.wjLoc to the caller's
                        // URL.
                        context.wjLoc = context.sCallerURL;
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
         // Gx_mode is saved, forced to "DLT" only while EndLevel3049 runs, then restored.
         // EndLevel3049 runs here even when an earlier step set AnyError.
         sMode49 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3049( ) ;
         Gx_mode = sMode49;
      }

   }

}
