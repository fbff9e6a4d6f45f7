/*
 * Drives record browsing and the enter, delete and check buttons of a transaction form over rows
 * keyed by A307CveUsr, A329CveFec and A330CveHor. The handlers share state: the A fields hold the
 * key and values on the form, the Z fields hold the values last loaded, RcdFound36 reports whether
 * a lookup hit a row, Gx_mode holds "INS", "UPD" or "DLT", and AnyError and IsConfirmed gate each
 * step. Browse buttons position on a row through a cursor or scan, then reload it with
 * getByPrimaryKey and refresh the standalone fields. Enter and check compare the A and Z keys to
 * pick insert, update or delete, and Insert0Y36 and Update0Y36 run a validation chain that stops
 * at the first error.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public partial class tmensajes : GeneXus.Http.GXHttpHandler
{
	   /// <summary>
	   /// Finds the row whose key follows the current one in (user, date, time) order. Because
	   /// &amp;&amp; binds tighter than ||, both loop tests read as user less, or same user and
	   /// earlier date, or same date, same user and lower time. That gives a lexicographic
	   /// comparison on the three key parts.
	   /// </summary>
	   protected void move_next( )
	   {
	      RcdFound36 = 0;
	      /* Using cursor T000Y8 */
	      pr_default.execute(6, new Object[] {A307CveUsr, A329CveFec, A330CveHor});
	      // Skips rows whose key sorts below the current key until cursor status 101 ends the
	      // data. For example, with current key (U2, d, "10"), rows (U1, …) and (U2, d, "09") are
	      // skipped.
	      while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000Y8_A307CveUsr[0], A307CveUsr) < 0 ) || ( StringUtil.StrCmp(T000Y8_A307CveUsr[0], A307CveUsr) == 0 ) && ( T000Y8_A329CveFec[0] < A329CveFec ) || ( T000Y8_A329CveFec[0] == A329CveFec ) && ( StringUtil.StrCmp(T000Y8_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T000Y8_A330CveHor[0], A330CveHor) < 0 ) ) )
	      {
	         pr_default.readNext(6);
	      }
	      // Only a row strictly above the current key is taken. A row equal to the current key
	      // stops the loop but fails this test, so RcdFound36 stays 0.
	      if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000Y8_A307CveUsr[0], A307CveUsr) > 0 ) || ( StringUtil.StrCmp(T000Y8_A307CveUsr[0], A307CveUsr) == 0 ) && ( T000Y8_A329CveFec[0] > A329CveFec ) || ( T000Y8_A329CveFec[0] == A329CveFec ) && ( StringUtil.StrCmp(T000Y8_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T000Y8_A330CveHor[0], A330CveHor) > 0 ) ) )
	      {
	         A307CveUsr = T000Y8_A307CveUsr[0];
	         A329CveFec = T000Y8_A329CveFec[0];
	         A330CveHor = T000Y8_A330CveHor[0];
	         RcdFound36 = 1;
	      }
	      // Cursor 6 is closed on every path, so the next call starts a fresh query.
	      pr_default.close(6);
	   }

	   /// <summary>
	   /// Mirror of move_next with every comparison reversed. It skips rows above the current key
	   /// and takes the first row strictly below it.
	   /// </summary>
	   protected void move_previous( )
	   {
	      RcdFound36 = 0;
	      /* Using cursor T000Y9 */
	      pr_default.execute(7, new Object[] {A307CveUsr, A329CveFec, A330CveHor});
	      while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000Y9_A307CveUsr[0], A307CveUsr) > 0 ) || ( StringUtil.StrCmp(T000Y9_A307CveUsr[0], A307CveUsr) == 0 ) && ( T000Y9_A329CveFec[0] > A329CveFec ) || ( T000Y9_A329CveFec[0] == A329CveFec ) && ( StringUtil.StrCmp(T000Y9_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T000Y9_A330CveHor[0], A330CveHor) > 0 ) ) )
	      {
	         pr_default.readNext(7);
	      }
	      if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000Y9_A307CveUsr[0], A307CveUsr) < 0 ) || ( StringUtil.StrCmp(T000Y9_A307CveUsr[0], A307CveUsr) == 0 ) && ( T000Y9_A329CveFec[0] < A329CveFec ) || ( T000Y9_A329CveFec[0] == A329CveFec ) && ( StringUtil.StrCmp(T000Y9_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T000Y9_A330CveHor[0], A330CveHor) < 0 ) ) )
	      {
	         A307CveUsr = T000Y9_A307CveUsr[0];
	         A329CveFec = T000Y9_A329CveFec[0];
	         A330CveHor = T000Y9_A330CveHor[0];
	         RcdFound36 = 1;
	      }
	      pr_default.close(7);
	   }

	   /// <summary>
	   /// Handles the enter button. GetKey0Y36 sets RcdFound36, and the handler then compares the
	   /// typed key (A) with the loaded key (Z) to choose insert, update, delete or an error. Each
	   /// write runs only when IsConfirmed is 1. Otherwise the confirmation step runs and, if it
	   /// raised no error, focus moves to the enter button for a second press.
	   /// </summary>
	   protected void btn_enter( )
	   {
	      nKeyPressed = 1;
	      GetKey0Y36( ) ;
	      if ( RcdFound36 == 1 )
	      {
	         // An existing key cannot be inserted again, so insert mode ends here with a duplicate
	         // key error.
	         if ( StringUtil.RTrim( Gx_mode) == "INS" )
	         {
	            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
	            AnyError = 1;
	            GX_FocusControl = edtCveUsr_Internalname;
	         }
	         else
	         {
	            // The row exists but the key on the form differs from the one loaded. The handler
	            // restores the loaded key and refuses the update or delete.
	            if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( A329CveFec != Z329CveFec ) || ( StringUtil.StrCmp(A330CveHor, Z330CveHor) != 0 ) )
	            {
	               A307CveUsr = Z307CveUsr;
	               A329CveFec = Z329CveFec;
	               A330CveHor = Z330CveHor;
	               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
	               AnyError = 1;
	               GX_FocusControl = edtCveUsr_Internalname;
	            }
	            else
	            {
	               // The mode is kept as "DLT" only when it is already "DLT". Any other mode with
	               // a matching existing row becomes an update.
	               if ( StringUtil.RTrim( Gx_mode) == "DLT" )
	               {
	                  if ( IsConfirmed == 1 )
	                  {
	                     delete( ) ;
	                     AfterTrn( ) ;
	                     GX_FocusControl = edtCveUsr_Internalname;
	                  }
	                  else
	                  {
	                     Gx_mode = "DLT";
	                     CONFIRM_0Y0( ) ;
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
	                     Update0Y36( ) ;
	                     GX_FocusControl = edtCveUsr_Internalname;
	                  }
	                  else
	                  {
	                     CONFIRM_0Y0( ) ;
	                     if ( AnyError == 0 )
	                     {
	                        GX_FocusControl = bttBtn_enter_Internalname;
	                     }
	                  }
	               }
	            }
	         }
	      }
	      else
	      {
	         // No row matches, and the key differs from the loaded one, so the typed key counts as
	         // a new record to insert.
	         if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( A329CveFec != Z329CveFec ) || ( StringUtil.StrCmp(A330CveHor, Z330CveHor) != 0 ) )
	         {
	            Gx_mode = "INS";
	            if ( IsConfirmed == 1 )
	            {
	               Insert0Y36( ) ;
	               GX_FocusControl = edtCveUsr_Internalname;
	            }
	            else
	            {
	               CONFIRM_0Y0( ) ;
	               if ( AnyError == 0 )
	               {
	                  GX_FocusControl = bttBtn_enter_Internalname;
	               }
	            }
	         }
	         else
	         {
	            // No row matches the unchanged loaded key while in update mode, so the row was
	            // removed after it was loaded and an error is reported.
	            if ( StringUtil.RTrim( Gx_mode) == "UPD" )
	            {
	               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
	               AnyError = 1;
	               GX_FocusControl = edtCveUsr_Internalname;
	            }
	            else
	            {
	               Gx_mode = "INS";
	               if ( IsConfirmed == 1 )
	               {
	                  Insert0Y36( ) ;
	                  GX_FocusControl = edtCveUsr_Internalname;
	               }
	               else
	               {
	                  CONFIRM_0Y0( ) ;
	                  if ( AnyError == 0 )
	                  {
	                     GX_FocusControl = bttBtn_enter_Internalname;
	                  }
	               }
	            }
	         }
	      }
	      // Runs after every branch, including the error branches. In a confirmed delete it runs a
	      // second time, after the one that follows delete.
	      AfterTrn( ) ;
	   }

	   /// <summary>
	   /// Deletion is refused when the key on the form no longer matches the loaded one, and the
	   /// loaded key is put back. When IsConfirmed is 0 the handler only switches to delete mode
	   /// and asks for confirmation.
	   /// </summary>
	   protected void btn_delete( )
	   {
	      if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( A329CveFec != Z329CveFec ) || ( StringUtil.StrCmp(A330CveHor, Z330CveHor) != 0 ) )
	      {
	         A307CveUsr = Z307CveUsr;
	         A329CveFec = Z329CveFec;
	         A330CveHor = Z330CveHor;
	         GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
	         AnyError = 1;
	         GX_FocusControl = edtCveUsr_Internalname;
	      }
	      else
	      {
	         if ( IsConfirmed == 1 )
	         {
	            delete( ) ;
	            AfterTrn( ) ;
	            GX_FocusControl = edtCveUsr_Internalname;
	         }
	         else
	         {
	            Gx_mode = "DLT";
	            CONFIRM_0Y0( ) ;
	            if ( AnyError == 0 )
	            {
	               GX_FocusControl = bttBtn_enter_Internalname;
	            }
	         }
	      }
	      // After a failed delete the form returns to update mode. It is then reloaded by key so
	      // it shows the stored row again.
	      if ( AnyError != 0 )
	      {
	         Gx_mode = "UPD";
	      }
	      getByPrimaryKey( ) ;
	      CloseOpenCursors();
	   }

	   /// <summary>
	   /// Runs the same key and mode decision as btn_enter, with nKeyPressed 3. It calls the
	   /// *_Check methods instead of writing, and IsConfirmed is forced to 0 first.
	   /// </summary>
	   protected void btn_Check( )
	   {
	      nKeyPressed = 3;
	      IsConfirmed = 0;
	      GetKey0Y36( ) ;
	      if ( RcdFound36 == 1 )
	      {
	         if ( StringUtil.RTrim( Gx_mode) == "INS" )
	         {
	            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
	            AnyError = 1;
	            GX_FocusControl = edtCveUsr_Internalname;
	         }
	         else
	         {
	            if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( A329CveFec != Z329CveFec ) || ( StringUtil.StrCmp(A330CveHor, Z330CveHor) != 0 ) )
	            {
	               A307CveUsr = Z307CveUsr;
	               A329CveFec = Z329CveFec;
	               A330CveHor = Z330CveHor;
	               // This branch reports "getbeforeupd" under the DuplicatePrimaryKey id, where
	               // btn_enter uses CandidateKeyNotFound.
	               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
	               AnyError = 1;
	               GX_FocusControl = edtCveUsr_Internalname;
	            }
	            else
	            {
	               if ( StringUtil.RTrim( Gx_mode) == "DLT" )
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
	      }
	      else
	      {
	         if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( A329CveFec != Z329CveFec ) || ( StringUtil.StrCmp(A330CveHor, Z330CveHor) != 0 ) )
	         {
	            Gx_mode = "INS";
	            insert_Check( ) ;
	         }
	         else
	         {
	            if ( StringUtil.RTrim( Gx_mode) == "UPD" )
	            {
	               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
	               AnyError = 1;
	               GX_FocusControl = edtCveUsr_Internalname;
	            }
	            else
	            {
	               Gx_mode = "INS";
	               insert_Check( ) ;
	            }
	         }
	      }
	      // Closes cursors 0 and 1 and rolls back the "TMensajes" data stores, so a check never
	      // leaves changes behind.
	      pr_default.close(1);
	      pr_default.close(0);
	      context.RollbackDataStores("TMensajes");
	      GX_FocusControl = edtUsuRecEnv_Internalname;
	   }

	   /// <summary>
	   /// Runs the confirmation step, then resets IsConfirmed to 0 so that a check can never count
	   /// as a confirmation for the next enter.
	   /// </summary>
	   protected void insert_Check( )
	   {
	      CONFIRM_0Y0( ) ;
	      IsConfirmed = 0;
	   }

	   /// <summary>
	   /// Update and delete checks share the insert check path unchanged.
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
	   /// Loads the row matching the typed key. A miss adds a "keynfound" error and sets AnyError,
	   /// but the standalone refresh still runs.
	   /// </summary>
	   protected void btn_get( )
	   {
	      nKeyPressed = 2;
	      IsConfirmed = 0;
	      getEqualNoModal( ) ;
	      if ( RcdFound36 == 0 )
	      {
	         GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
	         AnyError = 1;
	      }
	      GX_FocusControl = edtUsuRecEnv_Internalname;
	      standaloneNotModal( ) ;
	      standaloneModal( ) ;
	   }

	   /// <summary>
	   /// Positions on the first row of the scan. A hit switches to update mode, and an empty table
	   /// only adds an informational message with severity 0. The scan is closed before
	   /// getByPrimaryKey reloads the row.
	   /// </summary>
	   protected void btn_first( )
	   {
	      nKeyPressed = 2;
	      IsConfirmed = 0;
	      ScanStart0Y36( ) ;
	      if ( RcdFound36 == 0 )
	      {
	         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
	      }
	      else
	      {
	         Gx_mode = "UPD";
	      }
	      GX_FocusControl = edtUsuRecEnv_Internalname;
	      ScanEnd0Y36( ) ;
	      getByPrimaryKey( ) ;
	      standaloneNotModal( ) ;
	      standaloneModal( ) ;
	   }

	   /// <summary>
	   /// Steps back one row through move_previous. Mode becomes "UPD" only when a row was found,
	   /// and the form is reloaded by key in either case.
	   /// </summary>
	   protected void btn_previous( )
	   {
	      nKeyPressed = 2;
	      IsConfirmed = 0;
	      move_previous( ) ;
	      if ( RcdFound36 == 0 )
	      {
	         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
	      }
	      else
	      {
	         Gx_mode = "UPD";
	      }
	      GX_FocusControl = edtUsuRecEnv_Internalname;
	      getByPrimaryKey( ) ;
	      standaloneNotModal( ) ;
	      standaloneModal( ) ;
	   }

	   /// <summary>
	   /// Steps forward one row through move_next, with the same mode and reload handling as
	   /// btn_previous.
	   /// </summary>
	   protected void btn_next( )
	   {
	      nKeyPressed = 2;
	      IsConfirmed = 0;
	      move_next( ) ;
	      if ( RcdFound36 == 0 )
	      {
	         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
	      }
	      else
	      {
	         Gx_mode = "UPD";
	      }
	      GX_FocusControl = edtUsuRecEnv_Internalname;
	      getByPrimaryKey( ) ;
	      standaloneNotModal( ) ;
	      standaloneModal( ) ;
	   }

	   /// <summary>
	   /// Starts a scan and calls ScanNext0Y36 until it reports no further row. It then closes the
	   /// scan and reloads by key in update mode.
	   /// </summary>
	   protected void btn_last( )
	   {
	      nKeyPressed = 2;
	      IsConfirmed = 0;
	      ScanStart0Y36( ) ;
	      if ( RcdFound36 == 0 )
	      {
	         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
	      }
	      else
	      {
	         while ( RcdFound36 != 0 )
	         {
	            ScanNext0Y36( ) ;
	         }
	         Gx_mode = "UPD";
	      }
	      GX_FocusControl = edtUsuRecEnv_Internalname;
	      ScanEnd0Y36( ) ;
	      getByPrimaryKey( ) ;
	      standaloneNotModal( ) ;
	      standaloneModal( ) ;
	   }

	   /// <summary>
	   /// Loads the row for the current key without the confirmations and messages of btn_get.
	   /// </summary>
	   protected void btn_select( )
	   {
	      getEqualNoModal( ) ;
	   }

	   /// <summary>
	   /// Detects concurrent changes before a write. In insert mode nothing is checked. Otherwise
	   /// cursor 0 reads the stored row, and status 103 is reported as a lock.
	   /// </summary>
	   protected void CheckOptimisticConcurrency0Y36( )
	   {
	      if ( StringUtil.RTrim( Gx_mode) != "INS" )
	      {
	         /* Using cursor T000Y2 */
	         pr_default.execute(0, new Object[] {A307CveUsr, A329CveFec, A330CveHor});
	         if ( (pr_default.getStatus(0) == 103) )
	         {
	            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XI000001"}), "RecordIsLocked", 1);
	            AnyError = 1;
	         }
	         else
	         {
	            Gx_longc = false;
	            // A missing row (status 101) or any stored column differing from its Z snapshot
	            // sets Gx_longc. The comparison is split over three tests, and each later test
	            // runs only while Gx_longc is still false.
	            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z315UsuRec, T000Y2_A315UsuRec[0]) != 0 ) || ( StringUtil.StrCmp(Z316TpoMen, T000Y2_A316TpoMen[0]) != 0 ) || ( StringUtil.StrCmp(Z317AsuMen, T000Y2_A317AsuMen[0]) != 0 ) || ( Z319IndMen != T000Y2_A319IndMen[0] ) || ( StringUtil.StrCmp(Z320EdoMen, T000Y2_A320EdoMen[0]) != 0 ) )
	            {
	               Gx_longc = true;
	            }
	            if ( ! Gx_longc && ( ( Z321FecEnv != T000Y2_A321FecEnv[0] ) || ( StringUtil.StrCmp(Z322HorEnv, T000Y2_A322HorEnv[0]) != 0 ) || ( Z323FecLec != T000Y2_A323FecLec[0] ) || ( StringUtil.StrCmp(Z324HorLec, T000Y2_A324HorLec[0]) != 0 ) || ( Z325FecEli != T000Y2_A325FecEli[0] ) ) )
	            {
	               Gx_longc = true;
	            }
	            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z326HorEli, T000Y2_A326HorEli[0]) != 0 ) || ( Z327FecMen != T000Y2_A327FecMen[0] ) || ( StringUtil.StrCmp(Z328HorMen, T000Y2_A328HorMen[0]) != 0 ) ) )
	            {
	               Gx_longc = true;
	            }
	            // Any difference found ends in a "record was changed" error, which stops
	            // Insert0Y36 and Update0Y36.
	            if ( Gx_longc )
	            {
	               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XI000001"}), "RecordWasChanged", 1);
	               AnyError = 1;
	            }
	         }
	      }
	   }

	   /// <summary>
	   /// Validation chain for a new row. It runs BeforeValidate0Y36, CheckExtendedTable0Y36,
	   /// ZM0Y36(7), the concurrency check, AfterConfirm0Y36 and BeforeInsert0Y36, and each step
	   /// runs only if AnyError is still 0. EndLevel0Y36 runs whenever extended validation passed,
	   /// and the extended table cursors are always closed.
	   /// </summary>
	   protected void Insert0Y36( )
	   {
	      BeforeValidate0Y36( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckExtendedTable0Y36( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         ZM0Y36( 7) ;
	         CheckOptimisticConcurrency0Y36( ) ;
	         if ( AnyError == 0 )
	         {
	            AfterConfirm0Y36( ) ;
	            if ( AnyError == 0 )
	            {
	               BeforeInsert0Y36( ) ;
	               if ( AnyError == 0 )
	               {
	                  /* Using cursor T000Y10 */
	                  pr_default.execute(8, new Object[] {A329CveFec, A330CveHor, A315UsuRec, A316TpoMen, A317AsuMen, A318TextoM, A319IndMen, A320EdoMen, A321FecEnv, A322HorEnv, A323FecLec, A324HorLec, A325FecEli, A326HorEli, A327FecMen, A328HorMen, A307CveUsr});
	                  pr_default.close(8);
	                  // Status 1 from the insert cursor means the key already exists. The status
	                  // is read after closing, as the cursor keeps it.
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
	                        ResetCaption0Y0( ) ;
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
	            // When the concurrency check failed, Load0Y36 runs in place of the insert.
	            Load0Y36( ) ;
	         }
	         EndLevel0Y36( ) ;
	      }
	      CloseExtendedTableCursors0Y36( ) ;
	   }

	   /// <summary>
	   /// Same chain as Insert0Y36 without the ZM0Y36 call. Cursor 9 takes the data columns first
	   /// and the three key parts last.
	   /// </summary>
	   protected void Update0Y36( )
	   {
	      BeforeValidate0Y36( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckExtendedTable0Y36( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         CheckOptimisticConcurrency0Y36( ) ;
	         if ( AnyError == 0 )
	         {
	            AfterConfirm0Y36( ) ;
	            if ( AnyError == 0 )
	            {
	               BeforeUpdate0Y36( ) ;
	               if ( AnyError == 0 )
	               {
	                  /* Using cursor T000Y11 */
	                  pr_default.execute(9, new Object[] {A315UsuRec, A316TpoMen, A317AsuMen, A318TextoM, A319IndMen, A320EdoMen, A321FecEnv, A322HorEnv, A323FecLec, A324HorLec, A325FecEli, A326HorEli, A327FecMen, A328HorMen, A307CveUsr, A329CveFec, A330CveHor});
	                  pr_default.close(9);
	                  DeferredUpdate0Y36( ) ;
	                  if ( AnyError == 0 )
	                  {
	                     if ( AnyError == 0 )
	                     {
	                        // Reloads the row after a successful update before reporting success.
	                        getByPrimaryKey( ) ;
	                        GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
	                        ResetCaption0Y0( ) ;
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
	         EndLevel0Y36( ) ;
	      }
	      CloseExtendedTableCursors0Y36( ) ;
	   }

	   protected void DeferredUpdate0Y36( )
	   {
	   }

   }

}
