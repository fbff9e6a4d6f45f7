/*
 * Runs the button actions and the write path for a record keyed by the pair A42CveFteM/A745SDivis,
 * together with a grid of child rows. The enter, check and delete handlers compare the current key
 * with its Z copy and use Gx_mode and IsConfirmed to choose an error, a confirmation step, or a
 * real Insert1L60, Update1L60 or delete. Check mode only confirms and then rolls back. A write
 * validates, rereads the stored row through cursor 2 to detect concurrent changes, writes the
 * parent row, then walks the grid rows. EndLevel1L60 then commits or rolls back the
 * "TSDivisionPredio" data stores. AnyError is the shared flag that most steps test before doing
 * anything.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsdivisionpredio : GXDataArea
   {
      /// <summary>
      /// Decides what the enter button does. GetKey1L60 reports through RcdFound60 whether a stored
      /// row matches the current key, and that result together with Gx_mode picks the branch. For
      /// example, in "UPD" mode with the row found and the key unchanged, a first press with
      /// IsConfirmed at 0 only runs CONFIRM_1L0 and moves focus to the enter button; a later press
      /// with IsConfirmed at 1 calls Update1L60.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1L60( ) ;
         if ( ( RcdFound60 == 1 ) )
         {
            // Inserting over a row that is already stored is refused as a duplicate key, and
            // nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               /* Optimistic locking not executed due to LoadKey */
               if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A745SDivis != Z745SDivis )
               {
                  // The key was edited after the row was loaded, so it is put back to its Z copy
                  // and the write is refused; the row has to be fetched again before it can be
                  // changed.
                  A42CveFteM = Z42CveFteM;
                  A745SDivis = Z745SDivis;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // The key is unchanged here, so "DLT" mode leads to a delete and any other mode
                  // leads to an update.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     if ( IsConfirmed == 1 )
                     {
                        delete();
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        // Without confirmation, only the confirmation step runs. If it raises no
                        // error, focus moves to the enter button so the next press can perform the
                        // write.
                        CONFIRM_1L0( ) ;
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
                        Update1L60( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_1L0( ) ;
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
            // No stored row matches and the key differs from the loaded one, so the user typed a
            // new key; this branch inserts whatever Gx_mode is.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A745SDivis != Z745SDivis ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert1L60( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but its row is gone. In "UPD" mode this means the loaded row
               // was deleted meanwhile, and it is reported as such.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // Any other mode falls through to an insert of the shown key.
                  if ( IsConfirmed == 1 )
                  {
                     Insert1L60( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_1L0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the branches that only set an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Unlike btn_enter, this neither calls GetKey1L60 nor tests RcdFound60. It only refuses an
      /// edited key, then deletes when confirmed or asks for confirmation.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A745SDivis != Z745SDivis ) )
         {
            A42CveFteM = Z42CveFteM;
            A745SDivis = Z745SDivis;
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
               CONFIRM_1L0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Walks the same decision tree as btn_enter, but it never writes: IsConfirmed is forced to 0
      /// and each check path ends in CONFIRM_1L0. Afterwards cursors 3 to 0 are closed and the data
      /// stores are rolled back, so nothing done while checking persists.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1L60( ) ;
         if ( ( RcdFound60 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               /* Optimistic locking not executed due to LoadKey */
               if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A745SDivis != Z745SDivis )
               {
                  A42CveFteM = Z42CveFteM;
                  A745SDivis = Z745SDivis;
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A745SDivis != Z745SDivis ) )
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
         // The cursors are closed on every branch before the rollback, whichever check ran.
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSDivisionPredio");
         GX_FocusControl = edtSDivisionPredioFecha_Internalname;
      }

      /// <summary>
      /// This is the single body for all three check paths. IsConfirmed is reset after CONFIRM_1L0
      /// so that the check never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1L0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Delegates to insert_Check, so an update check does exactly the same as an insert check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delegates to insert_Check as well; a delete check runs no delete-specific validation.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// nNewLines61 takes the latest request, while nBlankRcdUsr61 accumulates over calls. For
      /// example, calls with 3 and then 2 leave nNewLines61 at 2 and raise nBlankRcdUsr61 by 5.
      /// </summary>
      protected void subgriddivisiones_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines61 = (short)((int)(nLines));
         nBlankRcdUsr61 = (short)(nBlankRcdUsr61+nLines);
         /* End function subgriddivisiones_addlines */
      }

      /// <summary>
      /// Skipped in "INS" mode. Otherwise it rereads the stored row through cursor 2 with the
      /// current key and compares each fetched column with its Z copy. Status 103 gives the lock
      /// message. Status 101 or any mismatch gives "waschg" and sets AnyError. For example, if
      /// Z73ZonaId is 4 but the row now holds 5, Gx_longc becomes true and the calling write stops
      /// before its statement runs.
      /// </summary>
      protected void CheckOptimisticConcurrency1L60( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001L4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A745SDivis});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSDIVISIONPREDIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the chained comparisons. Once it is true, each
               // later test short-circuits on it, and only the final test reports.
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z831SDivis, T001L4_A831SDivis[0]) != 0 ) || ( Z746SDivis != T001L4_A746SDivis[0] ) || ( StringUtil.StrCmp(Z747SDivis, T001L4_A747SDivis[0]) != 0 ) || ( Z748SDivis != T001L4_A748SDivis[0] ) || ( Z749SDivis != T001L4_A749SDivis[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z750SDivis != T001L4_A750SDivis[0] ) || ( Z1364SDivi != T001L4_A1364SDivi[0] ) || ( Z73ZonaId != T001L4_A73ZonaId[0] ) || ( StringUtil.StrCmp(Z1146CveMu, T001L4_A1146CveMu[0]) != 0 ) || ( StringUtil.StrCmp(Z1148CveLo, T001L4_A1148CveLo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z79RegionI != T001L4_A79RegionI[0] ) || ( Z85Manzana != T001L4_A85Manzana[0] ) || ( StringUtil.StrCmp(Z1127CvePa, T001L4_A1127CvePa[0]) != 0 ) || ( StringUtil.StrCmp(Z1129CveEn, T001L4_A1129CveEn[0]) != 0 ) || ( StringUtil.StrCmp(Z1131CveRe, T001L4_A1131CveRe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1133CveDi, T001L4_A1133CveDi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSDIVISIONPREDIO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order: validation, extended-table checks, ZM1L60(42), the concurrency check, the hooks,
      /// and then the insert through cursor 14. Grid rows are processed only after the parent
      /// insert succeeds. EndLevel1L60 runs whenever the early checks passed, so the transaction is
      /// always committed or rolled back.
      /// </summary>
      protected void Insert1L60( )
      {
         BeforeValidate1L60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L60( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1L60( 42) ;
            CheckOptimisticConcurrency1L60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1L60( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L16 */
                     pr_default.execute(14, new Object[] {A745SDivis, A831SDivis, A746SDivis, A747SDivis, A748SDivis, A749SDivis, A750SDivis, A1364SDivi, A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi});
                     pr_default.close(14);
                     // Status 1 after the insert is reported as a duplicate key. The resulting
                     // AnyError skips the grid rows and makes EndLevel1L60 roll back.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the parent row, and both are
                           // committed together in EndLevel1L60.
                           ProcessLevel1L60( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption1L0( ) ;
                           }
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
               // Reached when the concurrency check failed; the row is loaded again so the form
               // reflects what is stored.
               Load1L60( ) ;
            }
            EndLevel1L60( ) ;
         }
         // Runs on every path, including the paths where validation failed before EndLevel1L60.
         CloseExtendedTableCursors1L60( ) ;
      }

      /// <summary>
      /// Same chain as Insert1L60 but without ZM1L60 and Load1L60. Cursor 15 takes the non-key
      /// columns first and the key pair last. A successful update sets wjLoc to the caller URL.
      /// </summary>
      protected void Update1L60( )
      {
         BeforeValidate1L60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L60( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1L60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1L60( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L17 */
                     pr_default.execute(15, new Object[] {A831SDivis, A746SDivis, A747SDivis, A748SDivis, A749SDivis, A750SDivis, A1364SDivi, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A42CveFteM, A745SDivis});
                     pr_default.close(15);
                     // DeferredUpdate1L60 has an empty body, so the AnyError test below only
                     // reflects errors raised before it.
                     DeferredUpdate1L60( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1L60( ) ;
                           if ( AnyError == 0 )
                           {
                              // EndLevel1L60 clears wjLoc again if any later step fails, so this
                              // redirect only happens after a commit.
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
            EndLevel1L60( ) ;
         }
         CloseExtendedTableCursors1L60( ) ;
      }

      protected void DeferredUpdate1L60( )
      {
      }

      /// <summary>
      /// Deletes all child rows first, then the parent row through cursor 16. Gx_mode is forced to
      /// "DLT" around EndLevel1L60 and restored afterwards, because EndLevel1L60 closes cursor 2
      /// only outside "INS" mode.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1L60( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1L60( ) ;
         }
         if ( AnyError == 0 )
         {
            // The derived values AV37SDivis and A751SDivis are computed before any row is removed.
            OnDeleteControls1L60( ) ;
            // ScanStart1L61 and ScanNext1L61 set RcdFound61. Each pass loads the full child row by
            // its key, then deletes it. The loop ends when the scan finds no further row.
            ScanStart1L61( ) ;
            while ( RcdFound61 != 0 )
            {
               getByPrimaryKey1L61( ) ;
               Delete1L61( ) ;
               ScanNext1L61( ) ;
            }
            ScanEnd1L61( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete1L60( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L18 */
                     pr_default.execute(16, new Object[] {A42CveFteM, A745SDivis});
                     pr_default.close(16);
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
         }
         // sMode60 is also used by ProcessLevel1L60. Both save and restore the mode around their
         // calls, so the saved value only has to live until the restore.
         sMode60 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1L60( ) ;
         Gx_mode = sMode60;
      }

      /// <summary>
      /// The location fields go to both procedures by ref, so the procedures can change them. Each
      /// GXt_ temporary is seeded from its target, but the out parameter must be assigned by the
      /// callee. AV37SDivis and A751SDivis therefore end up holding the procedure results.
      /// </summary>
      protected void OnDeleteControls1L60( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV39Pgmdes = "Solicitud de division de predios";
            GXt_int11 = AV37SDivis;
            new robtienesiguientelotemanzana(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, out  GXt_int11) ;
            AV37SDivis = GXt_int11;
            GXt_int10 = A751SDivis;
            // A748SDivis goes by ref as the int the call takes, so all five digits reach it.
            new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, out  GXt_int10) ;
            A751SDivis = GXt_int10;
         }
      }

      /// <summary>
      /// Walks the nRC_Griddivisiones posted grid rows. Only ReadRow1L61 can advance nGXsfl_67_idx,
      /// because nothing else in this loop changes it. Rows that neither exist nor were modified
      /// are skipped entirely.
      /// </summary>
      protected void ProcessNestedLevel1L61( )
      {
         nGXsfl_67_idx = 0;
         while ( nGXsfl_67_idx < nRC_Griddivisiones )
         {
            ReadRow1L61( ) ;
            if ( ( nRcdExists_61 != 0 ) || ( nIsMod_61 != 0 ) )
            {
               standaloneNotModal1L61( ) ;
               GetKey1L61( ) ;
               // A row that is new and not marked for removal is inserted only if no stored row
               // has its key; otherwise it is reported as a duplicate.
               if ( ( nRcdExists_61 == 0 ) && ( Gxremove67 == 0 ) )
               {
                  if ( RcdFound61 == 0 )
                  {
                     // Gx_mode is overwritten for each row. ProcessLevel1L60 restores the parent
                     // mode when the loop finishes.
                     Gx_mode = "INS";
                     Insert1L61( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtSDivisionPredioDivLote_Internalname;
                  }
               }
               else
               {
                  // For a row that is stored, removal takes precedence over modification. A new
                  // row marked for removal falls through both tests and is ignored. For example,
                  // nRcdExists_61=0, Gxremove67=1 and found performs nothing.
                  if ( RcdFound61 != 0 )
                  {
                     if ( ( Gxremove67 != 0 ) && ( nRcdExists_61 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete1L61( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_61 != 0 ) && ( nRcdExists_61 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update1L61( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded but is no longer stored, and it was not marked for
                     // removal, so it is reported as deleted meanwhile.
                     if ( Gxremove67 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSDivisionPredioDivLote_Internalname;
                     }
                  }
               }
            }
            // The posted values are rewritten for each row, processed or not, so the redisplayed
            // grid carries current values, Z copies and the existence and modified flags. The
            // widths passed to NToC match each field, and LTrim drops any leading padding.
            ChangePostValue( chkavGxremove67_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove67), 1, 0, ".", "")) ) ;
            ChangePostValue( edtSDivisionPredioDivLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A752SDivis), 5, 0, ".", "")) ) ;
            ChangePostValue( edtSDivisionPredioDivNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A753SDivis), 2, 0, ".", "")) ) ;
            ChangePostValue( edtSDivisionPredioDivDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A754SDivis), 3, 0, ".", "")) ) ;
            ChangePostValue( edtSDivisionPredioDivDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A755SDivis), 1, 0, ".", "")) ) ;
            ChangePostValue( edtavUrl_Internalname, StringUtil.RTrim( AV33URL)) ;
            ChangePostValue( "ZT_Z752SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z752SDivis), 5, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z753SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z753SDivis), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z754SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z754SDivis), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z821SDivis_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z821SDivis), 16, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_61_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_61), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_61_"+sGXsfl_67_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_61), 4, 0, ".", ""))) ;
            // The enabled, link and visible properties are posted only for modified rows.
            if ( nIsMod_61 != 0 )
            {
               ChangePostValue( "_GXREMOVE67_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove67.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SDIVISIONPREDIODIVLOTE_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivLote_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SDIVISIONPREDIODIVNIVEL_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivNivel_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SDIVISIONPREDIODIVDEPARTAMENTO_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivDepartamento_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SDIVISIONPREDIODIVDV_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivDV_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "_URL_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUrl_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "_URL_"+sGXsfl_67_idx+"Link", StringUtil.RTrim( edtavUrl_Link)) ;
               ChangePostValue( "_URL_"+sGXsfl_67_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUrl_Visible), 5, 0, ".", ""))) ;
            }
         }
         InitAll1L61( ) ;
      }

      /// <summary>
      /// Gx_mode is saved because the nested loop sets it for each grid row; without the restore,
      /// the parent's later EndLevel1L60 would see the last row's mode.
      /// </summary>
      protected void ProcessLevel1L60( )
      {
         /* Save parent mode. */
         sMode60 = Gx_mode;
         ProcessNestedLevel1L61( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode60;
      }

      /// <summary>
      /// Cursor 2 is closed only outside "INS" mode, matching CheckOptimisticConcurrency1L60, which
      /// opens it only then. With no error, the remaining cursors are closed, the parent and grid
      /// writes are committed together, and trnEnded is set; otherwise everything is rolled back.
      /// wjLoc is cleared after a failure so no redirect follows.
      /// </summary>
      protected void EndLevel1L60( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1L60( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TSDivisionPredio");
            if ( AnyError == 0 )
            {
               ConfirmValues1L0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TSDivisionPredio");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Cursor 17 runs with no parameters. Status 101 leaves RcdFound60 at 0; otherwise the first
      /// row's key pair is copied into the A fields. ScanNext1L60 advances the same cursor and
      /// ScanEnd1L60 closes it.
      /// </summary>
      protected void ScanStart1L60( )
      {
         /* Using cursor T001L19 */
         pr_default.execute(17);
         RcdFound60 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound60 = 1;
            A42CveFteM = T001L19_A42CveFteM[0];
            A745SDivis = T001L19_A745SDivis[0];
         }
      }

      protected void ScanNext1L60( )
      {
         pr_default.readNext(17);
         RcdFound60 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound60 = 1;
            A42CveFteM = T001L19_A42CveFteM[0];
            A745SDivis = T001L19_A745SDivis[0];
         }
      }

      protected void ScanEnd1L60( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// These hooks have empty bodies. The write methods still call them at fixed points and test
      /// AnyError afterwards, so a hook that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm1L60( )
      {
      }

      protected void BeforeInsert1L60( )
      {
      }

      protected void BeforeUpdate1L60( )
      {
      }

      protected void BeforeDelete1L60( )
      {
      }

      protected void BeforeComplete1L60( )
      {
      }

      protected void BeforeValidate1L60( )
      {
      }

      /// <summary>
      /// With GX_JID 46 or 0, only Z821SDivis is refreshed: from cursor 3's fetched row outside
      /// "INS" mode, or from the current value in "INS" mode. With -46, every key and field value
      /// is copied into its Z copy, which makes them the baseline for later change checks. For
      /// example, in "UPD" mode with 46, Z821SDivis takes T001L3_A821SDivis[0].
      /// </summary>
      protected void ZM1L61( int GX_JID )
      {
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z821SDivis = T001L3_A821SDivis[0];
            }
            else
            {
               Z821SDivis = A821SDivis;
            }
         }
         if ( GX_JID == -46 )
         {
            Z42CveFteM = A42CveFteM;
            Z745SDivis = A745SDivis;
            Z752SDivis = A752SDivis;
            Z753SDivis = A753SDivis;
            Z754SDivis = A754SDivis;
            Z821SDivis = A821SDivis;
         }
      }

      protected void standaloneNotModal1L61( )
      {
      }
   }
}
