/*
 * Runs a record-at-a-time maintenance screen for rows keyed by A1918Paque. Button handlers pick a
 * mode in Gx_mode ("INS", "UPD" or "DLT"; "DSP" is used only while loading) and send control to
 * the insert, update, delete or check routines. Those routines share AnyError as a guard: each
 * later step runs only while it is still 0. RcdFound131 records whether the last lookup or move
 * found a row, and Z1918Paque keeps the key last loaded, so a handler can tell when the user has
 * typed a different key. Writes happen only when IsConfirmed is 1; otherwise the handlers call
 * CONFIRM_450 and move focus to the enter button.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Http;
using System;
namespace GeneXus.Programs {
   public partial class tpaquete : GXDataArea
   {
      /// <summary>
      /// Runs standaloneModal with Gx_BScreen raised, then applies four domain checks. A failure
      /// adds a message and sets AnyError but does not stop the later checks, so every out-of-range
      /// field is reported in one pass. The method leaves Gx_BScreen at 1 when it returns.
      /// </summary>
      protected void CheckExtendedTable45131( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // An empty date (DateTime.MinValue) is accepted; any other date must be on or after
         // 1753-01-01. For example, 1700-05-01 fails and 1753-01-01 passes.
         if ( ! ( ( DateTime.MinValue == A1914Paque ) || ( A1914Paque >= GeneXus.Utils.DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Paquete Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The value is accepted only if, after trailing spaces are trimmed, it equals one of
         // these nine codes. "PRE  " therefore passes, but "PR" does not.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "PRE") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "LIC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "ZFM") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "MFE") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "COM") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "TRA") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "OTR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1915Paque), "ISA") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Paquete Tipo Ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The status must trim to one of these eight codes. Because of the trim, "P " matches
         // "P", while "PX" matches nothing and is flagged.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "PA") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1921Paque), "CA") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Paquete Estatus fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( DateTime.MinValue == A1922Paque ) || ( A1922Paque >= GeneXus.Utils.DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Paquete Vencimiento Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Opens nothing, so there is nothing to close. Insert45131 and Update45131 still call it as
      /// their last step.
      /// </summary>
      protected void CloseExtendedTableCursors45131( )
      {
      }

      /// <summary>
      /// Until the user confirms, the delete button follows RcdFound131, so it is enabled only
      /// while the current key exists. Once confirmed, the button is disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound131;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Only checks that the key exists, through cursor 7: any status other than 101 counts as
      /// found. It loads no columns, which makes it the cheap probe the handlers use before
      /// choosing a mode.
      /// </summary>
      protected void GetKey45131( )
      {
         /* Using cursor T00459 */
         pr_default.execute(7, new Object[] {A1918Paque});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound131 = 1;
         }
         else
         {
            RcdFound131 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the whole row through cursor 5. On a hit it copies every column into the A fields.
      /// It then switches to "DSP" for the duration of standaloneModal and Load45131 and restores
      /// the caller's mode afterwards. On a miss it clears only the non-key fields, so the key the
      /// user typed stays on the form.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00457 */
         pr_default.execute(5, new Object[] {A1918Paque});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM45131( 6) ;
            RcdFound131 = 1;
            A1918Paque = T00457_A1918Paque[0];
            A1913Paque = T00457_A1913Paque[0];
            A1914Paque = T00457_A1914Paque[0];
            A1915Paque = T00457_A1915Paque[0];
            A1921Paque = T00457_A1921Paque[0];
            A1922Paque = T00457_A1922Paque[0];
            // This loaded key becomes the baseline. btn_enter, btn_Check and btn_delete compare
            // A1918Paque against it to detect that the user edited the key.
            Z1918Paque = A1918Paque;
            sMode131 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load45131( ) ;
            Gx_mode = sMode131;
         }
         else
         {
            RcdFound131 = 0;
            InitializeNonKey45131( ) ;
            sMode131 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode131;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Chooses the mode from existence before loading: a key that exists means "UPD", and a new
      /// key means "INS".
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey45131( ) ;
         if ( RcdFound131 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A1918Paque to the next key. Rows from cursor 8 below the current key are skipped,
      /// and the first row strictly greater is taken. For example, with current key 5 and rows 3
      /// and 8, row 3 is skipped and the key becomes 8. With no greater row, RcdFound131 stays 0
      /// and the key is unchanged. Only the key moves; callers load the rest of the row with
      /// getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound131 = 0;
         /* Using cursor T004510 */
         pr_default.execute(8, new Object[] {A1918Paque});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T004510_A1918Paque[0] < A1918Paque ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T004510_A1918Paque[0] > A1918Paque ) ) )
            {
               A1918Paque = T004510_A1918Paque[0];
               RcdFound131 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirrors move_next with cursor 9: rows above the current key are skipped, and the first row
      /// strictly smaller becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound131 = 0;
         /* Using cursor T004511 */
         pr_default.execute(9, new Object[] {A1918Paque});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T004511_A1918Paque[0] > A1918Paque ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T004511_A1918Paque[0] < A1918Paque ) ) )
            {
               A1918Paque = T004511_A1918Paque[0];
               RcdFound131 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Main save handler. If the key exists: "INS" mode is a duplicate, an edited key is refused,
      /// "DLT" deletes, and anything else updates. If the key does not exist: an edited key
      /// inserts; an unchanged key in "UPD" means the row has vanished; otherwise it inserts. Every
      /// write path first asks for confirmation when IsConfirmed is 0.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey45131( ) ;
         if ( RcdFound131 == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtPaqueteId_Internalname;
            }
            else if ( A1918Paque != Z1918Paque )
            {
               // Puts back the key that was actually loaded, so the form does not show a key whose
               // data it does not hold.
               A1918Paque = Z1918Paque;
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtPaqueteId_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPaqueteId_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_450( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update45131( ) ;
                  GX_FocusControl = edtPaqueteId_Internalname;
               }
               else
               {
                  CONFIRM_450( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            if ( A1918Paque != Z1918Paque )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert45131( ) ;
                  GX_FocusControl = edtPaqueteId_Internalname;
               }
               else
               {
                  CONFIRM_450( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key was not edited, yet no row exists while in update mode, so the loaded row
               // has been removed since it was read.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPaqueteId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert45131( ) ;
                     GX_FocusControl = edtPaqueteId_Internalname;
                  }
                  else
                  {
                     CONFIRM_450( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs for every branch, including errors and the confirmation-only paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Refuses to delete when the key shown differs from the key loaded, because the user must
      /// retrieve a record before deleting it. Otherwise it deletes when confirmed, or asks for
      /// confirmation.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A1918Paque != Z1918Paque )
         {
            A1918Paque = Z1918Paque;
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtPaqueteId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtPaqueteId_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_450( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After any error the form falls back to update mode. The reload below then shows the
         // stored state of the current key.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Follows the same decision table as btn_enter, but only validates. The *_Check routines run
      /// confirmation checks without writing. IsConfirmed is forced to 0 so that no branch can
      /// write.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey45131( ) ;
         if ( RcdFound131 == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtPaqueteId_Internalname;
            }
            else if ( A1918Paque != Z1918Paque )
            {
               A1918Paque = Z1918Paque;
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtPaqueteId_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
            if ( A1918Paque != Z1918Paque )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPaqueteId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 0 to 5 and rolls back the "TPaquete" data stores, so nothing touched
         // during the check persists.
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         pr_default.close(3);
         context.RollbackDataStores( "TPaquete");
         GX_FocusControl = edtPaqueteUsuario_Internalname;
      }

      /// <summary>
      /// Runs the confirmation checks and then clears IsConfirmed, so a check never leaves the form
      /// in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_450( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update checks are the same as insert checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks are also the same as insert checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the typed key and sets the mode through getEqualNoModal. A missing key is reported
      /// as an error, but the form is still refreshed by the two standalone calls, run in this
      /// order.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound131 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtPaqueteUsuario_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart45131 positions on the first row and sets RcdFound131. The scan is ended before
      /// getByPrimaryKey loads that row. An empty table produces a severity-0 message and leaves
      /// AnyError untouched.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart45131( ) ;
         if ( RcdFound131 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPaqueteUsuario_Internalname;
         ScanEnd45131( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key. When there is no earlier row, the key is unchanged and the current
      /// record is simply reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound131 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPaqueteUsuario_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one key. When there is no later row, the key is unchanged and the current
      /// record is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound131 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPaqueteUsuario_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by calling ScanNext45131 until it reports no more rows, then loads
      /// whatever key A1918Paque holds. The cost grows with the number of rows scanned.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart45131( ) ;
         if ( RcdFound131 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound131 != 0 )
            {
               ScanNext45131( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPaqueteUsuario_Internalname;
         ScanEnd45131( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only loads the current key and sets the mode. It adds no message and does not move focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in "INS" mode. Otherwise it re-reads the row through cursor 4. Status 103 is
      /// reported as locked. A status of 101, or any non-key column that differs from its Z value
      /// after trimming, is reported as changed. For example, Z1921Paque "A" against a stored "P"
      /// raises the changed message, while "A " against "A" does not.
      /// </summary>
      protected void CheckOptimisticConcurrency45131( )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
         {
            /* Using cursor T00456 */
            pr_default.execute(4, new Object[] {A1918Paque});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("lock", new   object[]  {"TLPAQUETE"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1913Paque), StringUtil.RTrim( T00456_A1913Paque[0])) != 0 ) || ( Z1914Paque != T00456_A1914Paque[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1915Paque), StringUtil.RTrim( T00456_A1915Paque[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1921Paque), StringUtil.RTrim( T00456_A1921Paque[0])) != 0 ) || ( Z1922Paque != T00456_A1922Paque[0] ) )
               {
                  GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("waschg", new   object[]  {"TLPAQUETE"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs in this order: validate, check domains, ZM45131(6), concurrency check, AfterConfirm,
      /// BeforeInsert, then the insert through cursor 10 with the key first. Each step is guarded
      /// by AnyError. EndLevel45131 runs whenever validation passed, even if a later step failed.
      /// </summary>
      protected void Insert45131( )
      {
         BeforeValidate45131( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45131( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM45131( 6) ;
            CheckOptimisticConcurrency45131( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45131( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert45131( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004512 */
                     pr_default.execute(10, new Object[] {A1918Paque, A1913Paque, A1914Paque, A1915Paque, A1921Paque, A1922Paque});
                     pr_default.close(10);
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel45131( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption450( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check set AnyError.
               Load45131( ) ;
            }
            EndLevel45131( ) ;
         }
         CloseExtendedTableCursors45131( ) ;
      }

      /// <summary>
      /// Uses the same guarded pipeline as Insert45131, but cursor 11 takes the five non-key
      /// columns first and the key last. That parameter order must match the statement.
      /// </summary>
      protected void Update45131( )
      {
         BeforeValidate45131( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45131( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency45131( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45131( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate45131( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004513 */
                     pr_default.execute(11, new Object[] {A1913Paque, A1914Paque, A1915Paque, A1921Paque, A1922Paque, A1918Paque});
                     pr_default.close(11);
                     DeferredUpdate45131( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel45131( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the row after a successful write, so the form shows what
                              // was stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucupdated"), 0);
                              ResetCaption450( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel45131( ) ;
         }
         CloseExtendedTableCursors45131( ) ;
      }

      /// <summary>
      /// Has no body. The AnyError test that follows it depends only on errors raised earlier.
      /// </summary>
      protected void DeferredUpdate45131( )
      {
      }

      /// <summary>
      /// Deletes the current record. It runs the concurrency check first, then deletes every row of
      /// level 45132 one at a time, and only then the row itself through cursor 12. On success it
      /// moves to the next key. If there is none, the form is cleared and set to "INS"; otherwise
      /// that row is loaded in "UPD".
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate45131( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency45131( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls45131( ) ;
            ScanStart45132( ) ;
            while ( RcdFound132 != 0 )
            {
               getByPrimaryKey45132( ) ;
               Delete45132( ) ;
               ScanNext45132( ) ;
            }
            ScanEnd45132( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45131( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete45131( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004514 */
                     pr_default.execute(12, new Object[] {A1918Paque});
                     pr_default.close(12);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound131 == 0 )
                           {
                              InitAll45131( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucdeleted"), 0);
                           ResetCaption450( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel45131 runs with the mode temporarily set to "DLT", even though the success path
         // above may have switched to "INS" or "UPD". The resulting mode is restored afterwards.
         sMode131 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel45131( ) ;
         Gx_mode = sMode131;
      }

      /// <summary>
      /// The only delete control here is rerunning standaloneModal.
      /// </summary>
      protected void OnDeleteControls45131( )
      {
         standaloneModal( ) ;
      }
   }

}
