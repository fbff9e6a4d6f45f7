/*
 * Handles the enter, delete and check actions of the nornemex web transaction form. Each action
 * chooses insert, update or delete from Gx_mode, from whether GetKey4K73 found a row, and from
 * whether the key fields A42CveFteM and A859SPagoP still equal their Z copies. Every write runs a
 * fixed chain: validation, checks, the concurrency check, the confirm hooks, the before-write
 * hook, then the cursor. The chain stops at the first step that sets AnyError. Until IsConfirmed
 * is 1, an action only calls CONFIRM_4K0 and moves focus to the enter button, so each write takes
 * two passes. The steps share the A, Z and n fields, Gx_mode, AnyError and the pr_default cursors.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Reads the row by key, then branches. A found row in INS mode is a duplicate key. A found
      /// row whose key was edited away from its Z copy is rejected. Otherwise a found row is
      /// deleted in DLT mode and updated in any other mode. A missing row is inserted, unless the
      /// key is unchanged and the mode is UPD. Example: mode UPD, no row found, key unchanged gives
      /// the "recdeleted" error.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks the enter action; btn_Check sets 3 instead.
         nKeyPressed = 1;
         GetKey4K73( ) ;
         if ( ( RcdFound73 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               context.GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               // The edited key is discarded so the form again refers to the key kept in the Z
               // copy, and the error asks for the row to be read again before an update.
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               context.GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The delete only happens on a confirmed pass. The first pass runs CONFIRM_4K0 and,
               // if that adds no error, moves focus to the enter button for the second press.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_4K0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               // A found row in any mode other than INS or DLT, with an unchanged key, is updated
               // once confirmed.
               Update4K73( ) ;
               GX_FocusControl = edtSPagoPredialFecha_Internalname;
            }
            else
            {
               CONFIRM_4K0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else
         {
            // No row was found. A key that differs from its Z copy counts as a new key, so the
            // record is inserted after confirmation whatever the mode.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert4K73( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_4K0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // With no row found and the key unchanged, UPD mode means the row being edited no
               // longer exists, so nothing is written.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  context.GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert4K73( ) ;
                     GX_FocusControl = edtSPagoPredialFecha_Internalname;
                  }
                  else
                  {
                     CONFIRM_4K0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path through btn_enter, the error paths included.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the current record without first reading it by key. A key changed from its Z copy
      /// is restored and rejected with "getbeforedlt". Otherwise the delete follows the same
      /// two-pass confirmation as btn_enter.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
         {
            A42CveFteM = Z42CveFteM;
            A859SPagoP = Z859SPagoP;
            context.GX_msglist.addItem(context.GetMessage( "getbeforedlt", ""), 1);
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtSPagoPredialFecha_Internalname;
            }
            else
            {
               CONFIRM_4K0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Makes the same mode, row-found and key-changed decision as btn_enter but only validates.
      /// IsConfirmed is cleared, and each non-error branch ends in insert_Check, so no insert,
      /// update or delete cursor is run here.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4K73( ) ;
         if ( ( RcdFound73 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               context.GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               context.GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  context.GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1, 0 and 3 and rolls back the NorneMex data stores, so a check leaves no
         // open reads or pending changes. Focus then moves to the date-entry control.
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(3);
         context.RollbackDataStores("NorneMex");
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
      }

      /// <summary>
      /// The confirmation step shared by all three checks. IsConfirmed is set back to 0 after
      /// CONFIRM_4K0, so a check never counts as a confirmed pass.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4K0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// update_Check and delete_Check do exactly what insert_Check does.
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
      /// Compares stored data with the Z snapshot before a write. Outside INS mode it reads the
      /// main row through cursor 0 by key. Status 103 is reported as a lock, and status 101 or any
      /// differing column is reported as "waschg". In every mode it then reads the row on cursor 3
      /// by A42CveFteM and A1240CvePe and compares its columns one at a time. Each failure sets
      /// AnyError and returns at once.
      /// </summary>
      protected void CheckOptimisticConcurrency4K73( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T004K2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
            if ( (pr_default.getStatus(0) == 103) )
            {
               context.GX_msglist.addItem(context.GetMessage( "lock", "ALSPAGOPREDIAL"), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            Gx_longc = false;
            // Gx_longc gathers the outcome of several grouped comparisons. Once it is true, each
            // later group fails its !Gx_longc test and only sets the flag again, so a single
            // "waschg" message is added for the main row.
            if ( (pr_default.getStatus(0) == 101) || ( Z2164SPago != T004K2_A2164SPago[0] ) || ( Z1109SPago != T004K2_A1109SPago[0] ) || ( Z1000SPago != T004K2_A1000SPago[0] ) || ( StringUtil.StrCmp(Z1179SPago, T004K2_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T004K2_A951SPagoP[0] ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z952SPagoP == T004K2_A952SPagoP[0] ) && ( Z953SPagoP == T004K2_A953SPagoP[0] ) && ( Z954SPagoP == T004K2_A954SPagoP[0] ) && ( StringUtil.StrCmp(Z3874SPago, T004K2_A3874SPago[0]) == 0 ) && ( StringUtil.StrCmp(Z1909SPago, T004K2_A1909SPago[0]) == 0 ) && ( Z2759SPago == T004K2_A2759SPago[0] ) && ( Z2760SPago == T004K2_A2760SPago[0] ) && ( Z2761SPago == T004K2_A2761SPago[0] ) && ( Z2762SPago == T004K2_A2762SPago[0] ) && ( Z2763SPago == T004K2_A2763SPago[0] ) )
            {
            }
            else
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z2764SPago == T004K2_A2764SPago[0] ) && ( Z2765SPago == T004K2_A2765SPago[0] ) && ( Z2766SPago == T004K2_A2766SPago[0] ) && ( Z2767SPago == T004K2_A2767SPago[0] ) && ( Z2768SPago == T004K2_A2768SPago[0] ) )
            {
            }
            else
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z2769SPago == T004K2_A2769SPago[0] ) && ( Z2770SPago == T004K2_A2770SPago[0] ) && ( Z2771SPago == T004K2_A2771SPago[0] ) && ( Z2772SPago == T004K2_A2772SPago[0] ) && ( Z2773SPago == T004K2_A2773SPago[0] ) )
            {
            }
            else
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z2774SPago == T004K2_A2774SPago[0] ) && ( Z1727SPago == T004K2_A1727SPago[0] ) && ( Z3PredioId == T004K2_A3PredioId[0] ) )
            {
            }
            else
            {
               Gx_longc = true;
            }
            if ( Gx_longc )
            {
               context.GX_msglist.addItem(context.GetMessage( "waschg", "ALSPAGOPREDIAL"), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
         /* Using cursor T004K5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(3) == 103) )
         {
            context.GX_msglist.addItem(context.GetMessage( "lock", "XIPERSONAS"), "RecordIsLocked", 1);
            AnyError = 1;
            return  ;
         }
         Gx_longc = false;
         // Every column of the cursor 3 row is checked separately, and the first difference from
         // its Z value ends the method with a "waschg" message.
         if ( StringUtil.StrCmp(Z3508Perso, T004K5_A3508Perso[0]) != 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         if ( StringUtil.StrCmp(Z3509Perso, T004K5_A3509Perso[0]) != 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         if ( StringUtil.StrCmp(Z3510Perso, T004K5_A3510Perso[0]) != 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         if ( StringUtil.StrCmp(Z3511Perso, T004K5_A3511Perso[0]) != 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         if ( StringUtil.StrCmp(Z3512Perso, T004K5_A3512Perso[0]) != 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         if ( StringUtil.StrCmp(Z3513Perso, T004K5_A3513Perso[0]) != 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         if ( Z3514Perso != T004K5_A3514Perso[0] )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
         if ( StringUtil.StrCmp(Z1245RFCPe, T004K5_A1245RFCPe[0]) != 0 )
         {
            context.GX_msglist.addItem(context.GetMessage( "waschg", "XIPERSONAS"), "RecordWasChanged", 1);
            AnyError = 1;
            return  ;
         }
      }

      /// <summary>
      /// Runs the insert chain. If validation passed, ZM4K73(66) runs before the concurrency check.
      /// The new values are then written through cursor 11; for columns with an n flag, the flag is
      /// passed right before the value. On success UpdateTablesN14K73 runs, "sucadded" is added and
      /// the caption is reset. EndLevel4K73 runs whenever validation passed, and
      /// CloseExtendedTableCursors4K73 runs on every path.
      /// </summary>
      protected void Insert4K73( )
      {
         BeforeValidate4K73( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4K73( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4K73( 66) ;
            CheckOptimisticConcurrency4K73( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4K73( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4K73( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A859SPagoP, A2164SPago, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1592SPago, n3874SPago, A3874SPago, n1909SPago, A1909SPago, n2759SPago, A2759SPago, n2760SPago, A2760SPago, n2761SPago, A2761SPago, n2762SPago, A2762SPago, n2763SPago, A2763SPago, n2764SPago, A2764SPago, n2765SPago, A2765SPago, n2766SPago, A2766SPago, n2767SPago, A2767SPago, n2768SPago, A2768SPago, n2769SPago, A2769SPago, n2770SPago, A2770SPago, n2771SPago, A2771SPago, n2772SPago, A2772SPago, n2773SPago, A2773SPago, n2774SPago, A2774SPago, A1727SPago, A42CveFteM, A3PredioId});
                     pr_default.close(11);
                     // The status is read after the cursor closes, and a status of 1 is reported
                     // as a duplicate primary key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        context.GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN14K73( ) ;
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.GX_msglist.addItem(context.GetMessage( "sucadded", ""), 0);
                           ResetCaption4K0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This path is taken when BeforeInsert4K73 sets an error: the "unexp" message
                     // is added.
                     context.GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load4K73 runs only when the concurrency check failed after validation passed.
               Load4K73( ) ;
            }
            EndLevel4K73( ) ;
         }
         CloseExtendedTableCursors4K73( ) ;
      }

      /// <summary>
      /// Uses the same chain as Insert4K73 but without ZM4K73 or a reload on failure. Cursor 12
      /// receives the non-key values first, then A3PredioId, and the key A42CveFteM, A859SPagoP
      /// last. On success it sets context.wjLoc to context.sCallerURL instead of adding a message.
      /// </summary>
      protected void Update4K73( )
      {
         BeforeValidate4K73( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4K73( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4K73( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4K73( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4K73( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A2164SPago, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1592SPago, n3874SPago, A3874SPago, n1909SPago, A1909SPago, n2759SPago, A2759SPago, n2760SPago, A2760SPago, n2761SPago, A2761SPago, n2762SPago, A2762SPago, n2763SPago, A2763SPago, n2764SPago, A2764SPago, n2765SPago, A2765SPago, n2766SPago, A2766SPago, n2767SPago, A2767SPago, n2768SPago, A2768SPago, n2769SPago, A2769SPago, n2770SPago, A2770SPago, n2771SPago, A2771SPago, n2772SPago, A2772SPago, n2773SPago, A2773SPago, n2774SPago, A2774SPago, A1727SPago, A3PredioId, A42CveFteM, A859SPagoP});
                     pr_default.close(12);
                     // DeferredUpdate4K73 has an empty body, so AnyError reaching the next test is
                     // the value left by the steps before it.
                     DeferredUpdate4K73( ) ;
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN14K73( ) ;
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL ;
                        }
                     }
                     else
                     {
                        context.GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel4K73( ) ;
         }
         CloseExtendedTableCursors4K73( ) ;
      }

      /// <summary>
      /// An empty hook called by Update4K73 after the update cursor closes.
      /// </summary>
      protected void DeferredUpdate4K73( )
      {
      }

      /// <summary>
      /// Runs the delete chain. There is no extended-table check; the concurrency check is the only
      /// test after BeforeValidate4K73. OnDeleteControls4K73 runs before AfterConfirm4K73, and
      /// cursor 13 deletes by the key pair. On success it sets context.wjLoc to context.sCallerURL,
      /// as Update4K73 does.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4K73( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4K73( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4K73( ) ;
            AfterConfirm4K73( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4K73( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A42CveFteM, A859SPagoP});
                  pr_default.close(13);
                  if ( AnyError == 0 )
                  {
                     UpdateTablesN14K73( ) ;
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL ;
                     }
                  }
                  else
                  {
                     context.GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel4K73 always runs with Gx_mode forced to "DLT", even after an error. The
         // caller's mode is then restored from sMode73, so delete() leaves Gx_mode as it found it.
         sMode73 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4K73( ) ;
         Gx_mode = sMode73;
      }

   }

}
