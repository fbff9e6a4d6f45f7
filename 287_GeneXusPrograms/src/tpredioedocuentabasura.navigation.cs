/*
 * Drives record lookup, browsing and the enter, check and delete buttons for a row identified by
 * four key values: A42CveFteM, A3PredioId, A4054Predi and A4055Predi. State is shared through
 * fields: the A fields hold what is on screen, the Z fields hold what was last loaded, RcdFound260
 * says whether a lookup hit a row, and Gx_mode, AnyError and IsConfirmed steer each handler.
 * Button handlers compare the A key against the Z key to tell a new key from an edit of a loaded
 * one, then pick insert, update or delete. Insert92260 and Update92260 run a chain of steps that
 * stops at the first one that sets AnyError. Browsing either scans or, in move_next and
 * move_previous, walks an ordered cursor until it passes the current key.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tpredioedocuentabasura : GXHttpHandler
   {
      /// <summary>
      /// Reads the row whose key is in the four A key fields into the A fields, using cursor 1. A
      /// status other than 101 counts as found. Only the four key values are copied into their Z
      /// fields here, so later handlers can detect a key edited after loading. Gx_mode is switched
      /// to "DSP" only around standaloneModal and Load92260 and then restored, so the caller's mode
      /// is kept on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00923 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM92260( 6) ;
            RcdFound260 = 1;
            A4054Predi = T00923_A4054Predi[0];
            A4055Predi = T00923_A4055Predi[0];
            A4056Predi = T00923_A4056Predi[0];
            A4057Predi = T00923_A4057Predi[0];
            A4058Predi = T00923_A4058Predi[0];
            A4059Predi = T00923_A4059Predi[0];
            // Each n field is stored next to the value it belongs to and is later passed with it
            // to the insert and update statements.
            n4059Predi = T00923_n4059Predi[0];
            A4068Predi = T00923_A4068Predi[0];
            n4068Predi = T00923_n4068Predi[0];
            A4069Predi = T00923_A4069Predi[0];
            n4069Predi = T00923_n4069Predi[0];
            A4074Predi = T00923_A4074Predi[0];
            n4074Predi = T00923_n4074Predi[0];
            A4075Predi = T00923_A4075Predi[0];
            n4075Predi = T00923_n4075Predi[0];
            A42CveFteM = T00923_A42CveFteM[0];
            A3PredioId = T00923_A3PredioId[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z4054Predi = A4054Predi;
            Z4055Predi = A4055Predi;
            sMode260 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load92260( ) ;
            Gx_mode = sMode260;
         }
         else
         {
            // With no match, InitializeNonKey92260 runs instead of Load92260; the key fields keep
            // the values that were searched for.
            RcdFound260 = 0;
            InitializeNonKey92260( ) ;
            sMode260 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode260;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses "INS" or "UPD" from the RcdFound260 value left after GetKey92260, then loads the
      /// row. That value can change again inside getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey92260( ) ;
         if ( RcdFound260 == 0 )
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
      /// Finds the row that follows the current key in the order A42CveFteM, A3PredioId,
      /// A4054Predi, A4055Predi, using cursor 6. RcdFound260 is set to 1 only when such a row is
      /// taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound260 = 0;
         /* Using cursor T00928 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // The condition is OR-ed conjuncts, since && binds tighter than ||, and together they
            // mean the cursor row is less than the current key, compared field by field. For
            // example, with current key ("B", 5, 1, 2), the row ("B", 5, 1, 1) is skipped, while
            // ("B", 5, 2, 0) stops the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00928_A3PredioId[0] < A3PredioId ) || ( T00928_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00928_A4054Predi[0] < A4054Predi ) || ( T00928_A4054Predi[0] == A4054Predi ) && ( T00928_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00928_A4055Predi[0] < A4055Predi ) ) )
            {
               pr_default.readNext(6);
            }
            // A row is taken only if it is strictly greater than the current key by the same field
            // order, and then its four key values replace the A key.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00928_A3PredioId[0] > A3PredioId ) || ( T00928_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00928_A4054Predi[0] > A4054Predi ) || ( T00928_A4054Predi[0] == A4054Predi ) && ( T00928_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00928_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00928_A4055Predi[0] > A4055Predi ) ) )
            {
               A42CveFteM = T00928_A42CveFteM[0];
               A3PredioId = T00928_A3PredioId[0];
               A4054Predi = T00928_A4054Predi[0];
               A4055Predi = T00928_A4055Predi[0];
               RcdFound260 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. Rows greater than the current key are skipped, and the
      /// first strictly smaller row becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound260 = 0;
         /* Using cursor T00929 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00929_A3PredioId[0] > A3PredioId ) || ( T00929_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00929_A4054Predi[0] > A4054Predi ) || ( T00929_A4054Predi[0] == A4054Predi ) && ( T00929_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00929_A4055Predi[0] > A4055Predi ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00929_A3PredioId[0] < A3PredioId ) || ( T00929_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00929_A4054Predi[0] < A4054Predi ) || ( T00929_A4054Predi[0] == A4054Predi ) && ( T00929_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T00929_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00929_A4055Predi[0] < A4055Predi ) ) )
            {
               A42CveFteM = T00929_A42CveFteM[0];
               A3PredioId = T00929_A3PredioId[0];
               A4054Predi = T00929_A4054Predi[0];
               A4055Predi = T00929_A4055Predi[0];
               RcdFound260 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the enter button. The A key is compared with the Z key to choose between a
      /// duplicate-key error, a refused key edit, delete, update or insert. Each write runs only
      /// when IsConfirmed is 1; otherwise CONFIRM_920 runs and focus moves to the enter button, so
      /// a later press can carry out the write.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey92260( ) ;
         if ( RcdFound260 == 1 )
         {
            // The row exists but the screen is in insert mode, so the key is reported as a
            // duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4054Predi != Z4054Predi ) || ( A4055Predi != Z4055Predi ) )
            {
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               A4054Predi = Z4054Predi;
               A4055Predi = Z4055Predi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_920( ) ;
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
                  Update92260( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_920( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row was found and the key differs from the loaded one, so this is a new key and
            // an insert is prepared.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4054Predi != Z4054Predi ) || ( A4055Predi != Z4055Predi ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert92260( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_920( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // No row was found for the unchanged key. In "UPD" mode the row loaded before is no
               // longer found, which is reported with "recdeleted".
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert92260( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_920( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. A key edited since loading is restored from the Z fields and
      /// refused with "getbeforedlt"; otherwise the row is deleted when confirmed, or confirmation
      /// is requested.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4054Predi != Z4054Predi ) || ( A4055Predi != Z4055Predi ) )
         {
            A42CveFteM = Z42CveFteM;
            A3PredioId = Z3PredioId;
            A4054Predi = Z4054Predi;
            A4055Predi = Z4055Predi;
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
               Gx_mode = "DLT";
               CONFIRM_920( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // Whenever an error was raised, the mode goes back to "UPD" before the row is reloaded
         // for display.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter, but calls the *_Check methods instead of
      /// writing. IsConfirmed is cleared first, so this pass never takes a confirmed path.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey92260( ) ;
         if ( RcdFound260 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4054Predi != Z4054Predi ) || ( A4055Predi != Z4055Predi ) )
            {
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               A4054Predi = Z4054Predi;
               A4055Predi = Z4055Predi;
               // Same branch as in btn_enter, but the message is added with the
               // "DuplicatePrimaryKey" identifier rather than "CandidateKeyNotFound".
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
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4054Predi != Z4054Predi ) || ( A4055Predi != Z4055Predi ) )
            {
               Gx_mode = "INS";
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
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores are rolled back, so nothing done during
         // the check pass stays pending.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TPredioEdoCuentaBasura");
         GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_920 and then clears IsConfirmed, so the next enter press asks for
      /// confirmation again. update_Check and delete_Check only delegate here.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_920( ) ;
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

      /// <summary>
      /// Loads the row for the key on screen and reports "keynfound" when it does not exist. The
      /// mode chosen by getEqualNoModal stays "INS" in that case.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound260 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan, sets "UPD" if the scan found a row, then ends the scan. getByPrimaryKey
      /// loads whatever key the A fields hold after the scan.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart92260( ) ;
         if ( RcdFound260 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
         ScanEnd92260( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the preceding key. When none exists the key fields are unchanged, and
      /// getByPrimaryKey reloads the row for that key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound260 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the following key in the same way as btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound260 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Calls ScanNext92260 until RcdFound260 drops to 0. The loop ends only when a ScanNext92260
      /// call leaves it at 0, and the key left in the A fields is then reloaded.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart92260( ) ;
         if ( RcdFound260 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound260 != 0 )
            {
               ScanNext92260( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
         ScanEnd92260( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the row for the current key and sets its mode, without messages or focus changes.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// In any mode other than "INS", reads the stored row again with cursor 0 and compares its
      /// non-key columns with the Z values. Status 103 is reported with the "lock" message.
      /// </summary>
      protected void CheckOptimisticConcurrency92260( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00922 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"AL23PREDIOEDOCUENTABASURA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A status of 101 or a difference in the first five columns sets Gx_longc. For
               // example, Z4058Predi = 10 against a stored 12 sets it, and the next test then adds
               // "waschg" and sets AnyError to 1.
               if ( (pr_default.getStatus(0) == 101) || ( Z4056Predi != T00922_A4056Predi[0] ) || ( StringUtil.StrCmp(Z4057Predi, T00922_A4057Predi[0]) != 0 ) || ( Z4058Predi != T00922_A4058Predi[0] ) || ( Z4059Predi != T00922_A4059Predi[0] ) || ( StringUtil.StrCmp(Z4068Predi, T00922_A4068Predi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4069Predi != T00922_A4069Predi[0] ) || ( Z4074Predi != T00922_A4074Predi[0] ) || ( Z4075Predi != T00922_A4075Predi[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"AL23PREDIOEDOCUENTABASURA"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: BeforeValidate92260, CheckExtendedTable92260, ZM92260(6), the concurrency
      /// check, AfterConfirm92260, BeforeInsert92260, and then the statement on cursor 8. Each step
      /// runs only while AnyError is 0. When called from btn_enter, Gx_mode is "INS", so the
      /// concurrency check does no read.
      /// </summary>
      protected void Insert92260( )
      {
         BeforeValidate92260( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable92260( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM92260( 6) ;
            CheckOptimisticConcurrency92260( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm92260( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert92260( ) ;
                  if ( AnyError == 0 )
                  {
                     // Non-key values come first, each nullable one preceded by its n flag, and
                     // A42CveFteM and A3PredioId come last.
                     pr_default.execute(8, new Object[] {A4054Predi, A4055Predi, A4056Predi, A4057Predi, A4058Predi, n4059Predi, A4059Predi, n4068Predi, A4068Predi, n4069Predi, A4069Predi, n4074Predi, A4074Predi, n4075Predi, A4075Predi, A42CveFteM, A3PredioId});
                     pr_default.close(8);
                     // A status of 1 from the insert is reported as a duplicate key.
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
                           ResetCaption920( ) ;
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
               // Runs only when the concurrency check failed, and reloads the row through
               // Load92260.
               Load92260( ) ;
            }
            EndLevel92260( ) ;
         }
         // Runs whether or not validation passed, so the cursors opened by the extended-table
         // check are closed on both paths.
         CloseExtendedTableCursors92260( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert92260, but it calls BeforeUpdate92260 and cursor 9, and it makes
      /// no ZM92260 call. In "UPD" mode the concurrency check reads the stored row, so a row
      /// changed since loading is refused before the update statement runs.
      /// </summary>
      protected void Update92260( )
      {
         BeforeValidate92260( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable92260( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency92260( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm92260( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate92260( ) ;
                  if ( AnyError == 0 )
                  {
                     // The changed non-key values, with their n flags, are followed by all four
                     // key values.
                     pr_default.execute(9, new Object[] {A4056Predi, A4057Predi, A4058Predi, n4059Predi, A4059Predi, n4068Predi, A4068Predi, n4069Predi, A4069Predi, n4074Predi, A4074Predi, n4075Predi, A4075Predi, A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
                     pr_default.close(9);
                     DeferredUpdate92260( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row so the A and Z fields match what was just written
                           // before the success message is added.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption920( ) ;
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
            EndLevel92260( ) ;
         }
         CloseExtendedTableCursors92260( ) ;
      }

      /// <summary>
      /// Runs between the update statement and the success message. Its body is empty, so the
      /// AnyError check that follows sees only what the earlier steps set.
      /// </summary>
      protected void DeferredUpdate92260( )
      {
      }
   }

}
