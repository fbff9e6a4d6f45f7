/*
 * Handles key navigation, button actions and the save path of a web transaction form over rows
 * keyed by A42CveFteM and A1419SCedu. move_next and move_previous step an ordered cursor to the
 * neighbouring key. btn_enter, btn_delete and btn_Check combine the RcdFound98 result of
 * GetKey2R98, the mode in Gx_mode and IsConfirmed to choose an insert, update, delete, a
 * confirmation step or an error message. The write methods run a fixed chain of hooks, an
 * optimistic concurrency check against the Z-prefixed copies and a cursor write, then EndLevel2R98
 * commits or rolls back the "TSCedulasCatastrales" data stores depending on AnyError.
 * RenderHtmlHeaders writes the page head and its meta tags.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tscedulascatastrales : GXDataArea
   {
      #region Workwith start
      /// <summary>
      /// Opens cursor 6 with the current key and skips every row whose key sorts below it,
      /// comparing the string part first and then the number. It takes a row only if it is strictly
      /// above the current key; an equal row or the end of data leaves RcdFound98 at 0 and the key
      /// unchanged. For example, from ("A",5) over rows ("A",3) and ("A",7), it skips 3 and moves
      /// to ("A",7).
      /// </summary>
      protected void move_next( )
      {
         RcdFound98 = 0;
         /* Using cursor T002R8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1419SCedu});
         // Status 101 is treated as no further row. Trailing spaces are trimmed before comparing,
         // so "A " and "A" count as the same key.
         while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002R8_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) < 0 ) || ( StringUtil.StrCmp(T002R8_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) == 0 ) && ( T002R8_A1419SCedu[0] < A1419SCedu ) ) )
         {
            pr_default.readNext(6);
         }
         if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002R8_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) > 0 ) || ( StringUtil.StrCmp(T002R8_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) == 0 ) && ( T002R8_A1419SCedu[0] > A1419SCedu ) ) )
         {
            A42CveFteM = T002R8_A42CveFteM[0];
            A1419SCedu = T002R8_A1419SCedu[0];
            RcdFound98 = 1;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7: it skips rows whose key sorts above the current one and
      /// moves to the first row strictly below it, setting RcdFound98 to 1 only then.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound98 = 0;
         /* Using cursor T002R9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A1419SCedu});
         while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002R9_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) > 0 ) || ( StringUtil.StrCmp(T002R9_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) == 0 ) && ( T002R9_A1419SCedu[0] > A1419SCedu ) ) )
         {
            pr_default.readNext(7);
         }
         if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002R9_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) < 0 ) || ( StringUtil.StrCmp(T002R9_A42CveFteM[0].TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) == 0 ) && ( T002R9_A1419SCedu[0] < A1419SCedu ) ) )
         {
            A42CveFteM = T002R9_A42CveFteM[0];
            A1419SCedu = T002R9_A1419SCedu[0];
            RcdFound98 = 1;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// RcdFound98 from GetKey2R98 tells whether the typed key exists. If it exists, INS mode is a
      /// duplicate and a changed key is refused. Otherwise the action is delete or update. If it
      /// does not exist, a changed key means insert, while an unchanged key in UPD mode means the
      /// row vanished. Every write needs IsConfirmed = 1; without it, CONFIRM_2R0 runs and focus
      /// moves to the enter button.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2R98( ) ;
         if ( RcdFound98 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ' ' ), Z42CveFteM.TrimEnd( ' ' )) != 0 ) || ( A1419SCedu != Z1419SCedu ) )
            {
               A42CveFteM = Z42CveFteM;
               A1419SCedu = Z1419SCedu;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "DLT") == 0 )
            {
               // Works in two steps: the first press only confirms, and a later press with
               // IsConfirmed set performs the delete.
               if ( IsConfirmed == 1 )
               {
                  delete();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_2R0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               Update2R98( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_2R0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else
         {
            // No row exists under a key that differs from the loaded one, so the typed key is
            // taken as a new record to insert.
            if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ' ' ), Z42CveFteM.TrimEnd( ' ' )) != 0 ) || ( A1419SCedu != Z1419SCedu ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert2R98( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_2R0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "UPD") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsConfirmed == 1 )
            {
               Insert2R98( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_2R0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         // Runs on every path, after any error and after each branch that writes.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Does not call GetKey2R98. It only requires that the key still equals the loaded Z key, and
      /// otherwise restores the key and asks the user to fetch the record before deleting. The
      /// delete itself also waits for IsConfirmed = 1.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ' ' ), Z42CveFteM.TrimEnd( ' ' )) != 0 ) || ( A1419SCedu != Z1419SCedu ) )
         {
            A42CveFteM = Z42CveFteM;
            A1419SCedu = Z1419SCedu;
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
               CONFIRM_2R0( ) ;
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
      /// Walks the same decision table as btn_enter but only validates. IsConfirmed is forced to 0
      /// and each branch ends in a *_Check method, so no branch writes.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey2R98( ) ;
         if ( RcdFound98 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ' ' ), Z42CveFteM.TrimEnd( ' ' )) != 0 ) || ( A1419SCedu != Z1419SCedu ) )
            {
               A42CveFteM = Z42CveFteM;
               A1419SCedu = Z1419SCedu;
               // Restores the loaded key exactly as btn_enter does, but registers the message
               // under the DuplicatePrimaryKey id.
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "DLT") == 0 )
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
            if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ' ' ), Z42CveFteM.TrimEnd( ' ' )) != 0 ) || ( A1419SCedu != Z1419SCedu ) )
            {
               insert_Check( ) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "UPD") == 0 )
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
         // Closes cursors 1 and 0 and rolls back the data stores, so nothing the validation
         // touched is kept. Focus then goes to the date field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSCedulasCatastrales");
         GX_FocusControl = edtSCedulasCatastralesFecha_Internalname;
      }

      /// <summary>
      /// Confirms and then resets IsConfirmed to 0, so a check never arms the next press to write;
      /// update_Check and delete_Check reuse it unchanged.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2R0( ) ;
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

      #endregion

      #region Workwith save

      /// <summary>
      /// Skipped in INS mode. Otherwise it reads the row by key through cursor 0: status 103 is
      /// reported as locked. A missing row (101) or any column that differs from its Z copy is
      /// reported as changed, with strings compared without trailing spaces.
      /// </summary>
      protected void CheckOptimisticConcurrency2R98( )
      {
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "INS") != 0 )
         {
            /* Using cursor T002R2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1419SCedu});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSCEDULASCATASTRALES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a mismatch from one group of columns to the next, so the final
               // test can pass only when every earlier group matched.
               if ( (pr_default.getStatus(0) == 101) || ( Z1478SCedu != T002R2_A1478SCedu[0] ) || ( Z1479SCedu != T002R2_A1479SCedu[0] ) || ( Z1420SCedu != T002R2_A1420SCedu[0] ) || ( StringUtil.StrCmp(Z1421SCedu.TrimEnd( ' ' ), T002R2_A1421SCedu[0].TrimEnd( ' ' )) != 0 ) || ( Z1422SCedu != T002R2_A1422SCedu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1480SCedu != T002R2_A1480SCedu[0] ) || ( StringUtil.StrCmp(Z1481SCedu.TrimEnd( ' ' ), T002R2_A1481SCedu[0].TrimEnd( ' ' )) != 0 ) || ( StringUtil.StrCmp(Z1482SCedu.TrimEnd( ' ' ), T002R2_A1482SCedu[0].TrimEnd( ' ' )) != 0 ) || ( Z1483SCedu != T002R2_A1483SCedu[0] ) || ( Z1484SCedu != T002R2_A1484SCedu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1485SCedu != T002R2_A1485SCedu[0] ) || ( Z1486SCedu != T002R2_A1486SCedu[0] ) || ( Z1487SCedu != T002R2_A1487SCedu[0] ) || ( StringUtil.StrCmp(Z1424SCedu.TrimEnd( ' ' ), T002R2_A1424SCedu[0].TrimEnd( ' ' )) != 0 ) || ( StringUtil.StrCmp(Z1418SCedu.TrimEnd( ' ' ), T002R2_A1418SCedu[0].TrimEnd( ' ' )) != 0 ) )
               {
                  Gx_longc = true;
               }
               // For example, if only Z1422SCedu differs from the stored value, Gx_longc becomes
               // true in the first group and this test fails, giving the "waschg" error.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1426SCedu.TrimEnd( ' ' ), T002R2_A1426SCedu[0].TrimEnd( ' ' )) == 0 ) && ( Z1427SCedu == T002R2_A1427SCedu[0] ) && ( StringUtil.StrCmp(Z1429SCedu.TrimEnd( ' ' ), T002R2_A1429SCedu[0].TrimEnd( ' ' )) == 0 ) && ( Z3PredioId == T002R2_A3PredioId[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSCEDULASCATASTRALES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs each step only while AnyError is 0: validation hooks, extended-table checks, the
      /// concurrency check, the confirm and insert hooks, then the insert through cursor 8. In INS
      /// mode the concurrency check returns without reading.
      /// </summary>
      protected void Insert2R98( )
      {
         BeforeValidate2R98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2R98( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2R98( 23) ;
            CheckOptimisticConcurrency2R98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2R98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2R98( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R10 */
                     pr_default.execute(8, new Object[] {A1419SCedu, A1478SCedu, A1479SCedu, A1420SCedu, A1421SCedu, A1422SCedu, A1480SCedu, A1481SCedu, A1482SCedu, A1483SCedu, A1484SCedu, A1485SCedu, A1486SCedu, A1487SCedu, A1424SCedu, A1418SCedu, A1426SCedu, A1427SCedu, A1429SCedu, A42CveFteM, A3PredioId});
                     pr_default.close(8);
                     // A status of 1 after the insert cursor is taken as a key that already
                     // exists.
                     if ( (pr_default.getStatus(8) == 1) )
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
                           ResetCaption2R0( ) ;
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
               // When the concurrency check fails, Load2R98 is called in place of the insert.
               Load2R98( ) ;
            }
            // Reached whether or not the insert succeeded; EndLevel2R98 commits only if AnyError
            // is still 0 and rolls back otherwise.
            EndLevel2R98( ) ;
         }
         // Runs even when validation failed, so cursors opened by CheckExtendedTable2R98 are
         // closed on every path.
         CloseExtendedTableCursors2R98( ) ;
      }

      /// <summary>
      /// Same chain as Insert2R98 but without the ZM2R98 call. It writes through cursor 9, whose
      /// arguments end with the key fields, and on success points wjLoc at the caller URL.
      /// </summary>
      protected void Update2R98( )
      {
         BeforeValidate2R98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2R98( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2R98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2R98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2R98( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R11 */
                     pr_default.execute(9, new Object[] {A1478SCedu, A1479SCedu, A1420SCedu, A1421SCedu, A1422SCedu, A1480SCedu, A1481SCedu, A1482SCedu, A1483SCedu, A1484SCedu, A1485SCedu, A1486SCedu, A1487SCedu, A1424SCedu, A1418SCedu, A1426SCedu, A1427SCedu, A1429SCedu, A3PredioId, A42CveFteM, A1419SCedu});
                     pr_default.close(9);
                     DeferredUpdate2R98( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // If EndLevel2R98 then meets an error, it clears wjLoc again, so there
                           // is no redirect after a failed commit.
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
            EndLevel2R98( ) ;
         }
         CloseExtendedTableCursors2R98( ) ;
      }

      protected void DeferredUpdate2R98( )
      {
      }

      /// <summary>
      /// Skips CheckExtendedTable2R98 and goes straight from validation to the concurrency check.
      /// OnDeleteControls2R98 runs before the delete hooks, and the row is removed through cursor
      /// 10 by key.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2R98( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2R98( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2R98( ) ;
            AfterConfirm2R98( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2R98( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002R12 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A1419SCedu});
                  pr_default.close(10);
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
         // Gx_mode is set to "DLT" only for EndLevel2R98, so that its mode test closes cursor 0.
         // The saved mode is restored afterwards for the caller.
         sMode98 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2R98( ) ;
         Gx_mode = sMode98;
      }

      /// <summary>
      /// Runs standaloneModal first and continues only while AnyError is 0. It then sets AV38Pgmdes
      /// and reads A620Predio from cursor 11 by A42CveFteM and A3PredioId, using index 0 without
      /// checking the cursor status.
      /// </summary>
      protected void OnDeleteControls2R98( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdes = "Solicitud de cedulas catastrales";
            /* Using cursor T002R13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
            A620Predio = T002R13_A620Predio[0];
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Closes cursor 0 only outside INS mode, since only then did CheckOptimisticConcurrency2R98
      /// open it. Cursors 1 and 11 are closed on both the commit and the rollback paths, and
      /// trnEnded is set only after a commit.
      /// </summary>
      protected void EndLevel2R98( )
      {
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' ' ), "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2R98( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("TSCedulasCatastrales");
            if ( AnyError == 0 )
            {
               ConfirmValues2R0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("TSCedulasCatastrales");
         }
         // IsModified is reset whether the level committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 12 without parameters and loads only the key fields of the first row;
      /// RcdFound98 = 0 means the scan is empty. ScanNext2R98 advances the same cursor, and
      /// ScanEnd2R98 must be called to close it.
      /// </summary>
      protected void ScanStart2R98( )
      {
         /* Using cursor T002R14 */
         pr_default.execute(12);
         RcdFound98 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound98 = 1;
            A42CveFteM = T002R14_A42CveFteM[0];
            A1419SCedu = T002R14_A1419SCedu[0];
         }
      }

      protected void ScanNext2R98( )
      {
         pr_default.readNext(12);
         RcdFound98 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound98 = 1;
            A42CveFteM = T002R14_A42CveFteM[0];
            A1419SCedu = T002R14_A1419SCedu[0];
         }
      }

      protected void ScanEnd2R98( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// AfterConfirm2R98 and the hooks below are empty. They run at fixed points in the insert,
      /// update and delete chains, so those chains depend only on AnyError set elsewhere.
      /// </summary>
      protected void AfterConfirm2R98( )
      {
      }

      protected void BeforeInsert2R98( )
      {
      }

      protected void BeforeUpdate2R98( )
      {
      }

      protected void BeforeDelete2R98( )
      {
      }

      protected void BeforeComplete2R98( )
      {
      }

      protected void BeforeValidate2R98( )
      {
      }

      #endregion

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2R0( )
      {
      }

      /// <summary>
      /// Marks the response as text/html and no-cache, then writes one meta tag per Form.Meta item
      /// with 1-based indexes. Item values are right-trimmed, and content text goes through
      /// SendWebValue.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst = (short)(idxLst+1))
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         // Written unconditionally, before any http-equiv entries taken from the form.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Searches Form.Metaequiv for a "content-type" name, ignoring case and trailing spaces.
         // If one is found, its text becomes the response content type and the default UTF-8 meta
         // below is left out.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd( ' ' ), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Writes every Metaequiv entry, including any content-type entry, after the optional
         // default.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (short)(idxLst+1))
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }
   }

}
