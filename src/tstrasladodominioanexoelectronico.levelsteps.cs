/*
 * Handles record-level actions for one table keyed by A42CveFteM, A1378STras and A4223Stras:
 * fetching by key, stepping to the next or previous key, and inserting, updating, deleting or only
 * validating. Button handlers compare the current key with the Z copies saved at the last fetch to
 * choose a path, and ask for confirmation before any write. Insert9G267, Update9G267 and delete
 * share one sequence: validate, check for concurrent changes, run the mode rules, execute the
 * write cursor, then EndLevel9G267 commits or rolls back. AnyError is the shared flag; once it is
 * set, each later step is skipped and the work is rolled back.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tstrasladodominioanexoelectronico : GXDataArea
   {
      /// <summary>
      /// Loads the row matching the current key fields through cursor 1 and sets RcdFound267 to 1
      /// or 0. Status 101 is what this code treats as no row.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A42CveFteM, A1378STras, A4223Stras});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM9G267 runs before the fetched values overwrite the A fields.
            ZM9G267( 16) ;
            RcdFound267 = 1 ;
            A4223Stras = T009G3_A4223Stras[0] ;
            A4240Stras = T009G3_A4240Stras[0] ;
            n4240Stras = T009G3_n4240Stras[0] ;
            A4241Stras = T009G3_A4241Stras[0] ;
            n4241Stras = T009G3_n4241Stras[0] ;
            A4242Stras = T009G3_A4242Stras[0] ;
            n4242Stras = T009G3_n4242Stras[0] ;
            A4243Stras = T009G3_A4243Stras[0] ;
            A4224Stras = T009G3_A4224Stras[0] ;
            A4226Stras = T009G3_A4226Stras[0] ;
            // The file-upload control takes the stored file type and name here. Insert9G267 and
            // Update9G267 copy them back from the control before writing.
            edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype = A4226Stras ;
            A4227Stras = T009G3_A4227Stras[0] ;
            edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename = A4227Stras ;
            A42CveFteM = T009G3_A42CveFteM[0] ;
            A1378STras = T009G3_A1378STras[0] ;
            A4225Stras = T009G3_A4225Stras[0] ;
            // Saves the fetched key as the Z copy. Later handlers compare the A key against it to
            // detect a key edited since this fetch.
            Z42CveFteM = A42CveFteM;
            Z1378STras = A1378STras;
            Z4223Stras = A4223Stras;
            // The mode is switched to DSP only while Load9G267 runs, then the caller's mode is
            // restored.
            sMode267 = Gx_mode ;
            Gx_mode = "DSP" ;
            Load9G267( ) ;
            Gx_mode = sMode267 ;
         }
         else
         {
            RcdFound267 = 0 ;
            // When no row is found, the non-key fields are cleared and the standalone rules run in
            // DSP mode, so the form shows empty values.
            InitializeNonKey9G267( ) ;
            sMode267 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode267 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key from the form with GetKey9G267, then loads the matching row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey9G267( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row whose key comes right after the current one in (A42CveFteM, A1378STras,
      /// A4223Stras) order. It replaces only the key fields and leaves the full load to the caller.
      /// </summary>
      protected void move_next( )
      {
         RcdFound267 = 0 ;
         pr_default.execute(6, new Object[] {A42CveFteM, A1378STras, A4223Stras});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips cursor rows that sort before the current key, comparing the parts in order
            // because && binds tighter than ||. Example: with current key ("B",3,7), row ("B",3,5)
            // is skipped because its last part is smaller.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T009G8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009G8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G8_A1378STras[0] < A1378STras ) || ( T009G8_A1378STras[0] == A1378STras ) && ( StringUtil.StrCmp(T009G8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G8_A4223Stras[0] < A4223Stras ) ) )
            {
               pr_default.readNext(6);
            }
            // Accepts only a row strictly after the current key. Example: ("B",4,1) follows
            // ("B",3,7) because its second part is larger. An equal key fails this test, so
            // RcdFound267 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T009G8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009G8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G8_A1378STras[0] > A1378STras ) || ( T009G8_A1378STras[0] == A1378STras ) && ( StringUtil.StrCmp(T009G8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G8_A4223Stras[0] > A4223Stras ) ) )
            {
               A42CveFteM = T009G8_A42CveFteM[0];
               A1378STras = T009G8_A1378STras[0];
               A4223Stras = T009G8_A4223Stras[0];
               RcdFound267 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. It skips rows that sort after the current key and
      /// accepts only one strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound267 = 0 ;
         pr_default.execute(7, new Object[] {A42CveFteM, A1378STras, A4223Stras});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T009G9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009G9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G9_A1378STras[0] > A1378STras ) || ( T009G9_A1378STras[0] == A1378STras ) && ( StringUtil.StrCmp(T009G9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G9_A4223Stras[0] > A4223Stras ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T009G9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009G9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G9_A1378STras[0] < A1378STras ) || ( T009G9_A1378STras[0] == A1378STras ) && ( StringUtil.StrCmp(T009G9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009G9_A4223Stras[0] < A4223Stras ) ) )
            {
               A42CveFteM = T009G9_A42CveFteM[0];
               A1378STras = T009G9_A1378STras[0];
               A4223Stras = T009G9_A4223Stras[0];
               RcdFound267 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Enter-button handler. It chooses between insert, update and delete from RcdFound267,
      /// Gx_mode, the key change and IsConfirmed. Every write path first calls CONFIRM_9G0 and
      /// waits for a second press with IsConfirmed set to 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey9G267( ) ;
         if ( RcdFound267 == 1 )
         {
            // In insert mode, a key that already exists is rejected as a duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtSTrasladoDominioId_Internalname;
            }
            else
            {
               // A key edited after the last fetch could otherwise update or delete a different
               // row. The key is restored from Z and the user must fetch first.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) || ( A4223Stras != Z4223Stras ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1378STras = Z1378STras;
                  A4223Stras = Z4223Stras;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtSTrasladoDominioId_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     delete();
                     AfterTrn( ) ;
                     GX_FocusControl = edtSTrasladoDominioId_Internalname;
                  }
                  else
                  {
                     CONFIRM_9G0( ) ;
                     if ( AnyError == 0 )
                     {
                        // Focus moves to the Enter button so the next press confirms.
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else if ( IsConfirmed == 1 )
               {
                  Update9G267( ) ;
                  GX_FocusControl = edtSTrasladoDominioId_Internalname;
               }
               else
               {
                  CONFIRM_9G0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // When no row exists for the key, a key that differs from Z is treated as a new record
            // in any mode.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) || ( A4223Stras != Z4223Stras ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert9G267( ) ;
                  GX_FocusControl = edtSTrasladoDominioId_Internalname;
               }
               else
               {
                  CONFIRM_9G0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1 ;
               GX_FocusControl = edtSTrasladoDominioId_Internalname;
            }
            else if ( IsConfirmed == 1 )
            {
               Insert9G267( ) ;
               GX_FocusControl = edtSTrasladoDominioId_Internalname;
            }
            else
            {
               CONFIRM_9G0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete-button handler. Like btn_enter, it refuses when the key changed since the fetch and
      /// needs IsConfirmed before it calls delete.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) || ( A4223Stras != Z4223Stras ) )
         {
            A42CveFteM = Z42CveFteM;
            A1378STras = Z1378STras;
            A4223Stras = Z4223Stras;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtSTrasladoDominioId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtSTrasladoDominioId_Internalname;
            }
            else
            {
               CONFIRM_9G0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Runs the same decisions as btn_enter but only validates. IsConfirmed is forced to 0,
      /// nothing is written, and the data stores are rolled back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3 ;
         IsConfirmed = 0 ;
         GetKey9G267( ) ;
         if ( RcdFound267 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtSTrasladoDominioId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) || ( A4223Stras != Z4223Stras ) )
            {
               A42CveFteM = Z42CveFteM;
               A1378STras = Z1378STras;
               A4223Stras = Z4223Stras;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtSTrasladoDominioId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check();
            }
            else
            {
               update_Check();
            }
         }
         else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) || ( A4223Stras != Z4223Stras ) )
         {
            insert_Check();
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtSTrasladoDominioId_Internalname;
         }
         else
         {
            insert_Check();
         }
         // Closes cursors 1 and 0 and rolls back so that nothing opened or changed during the
         // check persists.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TStrasladoDominioAnexoElectronico");
         GX_FocusControl = cmbStrasladoDominioAnexoElectronicoTipoDocumento_Internalname;
      }

      /// <summary>
      /// Validates through CONFIRM_9G0 and then clears IsConfirmed, so a check never counts as a
      /// confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_9G0( ) ;
         IsConfirmed = 0 ;
      }

      /// <summary>
      /// Update and delete validation use the same path as insert.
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
      /// Outside insert mode, re-reads the row through cursor 0 and compares it with the Z values
      /// from the last load. A lock status (103), a missing row, or any difference sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency9G267( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T009G2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1378STras, A4223Stras});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIOANEXOELECTRONICO"}), "RecordIsLocked", 1);
               AnyError = 1 ;
            }
            else
            {
               // Only A4240Stras, A4241Stras, A4242Stras, A4243Stras and A4224Stras are compared.
               // A change in any other column does not count as a conflict here.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4240Stras, T009G2_A4240Stras[0]) != 0 ) || ( Z4241Stras != T009G2_A4241Stras[0] ) || ( StringUtil.StrCmp(Z4242Stras, T009G2_A4242Stras[0]) != 0 ) || ( StringUtil.StrCmp(Z4243Stras, T009G2_A4243Stras[0]) != 0 ) || ( StringUtil.StrCmp(Z4224Stras, T009G2_A4224Stras[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIOANEXOELECTRONICO"}), "RecordWasChanged", 1);
                  AnyError = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence. Each step runs only while AnyError is still 0.
      /// CloseExtendedTableCursors9G267 always runs, while EndLevel9G267 runs only when validation
      /// passed.
      /// </summary>
      protected void Insert9G267( )
      {
         BeforeValidate9G267( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9G267( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9G267( 16) ;
            CheckOptimisticConcurrency9G267( ) ;
            if ( AnyError == 0 )
            {
               // In insert mode AfterConfirm9G267 replaces A4223Stras with the value from
               // rsiguientestrasladodominioanexoelectronico. The key written is therefore not the
               // one typed on the form.
               AfterConfirm9G267( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9G267( ) ;
                  if ( AnyError == 0 )
                  {
                     A4226Stras = edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype;
                     A4227Stras = edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename;
                     // Parameters are given as null-flag/value pairs for the nullable columns,
                     // followed by the other columns and the key.
                     pr_default.execute(8, new Object[] {A4223Stras, n4240Stras, A4240Stras, n4241Stras, A4241Stras, n4242Stras, A4242Stras, A4243Stras, A4224Stras, A4225Stras, A4226Stras, A4227Stras, A42CveFteM, A1378STras});
                     pr_default.close(8);
                     // Status 1 after the insert cursor is handled as a duplicate primary key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful insert the form shows a success message and stays
                           // open. A successful update or delete instead redirects to the caller.
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption9G0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the form.
               Load9G267( ) ;
            }
            EndLevel9G267( ) ;
         }
         CloseExtendedTableCursors9G267( ) ;
      }

      /// <summary>
      /// Update sequence, built the same way as Insert9G267. Cursor 9 writes the columns and
      /// DeferredUpdate9G267 then writes A4225Stras separately.
      /// </summary>
      protected void Update9G267( )
      {
         BeforeValidate9G267( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9G267( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9G267( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9G267( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9G267( ) ;
                  if ( AnyError == 0 )
                  {
                     A4226Stras = edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype;
                     A4227Stras = edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename;
                     // The key fields come last because they select the row. A4225Stras is not
                     // among these parameters.
                     pr_default.execute(9, new Object[] {n4240Stras, A4240Stras, n4241Stras, A4241Stras, n4242Stras, A4242Stras, A4243Stras, A4224Stras, A4226Stras, A4227Stras, A42CveFteM, A1378STras, A4223Stras});
                     pr_default.close(9);
                     DeferredUpdate9G267( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success, wjLoc is set to the caller URL so the response goes back
                           // to the calling page.
                           context.wjLoc = context.sCallerURL;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel9G267( ) ;
         }
         CloseExtendedTableCursors9G267( ) ;
      }

      /// <summary>
      /// Writes A4225Stras through cursor 10 only when it is not blank after RTrim. An empty value
      /// keeps the stored one.
      /// </summary>
      protected void DeferredUpdate9G267( )
      {
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A4225Stras)) != 0 )
            {
               pr_default.execute(10, new Object[] {A4225Stras, A42CveFteM, A1378STras, A4223Stras});
               pr_default.close(10);
            }
         }
      }

      /// <summary>
      /// Delete sequence: validate, check concurrency, run delete controls and rules, then execute
      /// cursor 11 with the three key fields.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate9G267( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9G267( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9G267( ) ;
            AfterConfirm9G267( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9G267( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A42CveFteM, A1378STras, A4223Stras});
                  pr_default.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel9G267 runs in DLT mode so that it treats the action as a non-insert and closes
         // cursor 0. The caller's mode is restored afterward.
         sMode267 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel9G267( ) ;
         Gx_mode = sMode267 ;
      }

      /// <summary>
      /// Runs the standalone rules, then sets AV24Pgmdes when they raised no error.
      /// </summary>
      protected void OnDeleteControls9G267( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV24Pgmdes = "Anexo Electrónico";
         }
      }

      /// <summary>
      /// Ends the transaction. It closes cursor 0, which is opened only outside insert mode, then
      /// commits and sets trnEnded when AnyError is 0, or rolls back otherwise.
      /// </summary>
      protected void EndLevel9G267( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9G267( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TStrasladoDominioAnexoElectronico");
            if ( AnyError == 0 )
            {
               ConfirmValues9G0( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TStrasladoDominioAnexoElectronico");
         }
         IsModified = 0 ;
         // Clearing wjLoc on error cancels any redirect set earlier, so the user stays on the form
         // to see the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Starts a scan over every row through cursor 12, which takes no parameters. Callers repeat
      /// ScanNext9G267 while RcdFound267 is 1 and finish with ScanEnd9G267.
      /// </summary>
      protected void ScanStart9G267( )
      {
         pr_default.execute(12);
         RcdFound267 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound267 = 1 ;
            A42CveFteM = T009G14_A42CveFteM[0] ;
            A1378STras = T009G14_A1378STras[0] ;
            A4223Stras = T009G14_A4223Stras[0] ;
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart9G267 and copies only the key fields of the new
      /// row.
      /// </summary>
      protected void ScanNext9G267( )
      {
         pr_default.readNext(12);
         RcdFound267 = 0 ;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound267 = 1 ;
            A42CveFteM = T009G14_A42CveFteM[0] ;
            A1378STras = T009G14_A1378STras[0] ;
            A4223Stras = T009G14_A4223Stras[0] ;
         }
      }

      protected void ScanEnd9G267( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Applies the insert-mode rules. Each block is guarded by the same INS test, so in update or
      /// delete mode nothing changes.
      /// </summary>
      protected void AfterConfirm9G267( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4240Stras = AV21Insert;
            // Clearing the null flag makes the insert cursor store the value instead of null.
            n4240Stras = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4241Stras = AV22Insert;
            n4241Stras = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4242Stras = AV23Insert;
            n4242Stras = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A4223Stras;
            // The procedure receives the first two key parts and returns the third through
            // GXt_int3.
            new rsiguientestrasladodominioanexoelectronico(context ).execute(  A42CveFteM,  A1378STras, out  GXt_int3) ;
            A4223Stras = GXt_int3;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Runs after the key is computed and before the insert cursor executes.
            new pactualizatipodocumentotrasladodominiorey(context ).execute(  A42CveFteM,  A1378STras,  A4243Stras) ;
         }
      }

      /// <summary>
      /// Called by Insert9G267 after AfterConfirm9G267. An error set here would stop the insert
      /// cursor and trigger the "unexp" message.
      /// </summary>
      protected void BeforeInsert9G267( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Called by Update9G267 just before cursor 9.
      /// </summary>
      protected void BeforeUpdate9G267( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Called by delete just before cursor 11.
      /// </summary>
      protected void BeforeDelete9G267( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel9G267 before commit. An error set here would cause a rollback.
      /// </summary>
      protected void BeforeComplete9G267( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of the insert, update and delete sequences.
      /// </summary>
      protected void BeforeValidate9G267( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel9G267 only after a successful commit.
      /// </summary>
      protected void ConfirmValues9G0( )
      {
      }

   }

}
