/*
 * Implements one level of a record-editing web transaction over rows keyed by A42CveFteM,
 * A3PredioId, A840Predio and A841Predio. The button handlers decide between insert, update and
 * delete checks, or browse rows through scan cursor 13. Insert8M70, Update8M70 and delete write
 * through numbered cursors, guarded by an optimistic concurrency check against the Z-prefixed
 * snapshot. EndLevel8M70 then commits or rolls back. Every step reports failure by setting
 * AnyError and adding a message, and later steps run only while AnyError stays 0. The render
 * overrides emit the page and write the Z snapshot, mode and flags as hidden inputs.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls.WebPanels;
using System.Security;
using System.Xml.XPath;
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.DataAbstraction;
using GeneXus.Http.Server;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tpredioedocuentalimpia : GXDataArea
   {
      /// <summary>
      /// Validates the current screen without saving anything: GetKey8M70 sets RcdFound70, and the
      /// A-key versus Z-key comparison tells whether the user edited the key since the row was
      /// loaded. The outcome picks the insert, update or delete check, or reports an error. The
      /// method always ends by closing cursors 1 and 0 and rolling back the data stores, so a check
      /// never persists changes.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey8M70( ) ;
         // The key exists. In insert mode this is a duplicate; otherwise the key must match the
         // loaded snapshot before the update or delete check may run.
         if ( RcdFound70 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // A changed key on an existing row is refused, and the A-key fields are put back to
               // the Z values so the screen shows the loaded record again.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A3PredioId = Z3PredioId;
                  A840Predio = Z840Predio;
                  A841Predio = Z841Predio;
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
                  Gx_mode = "UPD";
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row has this key. A changed key means a new record is being typed, so insert mode
            // is chosen.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               // The key was not changed but the row is gone. In update mode it was deleted
               // underneath the user; in any other mode it is treated as a new insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
         pr_default.close(1);
         pr_default.close(0);
         // Rolling back here keeps whatever the confirm checks touched from reaching the database.
         context.RollbackDataStores("TPredioEdoCuentaLimpia");
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_8M0 and then resets IsConfirmed to 0, so the next post has to confirm again.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_8M0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete share the insert confirmation path, so any change to insert_Check also
      /// changes these two.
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
      /// Loads the record whose key is on screen. RcdFound70 of 0 after getEqualNoModal means no
      /// row matched, and the "keynfound" error is raised.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound70 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens scan cursor 13 and keeps only its first row's key. After the cursor is closed,
      /// getByPrimaryKey reloads the full record by that key. An empty table leaves the mode
      /// unchanged and only informs the user.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8M70( ) ;
         if ( RcdFound70 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         ScanEnd8M70( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Browses through move_previous, which sets RcdFound70. A hit switches to update mode so the
      /// loaded row can be edited.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound70 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound70 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the scan to the end. ScanNext8M70 overwrites the A-key fields only when a row is
      /// found, so after the loop they still hold the last row read. For example, with keys K1, K2
      /// and K3 the loop stops on the fourth read and the fields keep K3, which getByPrimaryKey
      /// then loads.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8M70( ) ;
         if ( RcdFound70 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound70 != 0 )
            {
               ScanNext8M70( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         ScanEnd8M70( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise cursor 0 rereads the row by key and compares each stored
      /// column with the Z snapshot. Gx_longc builds up the "changed" verdict across the comparison
      /// blocks, because each block only tests its group while no earlier mismatch has been found.
      /// </summary>
      protected void CheckOptimisticConcurrency8M70( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008M2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            // Status 103 from the read means the row is locked by another session, and this is
            // reported instead of a change.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALMOVEDOPRE"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the row no longer exists, which counts as a change just like a
               // column mismatch.
               if ( (pr_default.getStatus(0) == 101) || ( Z842Predio != T008M2_A842Predio[0] ) || ( Z843Predio != T008M2_A843Predio[0] ) || ( Z844Predio != T008M2_A844Predio[0] ) || ( Z845Predio != T008M2_A845Predio[0] ) || ( StringUtil.StrCmp(Z846Predio, T008M2_A846Predio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1369Predi == T008M2_A1369Predi[0] ) && ( Z1778Predi == T008M2_A1778Predi[0] ) && ( StringUtil.StrCmp(Z2157Predi, T008M2_A2157Predi[0]) == 0 ) && ( Z2158Predi == T008M2_A2158Predi[0] ) && ( Z2343Predi == T008M2_A2343Predi[0] ) )
               {
               }
               else
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2344Predi == T008M2_A2344Predi[0] ) && ( Z3122Predi == T008M2_A3122Predi[0] ) && ( Z3123Predi == T008M2_A3123Predi[0] ) && ( Z3124Predi == T008M2_A3124Predi[0] ) && ( Z3132Predi == T008M2_A3132Predi[0] ) )
               {
               }
               else
               {
                  Gx_longc = true;
               }
               // The last block raises the "waschg" error if any earlier block set Gx_longc or one
               // of its own three columns differs.
               if ( ! Gx_longc && ( Z3382Predi == T008M2_A3382Predi[0] ) && ( Z3517Predi == T008M2_A3517Predi[0] ) && ( Z3700Predi == T008M2_A3700Predi[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALMOVEDOPRE"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// The insert sequence is: validate, extended-table checks, concurrency, confirm hooks, then
      /// the cursor 8 insert and EndLevel8M70. Each stage is gated on AnyError, so the first
      /// failure stops the rest. CloseExtendedTableCursors8M70 runs on every path.
      /// </summary>
      protected void Insert8M70( )
      {
         BeforeValidate8M70( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8M70( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8M70( 5) ;
            // In insert mode the concurrency check does nothing, so this call cannot fail here.
            CheckOptimisticConcurrency8M70( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8M70( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8M70( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters list all columns, with each n-prefixed value placed just
                     // before its A-prefixed partner. The order has to match the cursor's
                     // declaration.
                     pr_default.execute(8, new Object[] {A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A1369Predi, A1778Predi, n2157Predi, A2157Predi, n2158Predi, A2158Predi, A2343Predi, A2344Predi, n3122Predi, A3122Predi, n3123Predi, A3123Predi, n3124Predi, A3124Predi, n3132Predi, A3132Predi, n3382Predi, A3382Predi, n3517Predi, A3517Predi, n3700Predi, A3700Predi, A42CveFteM, A3PredioId});
                     pr_default.close(8);
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption8M0( ) ;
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
               // After a concurrency failure, Load8M70 is called so the screen shows the current
               // stored values.
               Load8M70( ) ;
            }
            EndLevel8M70( ) ;
         }
         CloseExtendedTableCursors8M70( ) ;
      }

      /// <summary>
      /// Follows the same staged order as Insert8M70, but writes through cursor 9 and, on success,
      /// reloads the row by key so the screen and the Z snapshot reflect what was stored.
      /// </summary>
      protected void Update8M70( )
      {
         BeforeValidate8M70( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8M70( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8M70( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8M70( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8M70( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first and the four key fields last, the reverse of
                     // the insert cursor's layout.
                     pr_default.execute(9, new Object[] {A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A1369Predi, A1778Predi, n2157Predi, A2157Predi, n2158Predi, A2158Predi, A2343Predi, A2344Predi, n3122Predi, A3122Predi, n3123Predi, A3123Predi, n3124Predi, A3124Predi, n3132Predi, A3132Predi, n3382Predi, A3382Predi, n3517Predi, A3517Predi, n3700Predi, A3700Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     pr_default.close(9);
                     DeferredUpdate8M70( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption8M0( ) ;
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
            EndLevel8M70( ) ;
         }
         CloseExtendedTableCursors8M70( ) ;
      }

      /// <summary>
      /// Has an empty body, so the AnyError test after it only reflects earlier stages.
      /// </summary>
      protected void DeferredUpdate8M70( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 10 after the concurrency check and
      /// OnDeleteControls8M70. On success it moves to the next row, or clears the screen into
      /// insert mode when there is none.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8M70( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8M70( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8M70( ) ;
            AfterConfirm8M70( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8M70( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Moving forward lets the screen show the next record after the deleted
                        // one instead of an empty form.
                        move_next( ) ;
                        if ( RcdFound70 == 0 )
                        {
                           InitAll8M70( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption8M0( ) ;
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
         // EndLevel8M70 closes cursor 0 only outside insert mode. The mode is therefore forced to
         // "DLT" for that call even when the branch above switched it to "INS", and is restored
         // afterwards.
         sMode70 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8M70( ) ;
         Gx_mode = sMode70;
      }

      /// <summary>
      /// Refuses a delete while other rows still reference this key. Cursors 11 and 12 each look
      /// for referencing rows, and any status other than 101 (not found) means some exist. Both
      /// checks run, so both messages can appear together.
      /// </summary>
      protected void OnDeleteControls8M70( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Builds A1178Predi from two fixed-width numbers, 4 and 2 digits with no decimals. For
            // example, A840Predio 1234 and A841Predio 7 give "1234" and " 7", joined as "1234 7".
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Recibos del estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Movimientos del estado de cuenta"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Completes a write: it closes the record cursors and then commits if AnyError is still 0,
      /// otherwise it rolls back. trnEnded is set only on a commit. IsModified is cleared in every
      /// case.
      /// </summary>
      protected void EndLevel8M70( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 is only opened by the concurrency check, which does not run in insert mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8M70( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            context.CommitDataStores("TPredioEdoCuentaLimpia");
            if ( AnyError == 0 )
            {
               ConfirmValues8M0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TPredioEdoCuentaLimpia");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error context.wjLoc is cleared.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 13 and copies only the four key columns of its first row. RcdFound70 is reset
      /// first, so an empty result leaves it at 0 and leaves the A-key fields unchanged.
      /// </summary>
      protected void ScanStart8M70( )
      {
         /* Using cursor T008M15 */
         pr_default.execute(13);
         RcdFound70 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound70 = 1;
            A42CveFteM = T008M15_A42CveFteM[0];
            A3PredioId = T008M15_A3PredioId[0];
            A840Predio = T008M15_A840Predio[0];
            A841Predio = T008M15_A841Predio[0];
         }
      }

      /// <summary>
      /// Advances cursor 13. Status 101 marks the end, and in that case the previous key stays in
      /// the A fields.
      /// </summary>
      protected void ScanNext8M70( )
      {
         pr_default.readNext(13);
         RcdFound70 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound70 = 1;
            A42CveFteM = T008M15_A42CveFteM[0];
            A3PredioId = T008M15_A3PredioId[0];
            A840Predio = T008M15_A840Predio[0];
            A841Predio = T008M15_A841Predio[0];
         }
      }

      /// <summary>
      /// Must be called after ScanStart8M70 so cursor 13 is not left open.
      /// </summary>
      protected void ScanEnd8M70( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// An empty hook called between the concurrency check and the before-write hook. With no body
      /// it never sets AnyError.
      /// </summary>
      protected void AfterConfirm8M70( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8M70( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8M70( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8M70( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8M70( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8M70( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues8M0( )
      {
      }

      /// <summary>
      /// Sets the content type and no-cache header, then writes the head. Form.Meta and
      /// Form.Metaequiv are read with 1-based indexes from 1 to ItemCount inclusive.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Looks for a Metaequiv entry named content-type, compared in lower case. If one exists,
         // its text becomes the response content type and the default UTF-8 meta tag is not
         // written.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Writes every Metaequiv entry, including any content-type entry found above.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag when sDynURL is non-empty, styles, client scripts
      /// and the body tag with its key and change handlers. It then opens a form that posts back to
      /// the same page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "gxballoon.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "gxfwddcl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "gxfrmutl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "gxcallrpc.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "gxautosuggest.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "setevent.js"))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The change handler passes the form's Mode and IsConfirmed inputs, which
         // RenderHtmlCloseForm writes as hidden fields, together with the language code.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+context.GetLanguageProperty( "code")+"');\"";
         context.WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background is non-blank after trimming
         // trailing spaces.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines( 1);
         context.WriteHtmlTextNl( "<form method=\"post\" "+"autocomplete=\"off\""+" action=\""+formatLink("tpredioedocuentalimpia.aspx")+"\">") ;
         // These empty hidden fields are written into every form this method opens.
         context.AddHiddenInputElement( "_EventName", "");
         context.AddHiddenInputElement( "_EventGridId", "");
         context.AddHiddenInputElement( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z snapshot, IsConfirmed, IsModified and the mode as hidden inputs, so the next
      /// post sends back the baseline that btn_Check and CheckOptimisticConcurrency8M70 compare
      /// against. Numbers use NToC with a fixed length and number of decimals and "." as separator,
      /// and are then left-trimmed. For example, Z842Predio 1500.5 with 18,2 becomes "1500.50".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z840Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z840Predio), 4, 0, ".", "")));
         gx_hidden_field( "Z841Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z841Predio), 2, 0, ".", "")));
         gx_hidden_field( "Z842Predio", StringUtil.LTrim( StringUtil.NToC( Z842Predio, 18, 2, ".", "")));
         // Dates are written with DToC using "/" as the separator.
         gx_hidden_field( "Z843Predio", DateTimeUtil.DToC( Z843Predio, 0, "/"));
         gx_hidden_field( "Z844Predio", DateTimeUtil.DToC( Z844Predio, 0, "/"));
         gx_hidden_field( "Z845Predio", StringUtil.LTrim( StringUtil.NToC( Z845Predio, 18, 2, ".", "")));
         gx_hidden_field( "Z846Predio", StringUtil.RTrim( Z846Predio));
         gx_hidden_field( "Z1369Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1369Predi), 2, 0, ".", "")));
         gx_hidden_field( "Z1778Predi", StringUtil.LTrim( StringUtil.NToC( Z1778Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z2157Predi", StringUtil.RTrim( Z2157Predi));
         gx_hidden_field( "Z2158Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2158Predi), 10, 0, ".", "")));
         gx_hidden_field( "Z2343Predi", StringUtil.LTrim( StringUtil.NToC( Z2343Predi, 8, 4, ".", "")));
         gx_hidden_field( "Z2344Predi", StringUtil.LTrim( StringUtil.NToC( Z2344Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3122Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3122Predi), 8, 0, ".", "")));
         gx_hidden_field( "Z3123Predi", StringUtil.LTrim( StringUtil.NToC( Z3123Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3124Predi", StringUtil.LTrim( StringUtil.NToC( Z3124Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3132Predi", StringUtil.LTrim( StringUtil.NToC( Z3132Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3382Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3382Predi), 16, 0, ".", "")));
         gx_hidden_field( "Z3517Predi", StringUtil.LTrim( StringUtil.NToC( Z3517Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3700Predi", StringUtil.LTrim( StringUtil.NToC( Z3700Predi, 6, 2, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is posted back so the next request continues in insert, update or delete as
         // chosen here.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server startup routine and returns gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

   }
}
