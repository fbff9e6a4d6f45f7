/*
 * Runs the button actions and the save steps of a one-level transaction on a single record keyed
 * by A42CveFteM and A3669NoAde, and writes the page's HTML head. btn_enter, btn_delete and
 * btn_Check pick insert, update, delete or a check-only pass from RcdFound231, Gx_mode,
 * IsConfirmed and whether the key differs from its Z copy. Insert7J231, Update7J231 and delete run
 * a fixed chain of steps, and each step is gated on the shared AnyError flag. Each chain ends in
 * EndLevel7J231, which closes cursors and then commits or rolls back. Writes happen only when
 * IsConfirmed is 1; otherwise CONFIRM_7J0 runs and focus moves to the enter button.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;


namespace GeneXus.Programs {
   public partial class tconstancianoadeudopredialt : GXDataArea
   {
      /// <summary>
      /// Picks the action for the enter button. For example, with RcdFound231 = 1, Gx_mode "UPD",
      /// the key equal to its Z copy and IsConfirmed = 1, control reaches Update7J231. With
      /// RcdFound231 = 0 and mode "INS", it reaches Insert7J231 instead.
      /// </summary>
      protected void btn_enter( )
      {
         // btn_Check sets 3 here, so nKeyPressed tells which button started the pass.
         nKeyPressed = 1;
         // RcdFound231 is read right after this call, so every branch below depends on what
         // GetKey7J231 leaves in it.
         GetKey7J231 ();
         if ( RcdFound231 == 1 )
         {
            // Insert mode on a key that already exists is refused as a duplicate, and nothing is
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3669NoAde != Z3669NoAde ) )
            {
               // The key on screen differs from its Z copy, so the screen key is put back to the Z
               // values before the error is raised. Gx_mode is left unchanged.
               A42CveFteM = Z42CveFteM;
               A3669NoAde = Z3669NoAde;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               // A delete needs a confirmed submission. Without it, only CONFIRM_7J0 runs and
               // focus moves to the enter button.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  // After a confirmed delete, AfterTrn runs here and runs again at the end of this
                  // method.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7J0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // An existing record with an unchanged key, in a mode other than INS or DLT, is
               // updated.
               if ( IsConfirmed == 1 )
               {
                  Update7J231 ();
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7J0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No record was found and the key was edited, so the record is treated as new.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3669NoAde != Z3669NoAde ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert7J231 ();
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7J0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // No record was found, the key is unchanged and the mode is UPD, so the row that
               // was loaded is gone and "recdeleted" is reported.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // Any other mode with no record found goes to insert.
                  if ( IsConfirmed == 1 )
                  {
                     Insert7J231 ();
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_7J0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path through this method, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes without calling GetKey7J231 and relies only on the key matching its Z copy. A
      /// changed key is put back and reported as "getbeforedlt" instead of deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 || A3669NoAde != Z3669NoAde )
         {
            A42CveFteM = Z42CveFteM;
            A3669NoAde = Z3669NoAde;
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
               CONFIRM_7J0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Makes the same choices as btn_enter, but calls only the *_Check methods, so no insert,
      /// update or delete cursor runs. Afterwards it closes cursors 1 and 0 and rolls back the data
      /// stores.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Clearing IsConfirmed first means this pass can never count as a confirmed submission.
         IsConfirmed = 0;
         GetKey7J231 ();
         if ( RcdFound231 == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3669NoAde != Z3669NoAde ) )
            {
               A42CveFteM = Z42CveFteM;
               A3669NoAde = Z3669NoAde;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3669NoAde != Z3669NoAde ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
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
         // Cursors 1 and 0 may have been opened by the key lookup or the checks, so they are
         // closed before the rollback.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TConstanciaNoAdeudoPredialT");
         GX_FocusControl = edtNoAdeudoFecha_Internalname;
      }

      /// <summary>
      /// Runs the confirm step and then clears IsConfirmed, so a check never leaves the form marked
      /// as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7J0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks reuse the insert check, so all three modes confirm the same way.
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
      /// Rereads the stored row through cursor 0 by key and compares it with the Z values kept for
      /// every non-key column. Insert mode skips this, since no stored row exists yet. Status 103
      /// is reported as a locked record. Status 101, meaning no row came back, counts as "changed".
      /// </summary>
      protected void CheckOptimisticConcurrency7J231( )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
         {
            /* Using cursor T007J2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3669NoAde});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALCONSTANCIANOADEUDOPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset on each call. The three conditions below split the compared
               // columns, and any one of them being true marks the row as changed.
               Gx_longc = false;
               // For example, if someone else changed column 3714 so that Z3714NoAde no longer
               // equals T007J2_A3714NoAde[0], the second condition sets Gx_longc and "waschg" is
               // raised.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3670NoAde, T007J2_A3670NoAde[0]) != 0 ) || ( StringUtil.StrCmp(Z3671NoAde, T007J2_A3671NoAde[0]) != 0 ) || ( Z3672NoAde != T007J2_A3672NoAde[0] ) || ( StringUtil.StrCmp(Z3709NoAde, T007J2_A3709NoAde[0]) != 0 ) || ( StringUtil.StrCmp(Z3710NoAde, T007J2_A3710NoAde[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3711NoAde, T007J2_A3711NoAde[0]) != 0 ) || ( StringUtil.StrCmp(Z3712NoAde, T007J2_A3712NoAde[0]) != 0 ) || ( StringUtil.StrCmp(Z3713NoAde, T007J2_A3713NoAde[0]) != 0 ) || ( Z3714NoAde != T007J2_A3714NoAde[0] ) || ( StringUtil.StrCmp(Z3715NoAde, T007J2_A3715NoAde[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3716NoAde, T007J2_A3716NoAde[0]) != 0 ) || ( Z3707NoAde != T007J2_A3707NoAde[0] ) || ( Z3717NoAde != T007J2_A3717NoAde[0] ) || ( Z3PredioId != T007J2_A3PredioId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALCONSTANCIANOADEUDOPREDIAL"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs in this order: validate, extended-table checks, ZM7J231(24), concurrency check,
      /// AfterConfirm (which assigns the key number in INS mode), BeforeInsert, then the insert
      /// cursor. Any AnyError set along the way stops the later steps, but EndLevel7J231 and the
      /// cursor cleanup still run.
      /// </summary>
      protected void Insert7J231( )
      {
         BeforeValidate7J231( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7J231( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM7J231 runs only on the insert path. Update7J231 and delete do not call it.
            ZM7J231( 24) ;
            CheckOptimisticConcurrency7J231( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7J231( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7J231( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007J20 */
                     pr_default.execute(18, new Object[] {A3669NoAde, A3670NoAde, n3671NoAde, A3671NoAde, A3672NoAde, n3709NoAde, A3709NoAde, n3710NoAde, A3710NoAde, n3711NoAde, A3711NoAde, n3712NoAde, A3712NoAde, n3713NoAde, A3713NoAde, n3714NoAde, A3714NoAde, n3715NoAde, A3715NoAde, n3716NoAde, A3716NoAde, n3707NoAde, A3707NoAde, n3717NoAde, A3717NoAde, A42CveFteM, A3PredioId});
                     pr_default.close(18);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // The success message and the caption reset happen only when the insert
                           // left AnyError at 0.
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption7J0( ) ;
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
               // A concurrency error here replaces the insert with Load7J231.
               Load7J231( ) ;
            }
            // EndLevel7J231 runs whether or not the insert succeeded, and it decides between
            // commit and rollback from AnyError.
            EndLevel7J231( ) ;
         }
         CloseExtendedTableCursors7J231( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert7J231, without ZM7J231 and without reloading on a
      /// concurrency error. The key pair comes last in the update parameters, after the column
      /// values.
      /// </summary>
      protected void Update7J231( )
      {
         BeforeValidate7J231( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7J231( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7J231( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7J231( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7J231( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007J21 */
                     pr_default.execute(19, new Object[] {A3670NoAde, n3671NoAde, A3671NoAde, A3672NoAde, n3709NoAde, A3709NoAde, n3710NoAde, A3710NoAde, n3711NoAde, A3711NoAde, n3712NoAde, A3712NoAde, n3713NoAde, A3713NoAde, n3714NoAde, A3714NoAde, n3715NoAde, A3715NoAde, n3716NoAde, A3716NoAde, n3707NoAde, A3707NoAde, n3717NoAde, A3717NoAde, A3PredioId, A42CveFteM, A3669NoAde});
                     pr_default.close(19);
                     DeferredUpdate7J231( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success, wjLoc is set to the caller URL. EndLevel7J231 clears
                           // wjLoc again if any error was raised.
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
            EndLevel7J231( ) ;
         }
         CloseExtendedTableCursors7J231( ) ;
      }

      protected void DeferredUpdate7J231( )
      {
      }

      /// <summary>
      /// Deletes by key after the concurrency check. Unlike insert and update, it runs no
      /// extended-table checks. OnDeleteControls7J231 runs before AfterConfirm7J231 and the delete
      /// cursor.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate7J231( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7J231( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7J231( ) ;
            AfterConfirm7J231( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7J231( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007J22 */
                  pr_default.execute(20, new Object[] {A42CveFteM, A3669NoAde});
                  pr_default.close(20);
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
         // EndLevel7J231 closes cursor 0 only when the mode is not INS. Setting "DLT" for that
         // call makes sure it is closed, and the caller's mode is restored afterwards.
         sMode231 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7J231( ) ;
         Gx_mode = sMode231;
      }

      /// <summary>
      /// Runs only if standaloneModal leaves AnyError at 0. It reads the related row through cursor
      /// 21 by A42CveFteM and A3PredioId, then chains further lookups. Each lookup uses values set
      /// by an earlier one, so the order of the cursor calls matters.
      /// </summary>
      protected void OnDeleteControls7J231( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // AV33Pgmdes is set to a fixed description text.
            AV33Pgmdes = "Constancia de No Adeudo de Impuesto Predial";
            /* Using cursor T007J23 */
            pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
            A805Predio = T007J23_A805Predio[0];
            A1106Predi = T007J23_A1106Predi[0];
            A90PredioL = T007J23_A90PredioL[0];
            A949Predio = T007J23_A949Predio[0];
            n949Predio = T007J23_n949Predio[0];
            A950Predio = T007J23_A950Predio[0];
            n950Predio = T007J23_n950Predio[0];
            A1182Predi = T007J23_A1182Predi[0];
            A1183Predi = T007J23_A1183Predi[0];
            A1184Predi = T007J23_A1184Predi[0];
            A3625Catas = T007J23_A3625Catas[0];
            n3625Catas = T007J23_n3625Catas[0];
            A3626Catas = T007J23_A3626Catas[0];
            n3626Catas = T007J23_n3626Catas[0];
            A216Predio = T007J23_A216Predio[0];
            A1291Predi = T007J23_A1291Predi[0];
            A1292Predi = T007J23_A1292Predi[0];
            A85Manzana = T007J23_A85Manzana[0];
            A1240CvePe = T007J23_A1240CvePe[0];
            A1287Predi = T007J23_A1287Predi[0];
            A1288Predi = T007J23_A1288Predi[0];
            A1289Predi = T007J23_A1289Predi[0];
            A1290Predi = T007J23_A1290Predi[0];
            A1293Predi = T007J23_A1293Predi[0];
            pr_default.close(21);
            // The value is built from two number strings of width 4 and 2. For example, 1234 and 7
            // give "1234 7", and 1234 and 12 give "123412".
            A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
            /* Using cursor T007J24 */
            pr_default.execute(22, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T007J24_A1261Nombr[0];
            pr_default.close(22);
            /* Using cursor T007J25 */
            pr_default.execute(23, new Object[] {A1287Predi, A1288Predi});
            A2079Predi = T007J25_A2079Predi[0];
            n2079Predi = T007J25_n2079Predi[0];
            pr_default.close(23);
            /* Using cursor T007J26 */
            pr_default.execute(24, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
            A2078Predi = T007J26_A2078Predi[0];
            n2078Predi = T007J26_n2078Predi[0];
            pr_default.close(24);
            /* Using cursor T007J27 */
            pr_default.execute(25, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
            A3037Predi = T007J27_A3037Predi[0];
            n3037Predi = T007J27_n3037Predi[0];
            pr_default.close(25);
            /* Using cursor T007J28 */
            pr_default.execute(26, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T007J28_A1294Predi[0];
            n1294Predi = T007J28_n1294Predi[0];
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Closes cursor 0 unless the mode is INS. With no error, it runs BeforeComplete7J231, closes
      /// cursors 1 and 21 to 26, commits, and sets trnEnded. With an error, it closes the same
      /// cursors and rolls back. Either way IsModified becomes 0.
      /// </summary>
      protected void EndLevel7J231( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete7J231 runs before the commit, so an error set there would switch this
            // call to the rollback branch.
            BeforeComplete7J231( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            context.CommitDataStores( "TConstanciaNoAdeudoPredialT");
            if ( AnyError == 0 )
            {
               ConfirmValues7J0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            context.RollbackDataStores( "TConstanciaNoAdeudoPredialT");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc cancels the redirect that Update7J231 or delete set on success.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 27 with no parameters and loads the first key pair. RcdFound231 is 1 when a
      /// row came back and 0 when the status is 101. Callers are expected to follow with
      /// ScanNext7J231 while RcdFound231 is 1, then call ScanEnd7J231 to close the cursor.
      /// </summary>
      protected void ScanStart7J231( )
      {
         /* Using cursor T007J29 */
         pr_default.execute(27);
         RcdFound231 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound231 = 1;
            A42CveFteM = T007J29_A42CveFteM[0];
            A3669NoAde = T007J29_A3669NoAde[0];
         }
      }

      protected void ScanNext7J231( )
      {
         // Moves cursor 27 forward. The key fields change only when another row exists, so after
         // the last row they keep the last values read.
         pr_default.readNext(27);
         RcdFound231 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound231 = 1;
            A42CveFteM = T007J29_A42CveFteM[0];
            A3669NoAde = T007J29_A3669NoAde[0];
         }
      }

      protected void ScanEnd7J231( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// In INS mode only, replaces A3669NoAde with the number returned by
      /// pobtienesiguientecveconsnoadeudopredial for the current A42CveFteM. The insert therefore
      /// stores that number and not the one on screen. GXt_int7 is loaded with the current value
      /// before the call.
      /// </summary>
      protected void AfterConfirm7J231( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int7 = A3669NoAde;
            new pobtienesiguientecveconsnoadeudopredial(context ).execute(  A42CveFteM, out  GXt_int7) ;
            A3669NoAde = GXt_int7;
         }
      }

      /// <summary>
      /// Empty hook, called from Insert7J231 before the insert cursor.
      /// </summary>
      protected void BeforeInsert7J231( )
      {
      }

      /// <summary>
      /// Empty hook, called from Update7J231 before the update cursor.
      /// </summary>
      protected void BeforeUpdate7J231( )
      {
      }

      /// <summary>
      /// Empty hook, called from delete before the delete cursor.
      /// </summary>
      protected void BeforeDelete7J231( )
      {
      }

      /// <summary>
      /// Empty hook, called from EndLevel7J231 before the commit.
      /// </summary>
      protected void BeforeComplete7J231( )
      {
      }

      /// <summary>
      /// Empty hook that opens the insert, update and delete chains.
      /// </summary>
      protected void BeforeValidate7J231( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, called by EndLevel7J231 after a commit with no error.
      /// </summary>
      protected void ConfirmValues7J0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // A Metaequiv entry named content-type replaces the response content type and turns off
         // the default UTF-8 tag. If several such entries exist, the last one decides the response
         // type.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // The match ignores case and trailing spaces, so "Content-Type " also counts.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst)))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst)));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every Metaequiv item is written, including any content-type entry found in the pass
         // above.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }
   }

}
