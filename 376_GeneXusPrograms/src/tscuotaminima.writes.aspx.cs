/*
 * Handles the enter, delete and check actions of a record-editing page keyed by A42CveFteM and
 * A3065SCuot, and writes the insert, update or delete to the data store. btn_enter and btn_Check
 * call GetKey66198 first, then choose a path from RcdFound198, Gx_mode and whether both key fields
 * still equal their Z counterparts. btn_enter writes only when IsConfirmed is 1; otherwise it
 * calls CONFIRM_660 and moves focus to the enter button. Insert66198, Update66198 and delete run a
 * chain of hooks, each gated on AnyError staying 0, with CheckOptimisticConcurrency66198 comparing
 * stored columns with the Z values before the write cursor runs. btn_Check makes the same
 * decisions without writing, then rolls the data stores back.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Enter action: nKeyPressed is 1 here and 3 in btn_Check, and AfterTrn runs at the end on
      /// every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey66198 sets RcdFound198; a value of 1 selects the branch for an existing record
         // and anything else the branch for a missing one.
         GetKey66198( ) ;
         if ( RcdFound198 == 1 )
         {
            // In "INS" mode an existing row with this key is a duplicate, so nothing is written
            // and focus returns to the key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // A key that differs from its Z value on an existing record is put back to the Z
               // value and the action is refused, so the update or delete only ever targets the
               // key that was compared.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3065SCuot != Z3065SCuot ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A3065SCuot = Z3065SCuot;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Two-step action: while IsConfirmed is not 1, CONFIRM_660 runs and, if it
                     // raised no error, focus moves to the enter button so a later press can
                     // complete the delete.
                     if ( IsConfirmed == 1 )
                     {
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_660( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // Any mode other than "DLT" on an existing, unchanged key updates the row,
                     // using the same two-step confirmation.
                     if ( IsConfirmed == 1 )
                     {
                        Update66198( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_660( ) ;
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
            // No row was found and the key differs from its Z value, so the entered key is treated
            // as a new record and inserted.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3065SCuot != Z3065SCuot ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert66198( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_660( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // No row was found for an unchanged key while in "UPD" mode, so the record is
               // reported as deleted instead of being recreated.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // In any mode other than "UPD", a missing row with an unchanged key is inserted.
                  if ( IsConfirmed == 1 )
                  {
                     Insert66198( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_660( ) ;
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
      /// Delete action: it does not call GetKey66198 and only checks that both key fields still
      /// equal their Z values before deleting or asking for confirmation.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3065SCuot != Z3065SCuot ) )
         {
            A42CveFteM = Z42CveFteM;
            A3065SCuot = Z3065SCuot;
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
               CONFIRM_660( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Check action: it follows the same decisions as btn_enter, but each branch calls a *_Check
      /// method that only confirms, so no cursor writes anything here.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is cleared first, so a check never completes a pending confirmed action.
         IsConfirmed = 0;
         GetKey66198( ) ;
         if ( RcdFound198 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3065SCuot != Z3065SCuot ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A3065SCuot = Z3065SCuot;
                  // Same key-change guard as in btn_enter, except that the message is raised with
                  // the "DuplicatePrimaryKey" identifier.
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3065SCuot != Z3065SCuot ) )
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
         // Cursors 1 and 0 are closed and the "TSCuotaMinima" data stores rolled back, so the
         // check leaves no open reads or pending changes; focus then moves to the
         // edtSCuotaMinimaPredioId field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSCuotaMinima");
         GX_FocusControl = edtSCuotaMinimaPredioId_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_660 and then resets IsConfirmed to 0; update_Check and delete_Check forward
      /// here, so all three checks behave the same.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_660( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Rereads the row through cursor 0 with the key and fails the operation if it cannot be read
      /// or if any compared column differs from its Z value; the whole check is skipped in "INS"
      /// mode.
      /// </summary>
      protected void CheckOptimisticConcurrency66198( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A3065SCuot});
            // A status of 103 from cursor 0 is reported with the "lock" message, and none of the
            // column comparisons run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSCUOTAMINIMA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false and each following condition carries it forward, so the
               // comparisons, split over several ifs, act as one long OR. For example, if only
               // Z3104SCuot differs, the second if sets it true and the last if reports "waschg".
               Gx_longc = false;
               // A status of 101 counts as a change, the same as a column mismatch; text columns
               // are compared with StringUtil.StrCmp and the others with !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3096SCuot, T00662_A3096SCuot[0]) != 0 ) || ( Z3097SCuot != T00662_A3097SCuot[0] ) || ( Z3098SCuot != T00662_A3098SCuot[0] ) || ( Z3099SCuot != T00662_A3099SCuot[0] ) || ( Z3100SCuot != T00662_A3100SCuot[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3101SCuot != T00662_A3101SCuot[0] ) || ( Z3102SCuot != T00662_A3102SCuot[0] ) || ( Z3103SCuot != T00662_A3103SCuot[0] ) || ( Z3104SCuot != T00662_A3104SCuot[0] ) || ( Z3105SCuot != T00662_A3105SCuot[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3106SCuot != T00662_A3106SCuot[0] ) || ( Z3107SCuot != T00662_A3107SCuot[0] ) || ( Z3108SCuot != T00662_A3108SCuot[0] ) || ( Z3109SCuot != T00662_A3109SCuot[0] ) || ( Z3110SCuot != T00662_A3110SCuot[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3111SCuot != T00662_A3111SCuot[0] ) || ( Z3112SCuot != T00662_A3112SCuot[0] ) || ( StringUtil.StrCmp(Z3114SCuot, T00662_A3114SCuot[0]) != 0 ) || ( Z3121SCuot != T00662_A3121SCuot[0] ) || ( Z3048SCuot != T00662_A3048SCuot[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3085SCuot, T00662_A3085SCuot[0]) != 0 ) || ( StringUtil.StrCmp(Z3090SCuot, T00662_A3090SCuot[0]) != 0 ) || ( Z3066SCuot != T00662_A3066SCuot[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSCUOTAMINIMA"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validation, extended-table checks, ZM66198(81), the concurrency check,
      /// AfterConfirm and BeforeInsert each run only while AnyError is still 0.
      /// </summary>
      protected void Insert66198( )
      {
         BeforeValidate66198( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable66198( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM66198( 81) ;
            // In "INS" mode this call returns without reading; in other modes an existing row must
            // match the Z values before the insert goes ahead.
            CheckOptimisticConcurrency66198( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm66198( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert66198( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 34 takes A3065SCuot first, and each n-prefixed flag is passed right
                     // before the value it accompanies.
                     pr_default.execute(34, new Object[] {A3065SCuot, A3096SCuot, A3097SCuot, A3098SCuot, A3099SCuot, A3100SCuot, A3101SCuot, A3102SCuot, A3103SCuot, A3104SCuot, A3105SCuot, A3106SCuot, A3107SCuot, A3108SCuot, A3109SCuot, A3110SCuot, A3111SCuot, A3112SCuot, n3114SCuot, A3114SCuot, n3121SCuot, A3121SCuot, n3133SCuot, A3133SCuot, A42CveFteM, A3048SCuot, A3085SCuot, n3090SCuot, A3090SCuot, A3066SCuot});
                     pr_default.close(34);
                     // A status of 1 after the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(34) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // On success the "sucadded" message is shown and ResetCaption660 runs;
                           // unlike update and delete, context.wjLoc is left unchanged.
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption660( ) ;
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
               // Load66198 runs only when the concurrency check raised an error.
               Load66198( ) ;
            }
            // EndLevel66198 runs whenever validation passed, even if a later step failed;
            // CloseExtendedTableCursors66198 runs in every case.
            EndLevel66198( ) ;
         }
         CloseExtendedTableCursors66198( ) ;
      }

      /// <summary>
      /// Update path: the same gated chain as Insert66198, but without ZM66198 or a reload after a
      /// failed concurrency check.
      /// </summary>
      protected void Update66198( )
      {
         BeforeValidate66198( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable66198( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency66198( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm66198( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate66198( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 35 receives the data columns first and the two key fields last, in
                     // the reverse of their order in the insert call.
                     pr_default.execute(35, new Object[] {A3096SCuot, A3097SCuot, A3098SCuot, A3099SCuot, A3100SCuot, A3101SCuot, A3102SCuot, A3103SCuot, A3104SCuot, A3105SCuot, A3106SCuot, A3107SCuot, A3108SCuot, A3109SCuot, A3110SCuot, A3111SCuot, A3112SCuot, n3114SCuot, A3114SCuot, n3121SCuot, A3121SCuot, n3133SCuot, A3133SCuot, A3048SCuot, A3085SCuot, n3090SCuot, A3090SCuot, A3066SCuot, A42CveFteM, A3065SCuot});
                     pr_default.close(35);
                     // DeferredUpdate66198 has an empty body; the AnyError test after it decides
                     // between setting context.wjLoc and the "unexp" message.
                     DeferredUpdate66198( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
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
            EndLevel66198( ) ;
         }
         CloseExtendedTableCursors66198( ) ;
      }

      protected void DeferredUpdate66198( )
      {
      }

      /// <summary>
      /// Delete path: unlike insert and update it skips CheckExtendedTable66198, and
      /// OnDeleteControls66198 runs before AfterConfirm66198.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate66198( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency66198( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls66198( ) ;
            AfterConfirm66198( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete66198( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 36 is given only the two key fields.
                  pr_default.execute(36, new Object[] {A42CveFteM, A3065SCuot});
                  pr_default.close(36);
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
         // Gx_mode is forced to "DLT" only while EndLevel66198 runs and then restored, so
         // EndLevel66198 sees delete mode even when btn_delete calls this method from another
         // mode.
         sMode198 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel66198( ) ;
         Gx_mode = sMode198;
      }
   }

}
