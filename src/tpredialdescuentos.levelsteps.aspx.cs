/*
 * Drives the record lifecycle of a web transaction form whose rows are keyed by A42CveFteM,
 * A960Predia and A2345Predi, and writes the page's HTML head. The button handlers compare the key
 * fields with their Z copies and use RcdFound241 to pick insert, update, delete or a message.
 * Insert1Z241, Update1Z241 and delete then run validation hooks, an optimistic-concurrency reread
 * and a numbered cursor on pr_default, and EndLevel1Z241 commits or rolls back. AnyError is the
 * shared error flag: each step runs only while it is 0, and Gx_mode selects the branches.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tpredialdescuentos : GXDataArea
   {
      /// <summary>
      /// Finds the row just before the current key in cursor 11. It skips rows that the compound
      /// comparison ranks as later, then takes the next row only if it ranks earlier. Status 101 is
      /// what every loop here treats as no more rows. RcdFound241 is 1 only when an earlier row was
      /// copied into the key fields.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first, so an empty cursor or no earlier row leaves RcdFound241 at 0 and the key
         // fields unchanged.
         RcdFound241 = 0;
         /* Using cursor T001Z13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A960Predia, A2345Predi});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001Z13_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001Z13_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001Z13_A960Predia[0], A960Predia) > 0 ) || ( StringUtil.StrCmp(T001Z13_A960Predia[0], A960Predia) == 0 ) && ( StringUtil.StrCmp(T001Z13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001Z13_A2345Predi[0] > A2345Predi ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001Z13_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001Z13_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001Z13_A960Predia[0], A960Predia) < 0 ) || ( StringUtil.StrCmp(T001Z13_A960Predia[0], A960Predia) == 0 ) && ( StringUtil.StrCmp(T001Z13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001Z13_A2345Predi[0] < A2345Predi ) ) )
            {
               A42CveFteM = T001Z13_A42CveFteM[0];
               A960Predia = T001Z13_A960Predia[0];
               A2345Predi = T001Z13_A2345Predi[0];
               RcdFound241 = 1;
            }
         }
         // Closed on every path, including when no earlier row was found.
         pr_default.close(11);
      }

      /// <summary>
      /// Handles Enter. GetKey1Z241 runs first, and the RcdFound241 value that follows decides the
      /// branch. When IsConfirmed is not 1, each write branch only runs CONFIRM_1Z0 and moves focus
      /// to the Enter button. Nothing is written on that pass.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1Z241( ) ;
         if ( RcdFound241 == 1 )
         {
            // A row with this key already exists, so insert mode reports a duplicate key instead
            // of writing.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The key on screen differs from its Z copy, so the found row is not the one being
               // edited. The key is put back and the user must fetch the record again before
               // updating.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A960Predia, Z960Predia) != 0 ) || ( A2345Predi != Z2345Predi ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A960Predia = Z960Predia;
                  A2345Predi = Z2345Predi;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  /* Update record */
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     if ( IsConfirmed == 1 )
                     {
                        delete();
                        // AfterTrn also runs again at the end of this method, so after a confirmed
                        // delete it is called twice.
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_1Z0( ) ;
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
                        Update1Z241( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_1Z0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // No row was found, and the key differs from its Z copy. A new key is treated as an
            // insert even outside insert mode.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A960Predia, Z960Predia) != 0 ) || ( A2345Predi != Z2345Predi ) )
            {
               /* Insert record */
               if ( IsConfirmed == 1 )
               {
                  Insert1Z241( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1Z0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but its row is gone, so update mode reports the record as
               // deleted rather than recreating it.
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
                     Insert1Z241( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_1Z0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key on screen still equals its Z copy. Otherwise it restores the key
      /// and asks for the record to be fetched again. Like Enter, it needs IsConfirmed equal to 1
      /// before delete runs.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A960Predia, Z960Predia) != 0 ) || ( A2345Predi != Z2345Predi ) )
         {
            A42CveFteM = Z42CveFteM;
            A960Predia = Z960Predia;
            A2345Predi = Z2345Predi;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_1Z0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Validate-only counterpart of btn_enter with the same branching. IsConfirmed is forced to 0
      /// and the *_Check methods only confirm values, so no cursor writes anything.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1Z241( ) ;
         if ( RcdFound241 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A960Predia, Z960Predia) != 0 ) || ( A2345Predi != Z2345Predi ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A960Predia = Z960Predia;
                  A2345Predi = Z2345Predi;
                  // Unlike btn_enter, a changed key in update mode is reported under the
                  // DuplicatePrimaryKey id here.
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete_Check();
                  }
                  else
                  {
                     update_Check();
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A960Predia, Z960Predia) != 0 ) || ( A2345Predi != Z2345Predi ) )
            {
               insert_Check();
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
                  insert_Check();
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back. Whatever the checks read or
         // locked is released, and no change from a check ever stays.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TPredialDescuentos");
         GX_FocusControl = edtPredialDescuentoInicialFecha_Internalname;
      }

      /// <summary>
      /// Every check path ends here. CONFIRM_1Z0 validates, and IsConfirmed is reset so the next
      /// Enter press still needs confirming.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1Z0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks share the insert check.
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
      /// Rereads the stored row through cursor 0 and compares its columns with the Z copies to
      /// detect a change by another session. Insert mode skips it because no stored row exists yet.
      /// Status 103 is reported as a locked record. Status 101, meaning the row is gone, or any
      /// differing column in the three comparison groups sets Gx_longc and reports
      /// RecordWasChanged.
      /// </summary>
      protected void CheckOptimisticConcurrency1Z241( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T001Z2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A960Predia, A2345Predi});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIALDESCUENTOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the comparison groups. Each later group checks it
               // so that a mismatch found earlier is kept.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z956Predia != T001Z2_A956Predia[0] ) || ( Z957Predia != T001Z2_A957Predia[0] ) || ( Z958Predia != T001Z2_A958Predia[0] ) || ( Z1779Predi != T001Z2_A1779Predi[0] ) || ( Z4135Predi != T001Z2_A4135Predi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z4139Predi != T001Z2_A4139Predi[0] ) || ( Z4136Predi != T001Z2_A4136Predi[0] ) || ( StringUtil.StrCmp(Z4249Predi, T001Z2_A4249Predi[0]) != 0 ) || ( Z4250Predi != T001Z2_A4250Predi[0] ) || ( Z4252Predi != T001Z2_A4252Predi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z4309Predi, T001Z2_A4309Predi[0]) != 0 ) || ( Z1668Predi != T001Z2_A1668Predi[0] ) || ( Z4137Predi != T001Z2_A4137Predi[0] ) || ( Z4150Predi != T001Z2_A4150Predi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIALDESCUENTOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs in order: validation hooks, extended-table checks, ZM1Z241(23), the concurrency
      /// reread, AfterConfirm1Z241 (which fills the next key number), then the insert on cursor 12.
      /// A failure at any stage leaves AnyError set, and EndLevel1Z241 then rolls back instead of
      /// committing. The extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert1Z241( )
      {
         BeforeValidate1Z241( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Z241( ) ;
         }
         if ( AnyError == 0 )
         {
            // Must come before the concurrency check.
            ZM1Z241( 23) ;
            CheckOptimisticConcurrency1Z241( ) ;
            if ( AnyError == 0 )
            {
               // The key number is only final after this call, so the insert below has to follow
               // it.
               AfterConfirm1Z241( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1Z241( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001Z14 */
                     pr_default.execute(12, new Object[] {A960Predia, A2345Predi, A956Predia, A957Predia, A958Predia, A1779Predi, n4135Predi, A4135Predi, n4139Predi, A4139Predi, n4136Predi, A4136Predi, n4249Predi, A4249Predi, n4250Predi, A4250Predi, n4252Predi, A4252Predi, n4309Predi, A4309Predi, A42CveFteM, A1668Predi, n4137Predi, A4137Predi, n4150Predi, A4150Predi});
                     pr_default.close(12);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(12) == 1) )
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
                           ResetCaption1Z0( ) ;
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
               // The concurrency check failed, so Load1Z241 runs again with the current key.
               Load1Z241( ) ;
            }
            EndLevel1Z241( ) ;
         }
         CloseExtendedTableCursors1Z241( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert1Z241 but without ZM1Z241 or key numbering. Cursor 13 takes the
      /// non-key columns first and the three key parts last, which locate the row. On success,
      /// wjLoc is set to the caller's URL. EndLevel1Z241 clears it again if an error occurred.
      /// </summary>
      protected void Update1Z241( )
      {
         BeforeValidate1Z241( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Z241( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Z241( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1Z241( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1Z241( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001Z15 */
                     pr_default.execute(13, new Object[] {A956Predia, A957Predia, A958Predia, A1779Predi, n4135Predi, A4135Predi, n4139Predi, A4139Predi, n4136Predi, A4136Predi, n4249Predi, A4249Predi, n4250Predi, A4250Predi, n4252Predi, A4252Predi, n4309Predi, A4309Predi, A1668Predi, n4137Predi, A4137Predi, n4150Predi, A4150Predi, A42CveFteM, A960Predia, A2345Predi});
                     pr_default.close(13);
                     // The deferred update step is empty, so AnyError here is still the value from
                     // before the update cursor ran.
                     DeferredUpdate1Z241( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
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
            EndLevel1Z241( ) ;
         }
         CloseExtendedTableCursors1Z241( ) ;
      }

      protected void DeferredUpdate1Z241( )
      {
      }

      /// <summary>
      /// Deletes without the extended-table checks. OnDeleteControls1Z241 loads the dependent
      /// descriptions and then the row is removed by cursor 14, with no cascading to other tables.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1Z241( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Z241( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1Z241( ) ;
            AfterConfirm1Z241( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1Z241( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001Z16 */
                  pr_default.execute(14, new Object[] {A42CveFteM, A960Predia, A2345Predi});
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
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is forced to DLT while EndLevel1Z241 runs, then restored. The mode test there
         // therefore closes cursor 0 whatever the screen mode was.
         sMode241 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1Z241( ) ;
         Gx_mode = sMode241;
      }

      /// <summary>
      /// Runs standaloneModal, then sets AV39Pgmdes. It then fills the description fields
      /// A1669Predi, A4138Predi and A4151Predi with their null flags through cursors 15, 16 and 17.
      /// Each lookup is keyed by A42CveFteM plus one related code.
      /// </summary>
      protected void OnDeleteControls1Z241( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV39Pgmdes = "Descuento Aplicable a Predial";
            /* Using cursor T001Z17 */
            pr_default.execute(15, new Object[] {A42CveFteM, A1668Predi});
            A1669Predi = T001Z17_A1669Predi[0];
            n1669Predi = T001Z17_n1669Predi[0];
            pr_default.close(15);
            /* Using cursor T001Z18 */
            pr_default.execute(16, new Object[] {A42CveFteM, n4137Predi, A4137Predi});
            A4138Predi = T001Z18_A4138Predi[0];
            n4138Predi = T001Z18_n4138Predi[0];
            pr_default.close(16);
            /* Using cursor T001Z19 */
            pr_default.execute(17, new Object[] {A42CveFteM, n4150Predi, A4150Predi});
            A4151Predi = T001Z19_A4151Predi[0];
            n4151Predi = T001Z19_n4151Predi[0];
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 stays closed in insert mode because the concurrency reread never
      /// opened it there. With no error it runs BeforeComplete1Z241, closes the lookup cursors,
      /// commits and sets trnEnded. With an error it closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevel1Z241( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1Z241( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.CommitDataStores("TPredialDescuentos");
            if ( AnyError == 0 )
            {
               ConfirmValues1Z0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("TPredialDescuentos");
         }
         // IsModified is reset whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // A redirect set by Update1Z241 or delete is cancelled on error, so the page stays
            // showing the messages.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Cursor 18 walks every row with no key filter. The caller loops with ScanNext1Z241 while
      /// RcdFound241 is 1 and must end with ScanEnd1Z241, which closes the cursor.
      /// </summary>
      protected void ScanStart1Z241( )
      {
         /* Using cursor T001Z20 */
         pr_default.execute(18);
         RcdFound241 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound241 = 1;
            A42CveFteM = T001Z20_A42CveFteM[0];
            A960Predia = T001Z20_A960Predia[0];
            A2345Predi = T001Z20_A2345Predi[0];
         }
      }

      protected void ScanNext1Z241( )
      {
         pr_default.readNext(18);
         RcdFound241 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound241 = 1;
            A42CveFteM = T001Z20_A42CveFteM[0];
            A960Predia = T001Z20_A960Predia[0];
            A2345Predi = T001Z20_A2345Predi[0];
         }
      }

      protected void ScanEnd1Z241( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// In insert mode only, the procedure returns the next A2345Predi for the given A42CveFteM
      /// and A960Predia. GXt_int8 holds the value because an out argument cannot be a field passed
      /// directly.
      /// </summary>
      protected void AfterConfirm1Z241( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int8 = A2345Predi;
            new robtienesiguientepredialdescuentos(context ).execute( ref  A42CveFteM, ref  A960Predia, out  GXt_int8) ;
            A2345Predi = GXt_int8;
         }
      }

      /// <summary>
      /// Empty hook. Insert1Z241 checks AnyError right after it, so setting AnyError here would
      /// stop the insert.
      /// </summary>
      protected void BeforeInsert1Z241( )
      {
      }

      /// <summary>
      /// Empty hook. Update1Z241 skips the update cursor if AnyError is set after this call.
      /// </summary>
      protected void BeforeUpdate1Z241( )
      {
      }

      /// <summary>
      /// Empty hook. delete only runs cursor 14 while AnyError is still 0 after it.
      /// </summary>
      protected void BeforeDelete1Z241( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel1Z241 just before the commit. An error set here turns the
      /// commit into a rollback.
      /// </summary>
      protected void BeforeComplete1Z241( )
      {
      }

      /// <summary>
      /// Empty hook. It is the first step of Insert1Z241, Update1Z241 and delete.
      /// </summary>
      protected void BeforeValidate1Z241( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel1Z241 calls it only after a commit with no error.
      /// </summary>
      protected void ConfirmValues1Z0( )
      {
      }

      /// <summary>
      /// Writes the HTTP headers and the opening head section. Meta and Metaequiv items are
      /// 1-based, so each loop runs from 1 to ItemCount. Item values are right-trimmed and written
      /// directly as the attribute name. Item texts go through SendWebValue.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // A Content-Type entry in Metaequiv, matched case-insensitively, replaces the text/html
         // response type with its own text and suppresses the default UTF-8 meta tag. For example,
         // an entry named content-type suppresses that tag and its text becomes the response type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), StringUtil.Lower( "Content-Type")) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every Metaequiv item, so a Content-Type entry found above still
         // gets its own meta tag here.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }
   }
}
