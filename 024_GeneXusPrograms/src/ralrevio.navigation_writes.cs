/*
 * Handles the enter, delete and check buttons and the grid line-add actions of a data-entry form
 * for a record keyed by A42CveFteM and A1378STras. It also performs the insert, update and delete
 * of that record. The A fields hold current form values and the Z fields hold the values as
 * loaded; a difference in the two key fields means the user typed a new key. Gx_mode, IsConfirmed
 * and AnyError are shared state: writes happen only when IsConfirmed is 1, and each step after the
 * first runs only while AnyError is 0.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace  GeneXus.Programs
{
   /// <summary>
   /// Data Area Object: ralrevio
   /// </summary>
   public partial class ralrevio : GXDataArea
   {
      /// <summary>
      /// Chooses among insert, update, delete, confirmation or error. It decides from whether
      /// GetKey8297 found a row for the current key (RcdFound97), whether the key fields differ
      /// from their Z copies, and Gx_mode. Without confirmation it calls CONFIRM_820 and moves
      /// focus to the enter button, so a second press carries out the write.
      /// </summary>
      protected void btn_enter( )
      {
         // Records an enter press in nKeyPressed; the check path sets 3 and the grid line handlers
         // set 4.
         nKeyPressed = 1;
         GetKey8297( ) ;
         if ( ( RcdFound97 == 1 ) )
         {
            // A row exists for this key but the form is inserting, so it is reported as a
            // duplicate key and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
            {
               // The key was edited after the row was loaded. Copying the Z values back returns
               // the form to the loaded key, and the message asks for the row to be fetched before
               // updating.
               A42CveFteM = Z42CveFteM;
               A1378STras = Z1378STras;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deletion also needs IsConfirmed 1; the first press only asks for confirmation.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_820( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               // The row was found, its key is unchanged and the mode is not delete, so a
               // confirmed press updates it.
               Update8297( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_820( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
         {
            // No row exists under the new key the user typed, so the record is treated as a new
            // one to insert.
            if ( IsConfirmed == 1 )
            {
               Insert8297( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_820( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The key is unchanged and the form is in update mode, yet no row was found under that
            // key, so an error is reported instead of writing.
            GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( IsConfirmed == 1 )
         {
            // No row was found and the form is not updating, so a confirmed press inserts.
            Insert8297( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            CONFIRM_820( ) ;
            if ( AnyError == 0 )
            {
               GX_FocusControl = bttBtn_enterbutton_Internalname;
            }
         }
         // AfterTrn runs at the end of every path, including error paths, in addition to the call
         // made right after delete.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Refuses to delete when the key fields were edited since loading, restoring them from Z.
      /// Otherwise it deletes only when confirmed. Unlike btn_enter, it neither calls GetKey8297
      /// nor looks at Gx_mode.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
         {
            A42CveFteM = Z42CveFteM;
            A1378STras = Z1378STras;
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
               CONFIRM_820( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      protected void btn_Check( )
      {
         // Setting IsConfirmed to 0 means no branch below writes anything; only the confirmation
         // checks run.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey8297( ) ;
         if ( ( RcdFound97 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
            {
               A42CveFteM = Z42CveFteM;
               A1378STras = Z1378STras;
               // Same branching as btn_enter, but each write is replaced by its _Check
               // counterpart.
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
         else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
         {
            insert_Check( ) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            insert_Check( ) ;
         }
         // Closes the cursors that the checks may have opened. It then rolls back the "RalreVio"
         // data stores, so a check leaves no pending database changes.
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores("RalreVio");
         // After a check, focus always goes to the control named by
         // edtSTrasladoDominioFecha_Internalname.
         GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
      }

      protected void insert_Check( )
      {
         CONFIRM_820( ) ;
         /* In order to display the confirmation messages correctly,
          * it is needed to reset the IsConfirmed variable before the submit */
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks delegate to insert_Check, so all three run the same CONFIRM_820
      /// step and reset IsConfirmed.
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
      /// Stores the requested count in nNewLines224 and adds it to the running blank-line count,
      /// both cast to short. For example, 3 existing blank lines plus nLines 5 gives 8.
      /// </summary>
      protected void subgridporcentajepropiedad_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines224 = (short)(nLines);
         /* In order to display the blank lines*/
         nBlankRcdUsr224 = (short)(nBlankRcdUsr224+nLines);
      }

      /// <summary>
      /// Same as the other grid handler, but it updates the separate 229 counters, so each grid
      /// keeps its own blank-line total.
      /// </summary>
      protected void subgriddocumentos_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines229 = (short)(nLines);
         /* In order to display the blank lines*/
         nBlankRcdUsr229 = (short)(nBlankRcdUsr229+nLines);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it re-reads the row with cursor 5 using the two key
      /// values. Status 103 is reported as a locked record; any other status leads to a comparison
      /// of every loaded Z value with the freshly read T00827 value.
      /// </summary>
      protected void CheckOptimisticConcurrency8297( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00827 */
            pr_default.execute(5, new Object[] {A42CveFteM, A1378STras});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false, and each later group of comparisons can only set it to
               // true, never back to false. A status of 101 is handled the same as a changed
               // column.
               Gx_longc = false;
               if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z3611STras, T00827_A3611STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3565STras, T00827_A3565STras[0]) != 0 ) || ( Z1410STras != T00827_A1410STras[0] ) || ( StringUtil.StrCmp(Z1396STras, T00827_A1396STras[0]) != 0 ) || ( Z1400STras != T00827_A1400STras[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3771STras != T00827_A3771STras[0] ) || ( Z1379STras != T00827_A1379STras[0] ) || ( StringUtil.StrCmp(Z1541STras, T00827_A1541STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1380STras, T00827_A1380STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1411STras, T00827_A1411STras[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1397STras != T00827_A1397STras[0] ) || ( Z1398STras != T00827_A1398STras[0] ) || ( StringUtil.StrCmp(Z3555STras, T00827_A3555STras[0]) != 0 ) || ( Z1399STras != T00827_A1399STras[0] ) || ( Z1542STras != T00827_A1542STras[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1548STras != T00827_A1548STras[0] ) || ( Z1550STras != T00827_A1550STras[0] ) || ( Z1775STras != T00827_A1775STras[0] ) || ( Z3561STras != T00827_A3561STras[0] ) || ( Z3562STras != T00827_A3562STras[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3563STras != T00827_A3563STras[0] ) || ( Z3564STras != T00827_A3564STras[0] ) || ( StringUtil.StrCmp(Z3638STras, T00827_A3638STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3639STras, T00827_A3639STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3673STras, T00827_A3673STras[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3674STras, T00827_A3674STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3675STras, T00827_A3675STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3676STras, T00827_A3676STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3677STras, T00827_A3677STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3678STras, T00827_A3678STras[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3722STras != T00827_A3722STras[0] ) || ( StringUtil.StrCmp(Z3772STras, T00827_A3772STras[0]) != 0 ) || ( Z3PredioId != T00827_A3PredioId[0] ) || ( Z1063TipoO != T00827_A1063TipoO[0] ) || ( StringUtil.StrCmp(Z1433Notar, T00827_A1433Notar[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1434Notar, T00827_A1434Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2322Notar, T00827_A2322Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2323Notar, T00827_A2323Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2233Notar, T00827_A2233Notar[0]) != 0 ) || ( Z1054Notar != T00827_A1054Notar[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1059Notar != T00827_A1059Notar[0] ) || ( Z3570STras != T00827_A3570STras[0] ) || ( Z1389STras != T00827_A1389STras[0] ) || ( Z1392STras != T00827_A1392STras[0] ) || ( StringUtil.StrCmp(Z3573STras, T00827_A3573STras[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // If any comparison marked the row as changed, the write is stopped with a "was
               // changed" error.
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation first, then the concurrency check, then the hooks after confirmation and
      /// before insert, and finally the insert cursor. Each step runs only if every earlier one
      /// left AnyError at 0.
      /// </summary>
      protected void Insert8297( )
      {
         BeforeValidate8297( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8297( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8297( 142) ;
            CheckOptimisticConcurrency8297( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8297( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8297( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is preceded by its n flag in the parameter list, and
                     // both key values are included because this creates the row.
                     pr_default.execute(31, new Object[] {A1378STras, n3611STras, A3611STras, n3565STras, A3565STras, A1410STras, A1396STras, A1400STras, n3771STras, A3771STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1550STras, A1775STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3572STras, A3572STras, n3638STras, A3638STras, n3639STras, A3639STras, n3673STras, A3673STras, n3674STras, A3674STras, n3675STras, A3675STras, n3676STras, A3676STras, n3677STras, A3677STras, n3678STras, A3678STras, n3722STras, A3722STras, n3772STras, A3772STras, A42CveFteM, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras});
                     pr_default.close(31);
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel8297 runs only after a successful insert. The success
                           // message and the caption reset follow only if that step also succeeds.
                           ProcessLevel8297( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption820( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert8297 set an error; it adds the unexpected-error
                     // message.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check reports an error, Load8297 runs and no insert is
               // attempted.
               Load8297( ) ;
            }
            // EndLevel8297 runs whenever validation passed, even if a later step failed.
            // CloseExtendedTableCursors8297 runs in every case.
            EndLevel8297( ) ;
         }
         CloseExtendedTableCursors8297( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert8297, without the ZM8297 call and without the
      /// duplicate-key status check.
      /// </summary>
      protected void Update8297( )
      {
         BeforeValidate8297( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8297( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8297( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8297( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8297( ) ;
                  if ( AnyError == 0 )
                  {
                     // The two key values come last, after all the updated columns, so they select
                     // the row rather than being overwritten.
                     pr_default.execute(32, new Object[] {n3611STras, A3611STras, n3565STras, A3565STras, A1410STras, A1396STras, A1400STras, n3771STras, A3771STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1550STras, A1775STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3572STras, A3572STras, n3638STras, A3638STras, n3639STras, A3639STras, n3673STras, A3673STras, n3674STras, A3674STras, n3675STras, A3675STras, n3676STras, A3676STras, n3677STras, A3677STras, n3678STras, A3678STras, n3722STras, A3722STras, n3772STras, A3772STras, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras, A42CveFteM, A1378STras});
                     pr_default.close(32);
                     DeferredUpdate8297( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8297( ) ;
                           if ( AnyError == 0 )
                           {
                              // On success, context.wjLoc is set to the caller URL, so a completed
                              // update leads back to the calling page.
                              context.wjLoc = context.sCallerURL;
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
            EndLevel8297( ) ;
         }
         CloseExtendedTableCursors8297( ) ;
      }

      /// <summary>
      /// Empty; Update8297 calls it between the update cursor and ProcessLevel8297.
      /// </summary>
      protected void DeferredUpdate8297( )
      {
      }

      /// <summary>
      /// Deletes the rows of both child grids before the parent row. The 229 rows go first, then
      /// the 224 rows, each through a scan, fetch and delete loop.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate8297( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8297( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8297( ) ;
            ScanStart82229( ) ;
            while ( RcdFound229 != 0 )
            {
               getByPrimaryKey82229( ) ;
               Delete82229( ) ;
               ScanNext82229( ) ;
            }
            ScanEnd82229( ) ;
            ScanStart82224( ) ;
            while ( RcdFound224 != 0 )
            {
               getByPrimaryKey82224( ) ;
               Delete82224( ) ;
               ScanNext82224( ) ;
            }
            ScanEnd82224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8297( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete8297( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 33 removes the parent row identified by the two key values.
                     pr_default.execute(33, new Object[] {A42CveFteM, A1378STras});
                     pr_default.close(33);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // As with update, a successful delete sets context.wjLoc to the caller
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
         }
         // Gx_mode is saved in sMode97 and forced to "DLT" so EndLevel8297 runs in delete mode,
         // even when btn_delete is pressed in another mode. The saved mode is then restored.
         sMode97 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8297( ) ;
         Gx_mode = sMode97;
      }
   }
}
