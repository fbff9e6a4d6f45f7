/*
 * Record-level steps of a transaction web form over rows keyed by A42CveFteM and A4061SPago.
 * getByPrimaryKey and move_next/move_previous locate rows and load them. The Enter, Delete and
 * Check buttons compare the typed key with the loaded key to choose insert, update, delete or
 * validation only. Insert93261, Update93261 and delete validate and check optimistic concurrency,
 * then run a cursor and finish in EndLevel93261, which commits or rolls back. All steps share
 * Gx_mode, AnyError, RcdFound261, the A/Z field pairs and the numbered pr_default cursors, and
 * each step is skipped once AnyError is set. RenderHtmlHeaders writes the page's head and meta
 * tags.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebPanels;
using GeneXus.Data;
using GeneXus.Data.RecordSetConnector;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tspagopredialpasebasura : GXDataArea
   {
      /// <summary>
      /// Reads the row for the current A-key with cursor 1. Any status other than 101 counts as
      /// found: it copies every column, including the null flags (n*), into the A fields. The key
      /// is saved into Z42CveFteM/Z4061SPago so later button handlers can tell whether the user
      /// changed it.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00933 */
         pr_default.execute(1, new Object[] {A42CveFteM, A4061SPago});
         // Status 101 is the not-found case handled in the else branch.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM93261( 41) ;
            RcdFound261 = 1;
            A4061SPago = T00933_A4061SPago[0];
            A4062SPago = T00933_A4062SPago[0];
            A4083SPago = T00933_A4083SPago[0];
            n4083SPago = T00933_n4083SPago[0];
            A4085SPago = T00933_A4085SPago[0];
            n4085SPago = T00933_n4085SPago[0];
            A4084SPago = T00933_A4084SPago[0];
            n4084SPago = T00933_n4084SPago[0];
            A4071SPago = T00933_A4071SPago[0];
            A4063SPago = T00933_A4063SPago[0];
            A4064SPago = T00933_A4064SPago[0];
            A4065SPago = T00933_A4065SPago[0];
            A4066SPago = T00933_A4066SPago[0];
            A4067SPago = T00933_A4067SPago[0];
            n4067SPago = T00933_n4067SPago[0];
            A42CveFteM = T00933_A42CveFteM[0];
            A3PredioId = T00933_A3PredioId[0];
            Z42CveFteM = A42CveFteM;
            Z4061SPago = A4061SPago;
            // Load93261 and standaloneModal run with Gx_mode temporarily set to "DSP", and the
            // caller's mode is restored afterwards, so loading never leaves the form in display
            // mode.
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            Load93261( ) ;
            Gx_mode = sMode261;
         }
         else
         {
            // With no row, the non-key fields are reset so values from a previous record do not
            // remain on screen.
            RcdFound261 = 0;
            InitializeNonKey93261( ) ;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode261;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey93261 sets RcdFound261 first. Both branches are empty, so the row is always re-read
      /// by key afterwards.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey93261( ) ;
         if ( RcdFound261 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first row whose key is greater than the current (A42CveFteM, A4061SPago) in key
      /// order, and moves the A-key onto it. RcdFound261 stays 0 if there is none.
      /// </summary>
      protected void move_next( )
      {
         RcdFound261 = 0;
         /* Using cursor T009310 */
         pr_default.execute(8, new Object[] {A42CveFteM, A4061SPago});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows that sort before the current key, comparing A42CveFteM as a string first
            // and A4061SPago second. For current ("B", 5), a row ("A", 9) is skipped and ("B", 7)
            // stops the loop.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T009310_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009310_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009310_A4061SPago[0] < A4061SPago ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a strictly greater key is accepted. In the example, ("B", 7) becomes the new
            // key.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T009310_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009310_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009310_A4061SPago[0] > A4061SPago ) ) )
            {
               A42CveFteM = T009310_A42CveFteM[0];
               A4061SPago = T009310_A4061SPago[0];
               RcdFound261 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next: moves to the nearest row whose key is smaller than the current one,
      /// using cursor 9 and reversed comparisons.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound261 = 0;
         /* Using cursor T009311 */
         pr_default.execute(9, new Object[] {A42CveFteM, A4061SPago});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows that sort after the current key, so the first row left is the nearest
            // lower key.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T009311_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009311_A4061SPago[0] > A4061SPago ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T009311_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009311_A4061SPago[0] < A4061SPago ) ) )
            {
               A42CveFteM = T009311_A42CveFteM[0];
               A4061SPago = T009311_A4061SPago[0];
               RcdFound261 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the Enter button. A row found under the typed key means update or delete, unless
      /// the mode is insert, which is reported as a duplicate. No row means insert. Any action
      /// other than a refusal runs only when IsConfirmed is 1; otherwise CONFIRM_930 runs and focus
      /// moves to the Enter button so a second press confirms.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey93261( ) ;
         if ( RcdFound261 == 1 )
         {
            // A row already exists for the typed key, so inserting it would duplicate the primary
            // key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = (short)(1) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A4061SPago == Z4061SPago ) ) )
            {
               // The typed key differs from the one last loaded (Z fields). The loaded key is
               // restored so the wrong record is not updated.
               A42CveFteM = Z42CveFteM;
               A4061SPago = Z4061SPago;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = (short)(1) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deletion happens only on the confirming second press.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = cmbSPagoPredialPaseBasuraEstatus_Internalname ;
               }
               else
               {
                  CONFIRM_930( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               if ( IsConfirmed == 1 )
               {
                  Update93261( ) ;
                  GX_FocusControl = cmbSPagoPredialPaseBasuraEstatus_Internalname ;
               }
               else
               {
                  CONFIRM_930( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
         }
         else
         {
            // The key is unchanged but no row exists. In update mode this means the row vanished
            // after it was loaded. In any other mode it is inserted.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A4061SPago == Z4061SPago ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = (short)(1) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert93261( ) ;
                     GX_FocusControl = cmbSPagoPredialPaseBasuraEstatus_Internalname ;
                  }
                  else
                  {
                     CONFIRM_930( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname ;
                     }
                  }
               }
            }
            else
            {
               if ( IsConfirmed == 1 )
               {
                  Insert93261( ) ;
                  GX_FocusControl = cmbSPagoPredialPaseBasuraEstatus_Internalname ;
               }
               else
               {
                  CONFIRM_930( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
         }
         // Runs after every branch, including refusals.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record. It refuses when the key on the form differs from the last
      /// loaded key (Z fields) and restores that key.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A4061SPago == Z4061SPago ) ) )
         {
            A42CveFteM = Z42CveFteM;
            A4061SPago = Z4061SPago;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = (short)(1) ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = cmbSPagoPredialPaseBasuraEstatus_Internalname ;
            }
            else
            {
               CONFIRM_930( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname ;
               }
            }
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Runs the same branch selection as btn_enter but only validates: the *_Check methods never
      /// write. The data stores are rolled back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Clearing IsConfirmed means a later Enter press must confirm again.
         IsConfirmed = 0;
         GetKey93261( ) ;
         if ( RcdFound261 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = (short)(1) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A4061SPago == Z4061SPago ) ) )
            {
               A42CveFteM = Z42CveFteM;
               A4061SPago = Z4061SPago;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = (short)(1) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A4061SPago == Z4061SPago ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = (short)(1) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
            else
            {
               insert_Check( ) ;
            }
         }
         // Cursors 1 and 0 are closed and all pending work is rolled back, so a check never leaves
         // changes or open reads behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TSPagoPredialPaseBasura");
         GX_FocusControl = cmbSPagoPredialPaseBasuraEstatus_Internalname ;
      }

      /// <summary>
      /// Validation shared by every check; IsConfirmed is reset afterwards.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_930( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks reuse the insert check unchanged.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Compares the values loaded into the Z fields with the row as it is now (cursor 0). Status
      /// 103 is reported as a locked record. A missing row (101), or a difference in any compared
      /// column or in A3PredioId, is reported as changed. Either report sets AnyError, which stops
      /// the write.
      /// </summary>
      protected void CheckOptimisticConcurrency93261( )
      {
         // Insert mode has no earlier row to compare, so the check is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00932 */
            pr_default.execute(0, new Object[] {A42CveFteM, A4061SPago});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSPAGOPREDIALPASEBASURA"}), "RecordIsLocked", 1);
               AnyError = (short)(1) ;
            }
            else
            {
               // Gx_longc gathers mismatches across the two condition groups; the second test adds
               // the PredioId comparison.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z4062SPago != T00932_A4062SPago[0] ) || ( Z4083SPago != T00932_A4083SPago[0] ) || ( Z4085SPago != T00932_A4085SPago[0] ) || ( Z4084SPago != T00932_A4084SPago[0] ) || ( Z4071SPago != T00932_A4071SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4063SPago != T00932_A4063SPago[0] ) || ( Z4064SPago != T00932_A4064SPago[0] ) || ( Z4065SPago != T00932_A4065SPago[0] ) || ( Z4066SPago != T00932_A4066SPago[0] ) || ( StringUtil.StrCmp(Z4067SPago, T00932_A4067SPago[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3PredioId != T00932_A3PredioId[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSPAGOPREDIALPASEBASURA"}), "RecordWasChanged", 1);
                  AnyError = (short)(1) ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check the extended table, check concurrency, apply
      /// after-confirm rules, then insert with cursor 10. EndLevel93261 commits or rolls back.
      /// CloseExtendedTableCursors93261 always runs, even when validation failed.
      /// </summary>
      protected void Insert93261( )
      {
         BeforeValidate93261( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable93261( ) ;
         }
         if ( AnyError == 0 )
         {
            // Z fields are refreshed from the A values before the checks that follow.
            ZM93261( 41) ;
            CheckOptimisticConcurrency93261( ) ;
            if ( AnyError == 0 )
            {
               // In insert mode this replaces A4061SPago with the value returned by
               // pobtieneultimospagopredialbasura, so the inserted key is set here and not by the
               // user.
               AfterConfirm93261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert93261( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009312 */
                     pr_default.execute(10, new Object[] {A4061SPago, A4062SPago, n4083SPago, A4083SPago, n4085SPago, A4085SPago, n4084SPago, A4084SPago, A4071SPago, A4063SPago, A4064SPago, A4065SPago, A4066SPago, n4067SPago, A4067SPago, A42CveFteM, A3PredioId});
                     pr_default.close(10);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = (short)(1) ;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption930( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = (short)(1) ;
                  }
               }
            }
            else
            {
               Load93261( ) ;
            }
            EndLevel93261( ) ;
         }
         CloseExtendedTableCursors93261( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert93261, using the update cursor (11) with the key fields last in the
      /// parameter list. On success, wjLoc is set to the caller's URL.
      /// </summary>
      protected void Update93261( )
      {
         BeforeValidate93261( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable93261( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency93261( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm93261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate93261( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009313 */
                     pr_default.execute(11, new Object[] {A4062SPago, n4083SPago, A4083SPago, n4085SPago, A4085SPago, n4084SPago, A4084SPago, A4071SPago, A4063SPago, A4064SPago, A4065SPago, A4066SPago, n4067SPago, A4067SPago, A3PredioId, A42CveFteM, A4061SPago});
                     pr_default.close(11);
                     // DeferredUpdate93261 has an empty body, so AnyError is still 0 here unless
                     // an earlier step set it.
                     DeferredUpdate93261( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // EndLevel93261 clears wjLoc again if the commit step ends with an
                           // error.
                           context.wjLoc = context.sCallerURL ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = (short)(1) ;
                     }
                  }
               }
            }
            EndLevel93261( ) ;
         }
         CloseExtendedTableCursors93261( ) ;
      }

      protected void DeferredUpdate93261( )
      {
      }

      /// <summary>
      /// Validates, checks concurrency, recomputes dependent values and runs delete cursor 12.
      /// EndLevel93261 runs under "DLT" mode so cursor 0 is closed, and the caller's mode is
      /// restored.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate93261( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency93261( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes dependent values from the record being deleted before the delete rules
            // run.
            OnDeleteControls93261( ) ;
            AfterConfirm93261( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete93261( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009314 */
                  pr_default.execute(12, new Object[] {A42CveFteM, A4061SPago});
                  pr_default.close(12);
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
                     AnyError = (short)(1) ;
                  }
               }
            }
         }
         sMode261 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel93261( ) ;
         Gx_mode = sMode261;
      }

      /// <summary>
      /// Recomputes derived amounts for the current record. It looks up three discount percentages
      /// by code, reads the predio and person rows (cursors 13 and 14), and gets three base amounts
      /// from the calculation procedures. Each net amount is base × (1 − percent/100), and
      /// A4082SPago is their total.
      /// </summary>
      protected void OnDeleteControls93261( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV37Pgmdes = "SPago Predial Pase Basura";
            GXt_decimal7 = A4130SPago;
            // Each rbuscadescuentofecha call fills one percentage from its code: "ABP" fills
            // A4130SPago, "RBP" fills A4129SPago, "PAB" fills A4128SPago.
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ABP", out  GXt_decimal7) ;
            A4130SPago = GXt_decimal7;
            GXt_decimal7 = A4129SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "RBP", out  GXt_decimal7) ;
            A4129SPago = GXt_decimal7;
            GXt_decimal7 = A4128SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAB", out  GXt_decimal7) ;
            A4128SPago = GXt_decimal7;
            /* Using cursor T009315 */
            pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
            A805Predio = T009315_A805Predio[0];
            A1106Predi = T009315_A1106Predi[0];
            A1182Predi = T009315_A1182Predi[0];
            A1183Predi = T009315_A1183Predi[0];
            A1184Predi = T009315_A1184Predi[0];
            A1240CvePe = T009315_A1240CvePe[0];
            pr_default.close(13);
            /* Using cursor T009316 */
            pr_default.execute(14, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T009316_A1261Nombr[0];
            A1245RFCPe = T009316_A1245RFCPe[0];
            pr_default.close(14);
            GXASPAGOPREDIALPASEBASURAFINEJERCICIO_html93261( A3PredioId) ;
            GXt_decimal7 = A4081SPago;
            new pcalculaimpuestopredialbasurarecargos(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
            A4081SPago = GXt_decimal7;
            // Example: A4081SPago 200 with A4129SPago 25 gives 200 × 0.75 = 150.
            A4133SPago = (decimal)(A4081SPago*(1-A4129SPago/ (decimal)(100)));
            GXt_decimal7 = A4080SPago;
            new pcalculaimpuestopredialbasuraactualizacion(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
            A4080SPago = GXt_decimal7;
            A4132SPago = (decimal)(A4080SPago*(1-A4130SPago/ (decimal)(100)));
            GXt_decimal7 = A4070SPago;
            new pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
            A4070SPago = GXt_decimal7;
            A4131SPago = (decimal)(A4070SPago*(1-A4128SPago/ (decimal)(100)));
            // Sum of the three discounted amounts: 150 + 80 + 20 gives 250.
            A4082SPago = (decimal)(A4131SPago+A4132SPago+A4133SPago);
         }
      }

      /// <summary>
      /// Finishes a write. It closes the read cursors, then commits the "TSPagoPredialPaseBasura"
      /// data stores when AnyError is 0 and rolls them back otherwise.
      /// </summary>
      protected void EndLevel93261( )
      {
         // Cursor 0 is opened only by the concurrency check, which does not run in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete93261( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            // The commit runs only when every earlier step left AnyError at 0.
            context.CommitDataStores( "TSPagoPredialPaseBasura");
            if ( AnyError == 0 )
            {
               ConfirmValues930( ) ;
            }
            // trnEnded marks a committed transaction; the failure path leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores( "TSPagoPredialPaseBasura");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error the redirect target set by update or delete is cleared, so the page stays
            // on the form.
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Starts a full key scan with cursor 15 and loads the first key. ScanNext93261 must follow
      /// and ScanEnd93261 closes the cursor. RcdFound261 reports whether the current step has a
      /// row.
      /// </summary>
      protected void ScanStart93261( )
      {
         /* Using cursor T009317 */
         pr_default.execute(15);
         RcdFound261 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound261 = 1;
            A42CveFteM = T009317_A42CveFteM[0];
            A4061SPago = T009317_A4061SPago[0];
         }
      }

      /// <summary>
      /// Advances cursor 15. RcdFound261 becomes 0 when the rows run out, and the A-key then keeps
      /// its last value.
      /// </summary>
      protected void ScanNext93261( )
      {
         pr_default.readNext(15);
         RcdFound261 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound261 = 1;
            A42CveFteM = T009317_A42CveFteM[0];
            A4061SPago = T009317_A4061SPago[0];
         }
      }

      /// <summary>
      /// Releases cursor 15 opened by ScanStart93261.
      /// </summary>
      protected void ScanEnd93261( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Runs after the concurrency check and before the insert cursor.
      /// </summary>
      protected void AfterConfirm93261( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The out parameter goes through the temporary GXt_int8, then back into the key field.
            GXt_int8 = A4061SPago;
            new pobtieneultimospagopredialbasura(context ).execute(  A42CveFteM, out  GXt_int8) ;
            A4061SPago = GXt_int8;
         }
      }

      protected void BeforeInsert93261( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate93261( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete93261( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete93261( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate93261( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues930( )
      {
      }

      /// <summary>
      /// Writes the response's HTML head. It sets the content type and a no-cache header, then
      /// writes one meta tag per Form.Meta item and one http-equiv tag per Form.Metaequiv item.
      /// Both lists use 1-based indexes up to and including ItemCount.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
          wbTemp = context.SetHeader("pragma", "no-cache");
         this.WriteHtmlTextNl( "<html>") ;
         this.WriteHtmlTextNl( "<head>") ;
         idxLst = (short)(1) ;
         // Item values are right-trimmed. The text goes through SendWebValue while the name is
         // written directly.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            this.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            this.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            this.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
         this.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = (short)(1) ;
         addContentType = true ;
         // A Metaequiv item named "content-type" (any case, trailing spaces ignored) becomes the
         // response content type and suppresses the default UTF-8 meta. If several match, the last
         // one wins.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1) ;
         }
         // The UTF-8 meta is written only when no Metaequiv item declares a content type.
         if ( addContentType )
         {
            this.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = (short)(1) ;
         // Second pass writes every Metaequiv item, including any content-type entry found above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            this.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            this.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            this.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
      }

   }

}
