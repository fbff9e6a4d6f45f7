/*
 * Maintains and browses user records keyed by A307CveUsr for the tusuarios handler: it loads a row
 * by key, steps to the first, previous, next or last key, and runs the enter, delete and check
 * buttons. The buttons decide between insert, update and delete from RcdFound41, from Gx_mode
 * ("INS", "UPD", "DLT", "DSP") and from whether A307CveUsr still equals Z307CveUsr, the key last
 * loaded. Writes run in a fixed order: validate, check the extended table, check optimistic
 * concurrency, confirm, then execute a pr_default cursor. AnyError gates each later step, and the
 * cursor numbers 0 to 8 are shared with the rest of the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tusuarios : GXHttpHandler
   {
      /// <summary>
      /// Runs cursor 1 with A307CveUsr as its parameter. When a row comes back, every column is
      /// copied into the A fields and the row is loaded under "DSP" mode. When no row comes back,
      /// only the non-key fields are reset. Cursor 1 is closed in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00133 */
         pr_default.execute(1, new Object[] {A307CveUsr});
         // Any status other than 101 is treated as a row having been read.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1341( 8) ;
            // RcdFound41 is the flag that the buttons and the navigation code read afterwards.
            RcdFound41 = 1;
            A307CveUsr = T00133_A307CveUsr[0];
            A362Usuari = T00133_A362Usuari[0];
            A310NomUsr = T00133_A310NomUsr[0];
            A363Puesto = T00133_A363Puesto[0];
            A311ClaveS = T00133_A311ClaveS[0];
            A312ClaveC = T00133_A312ClaveC[0];
            A364TpoAut = T00133_A364TpoAut[0];
            A313FecAUs = T00133_A313FecAUs[0];
            A314HorAUs = T00133_A314HorAUs[0];
            A365AccPer = T00133_A365AccPer[0];
            A366TpoUsr = T00133_A366TpoUsr[0];
            A367CtaDes = T00133_A367CtaDes[0];
            A368ModCon = T00133_A368ModCon[0];
            A369FecVIU = T00133_A369FecVIU[0];
            A370FecVFU = T00133_A370FecVFU[0];
            A371Correo = T00133_A371Correo[0];
            A372CveCal = T00133_A372CveCal[0];
            // n372CveCal is copied with A372CveCal, and the insert and update cursors are passed
            // the two of them together.
            n372CveCal = T00133_n372CveCal[0];
            A373ActorS = T00133_A373ActorS[0];
            A374Usuari = T00133_A374Usuari[0];
            A375Tiempo = T00133_A375Tiempo[0];
            A376CveIdi = T00133_A376CveIdi[0];
            A377ObsUsr = T00133_A377ObsUsr[0];
            A378HorasS = T00133_A378HorasS[0];
            A379Contro = T00133_A379Contro[0];
            A380Contro = T00133_A380Contro[0];
            // Z307CveUsr records which key is loaded now, so later button presses can tell whether
            // the user has edited the key field since the load.
            Z307CveUsr = A307CveUsr;
            // The caller's mode is saved and replaced by "DSP" so that standaloneModal and
            // Load1341 run for display only. It is restored afterwards so the INS or UPD choice
            // the caller made survives.
            sMode41 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1341( ) ;
            Gx_mode = sMode41;
         }
         else
         {
            RcdFound41 = 0;
            // On a miss the typed key stays in A307CveUsr while the other fields are cleared, so
            // the form shows an empty record for that key.
            InitializeNonKey1341( ) ;
            sMode41 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode41;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey1341 sets RcdFound41 for the current key, and the mode is chosen from it before the
      /// full load. Choosing it first means getByPrimaryKey's DSP swap restores "INS" or "UPD"
      /// rather than the previous mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1341( ) ;
         if ( RcdFound41 == 0 )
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
      /// Runs cursor 4 from the current key. Rows whose trimmed key sorts below the current one are
      /// skipped, and the first remaining row is taken only if its key sorts strictly above. For
      /// example, with the current key "B" and returned keys "A" and "C", "A" is skipped and "C"
      /// becomes the key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound41 = 0;
         /* Using cursor T00136 */
         pr_default.execute(4, new Object[] {A307CveUsr});
         // Trailing spaces are trimmed on both sides so that padding does not change the order.
         // CompareOrdinal orders by character code, not by culture.
         while ( (pr_default.getStatus(4) != 101) && ( String.CompareOrdinal(T00136_A307CveUsr[0].TrimEnd(' '), A307CveUsr.TrimEnd(' ')) < 0 ) )
         {
            pr_default.readNext(4);
         }
         if ( (pr_default.getStatus(4) != 101) && ( String.CompareOrdinal(T00136_A307CveUsr[0].TrimEnd(' '), A307CveUsr.TrimEnd(' ')) > 0 ) )
         {
            // Only the key moves here. The caller must call getByPrimaryKey to load the rest of
            // the row, as btn_next does.
            A307CveUsr = T00136_A307CveUsr[0];
            RcdFound41 = 1;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next using cursor 5: rows sorting above the current key are skipped, and
      /// the first row strictly below it is taken. With the current key "B" and returned keys "C"
      /// and "A", "C" is skipped and "A" is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound41 = 0;
         /* Using cursor T00137 */
         pr_default.execute(5, new Object[] {A307CveUsr});
         while ( (pr_default.getStatus(5) != 101) && ( String.CompareOrdinal(T00137_A307CveUsr[0].TrimEnd(' '), A307CveUsr.TrimEnd(' ')) > 0 ) )
         {
            pr_default.readNext(5);
         }
         if ( (pr_default.getStatus(5) != 101) && ( String.CompareOrdinal(T00137_A307CveUsr[0].TrimEnd(' '), A307CveUsr.TrimEnd(' ')) < 0 ) )
         {
            A307CveUsr = T00137_A307CveUsr[0];
            RcdFound41 = 1;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Chooses the action from the record state. A found key in INS mode is a duplicate. A found
      /// key that differs from the loaded one is rejected. A found key in DLT mode is deleted. Any
      /// other found key is updated. A missing key is inserted, unless the key is unchanged in UPD
      /// mode, which means the loaded row has vanished. IsConfirmed 1 performs the action;
      /// otherwise CONFIRM_130 asks for confirmation first.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1341( ) ;
         if ( RcdFound41 == 1 )
         {
            // The key already exists, so inserting it would duplicate the primary key.
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else if ( String.CompareOrdinal(A307CveUsr.TrimEnd(' '), Z307CveUsr.TrimEnd(' ')) != 0 )
            {
               // The loaded key is put back so the form again matches the row that was read, and
               // the user must fetch the other key before updating it.
               A307CveUsr = Z307CveUsr;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
            {
               // Deleting takes two presses. The first sets DLT mode and asks for confirmation,
               // and the second, with IsConfirmed at 1, deletes the row.
               if ( IsConfirmed == 1 )
               {
                  delete ();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_130( ) ;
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
                  Update1341( ) ;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  CONFIRM_130( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // The key is absent and differs from the loaded one, so it is treated as a new record.
            if ( String.CompareOrdinal(A307CveUsr.TrimEnd(' '), Z307CveUsr.TrimEnd(' ')) != 0 )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert1341( ) ;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  CONFIRM_130( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but absent while in UPD mode, so the row shown was removed
               // after it was loaded.
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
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
                     Insert1341( ) ;
                     GX_FocusControl = edtCveUsr_Internalname;
                  }
                  else
                  {
                     CONFIRM_130( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path through the method, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Refuses to delete if the key was edited since the load. Otherwise it deletes when
      /// confirmed, or switches to DLT mode and asks for confirmation. It then reloads by key and
      /// closes the open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         if ( String.CompareOrdinal(A307CveUsr.TrimEnd(' '), Z307CveUsr.TrimEnd(' ')) != 0 )
         {
            A307CveUsr = Z307CveUsr;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete ();
               AfterTrn( ) ;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_130( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After an error the mode returns to "UPD", so the form keeps editing the existing row
         // instead of staying in DLT.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         // After a successful delete, delete() has already moved A307CveUsr to the next key or
         // cleared everything, so this load shows that row or the empty form.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Follows the same branching as btn_enter but runs only the check routines, with IsConfirmed
      /// forced to 0. It then closes cursors 1 and 0 and rolls back the "TUsuarios" data stores, so
      /// nothing done while checking is kept.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1341( ) ;
         if ( RcdFound41 == 1 )
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else if ( String.CompareOrdinal(A307CveUsr.TrimEnd(' '), Z307CveUsr.TrimEnd(' ')) != 0 )
            {
               A307CveUsr = Z307CveUsr;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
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
            if ( String.CompareOrdinal(A307CveUsr.TrimEnd(' '), Z307CveUsr.TrimEnd(' ')) != 0 )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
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
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TUsuarios");
         // Focus goes to the UsuarioTelsalia field, as it does in the navigation buttons.
         GX_FocusControl = edtUsuarioTelsalia_Internalname;
      }

      /// <summary>
      /// Asks for confirmation, then clears IsConfirmed so that a later enter still needs a fresh
      /// confirmation. update_Check and delete_Check delegate here, so the three checks behave
      /// alike.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_130( ) ;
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
      /// Loads by key. When the key is missing, getEqualNoModal has already switched to "INS" and
      /// cleared the non-key fields, and this adds the not-found error on top.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtUsuarioTelsalia_Internalname;
         // Each navigation button re-runs standaloneNotModal and then standaloneModal after
         // loading the row.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart1341 sets RcdFound41. After the scan is closed, getByPrimaryKey loads whatever
      /// key A307CveUsr holds. An empty table gives a severity 0 message and leaves the mode
      /// unchanged.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1341( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioTelsalia_Internalname;
         ScanEnd1341( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Moves to the key just below the current one, then loads that row.
         move_previous( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioTelsalia_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Moves to the key just above the current one, then loads that row.
         move_next( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioTelsalia_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps with ScanNext1341 until RcdFound41 drops to 0, then loads whatever key A307CveUsr
      /// holds after the loop. The mode is set to "UPD" because at least one row existed.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1341( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound41 != 0 )
            {
               ScanNext1341( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioTelsalia_Internalname;
         ScanEnd1341( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Selecting a record uses the same key lookup as btn_get, without the not-found message
         // or the focus change.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it re-reads the row through cursor 0. Status 103 is
      /// reported with the lock message. Any other outcome compares each Z field, as loaded, with
      /// the stored column, and Gx_longc gathers the result of the chained tests. A difference in
      /// any of them reports the record as changed.
      /// </summary>
      protected void CheckOptimisticConcurrency1341( )
      {
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0 )
         {
            /* Using cursor T00132 */
            pr_default.execute(0, new Object[] {A307CveUsr});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XI000063"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A status of 101, meaning no row was read back, also sets Gx_longc, so a row
               // removed by another user fails the check as well.
               if ( (pr_default.getStatus(0) == 101) || ( String.CompareOrdinal(Z362Usuari.TrimEnd(' '), T00132_A362Usuari[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z310NomUsr.TrimEnd(' '), T00132_A310NomUsr[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z363Puesto.TrimEnd(' '), T00132_A363Puesto[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z311ClaveS.TrimEnd(' '), T00132_A311ClaveS[0].TrimEnd(' ')) != 0 ) || ( Z312ClaveC != T00132_A312ClaveC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( String.CompareOrdinal(Z364TpoAut.TrimEnd(' '), T00132_A364TpoAut[0].TrimEnd(' ')) != 0 ) || ( Z313FecAUs != T00132_A313FecAUs[0] ) || ( String.CompareOrdinal(Z314HorAUs.TrimEnd(' '), T00132_A314HorAUs[0].TrimEnd(' ')) != 0 ) || ( Z365AccPer != T00132_A365AccPer[0] ) || ( String.CompareOrdinal(Z366TpoUsr.TrimEnd(' '), T00132_A366TpoUsr[0].TrimEnd(' ')) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( String.CompareOrdinal(Z367CtaDes.TrimEnd(' '), T00132_A367CtaDes[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z368ModCon.TrimEnd(' '), T00132_A368ModCon[0].TrimEnd(' ')) != 0 ) || ( Z369FecVIU != T00132_A369FecVIU[0] ) || ( Z370FecVFU != T00132_A370FecVFU[0] ) || ( String.CompareOrdinal(Z371Correo.TrimEnd(' '), T00132_A371Correo[0].TrimEnd(' ')) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z372CveCal != T00132_A372CveCal[0] ) || ( String.CompareOrdinal(Z373ActorS.TrimEnd(' '), T00132_A373ActorS[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z374Usuari.TrimEnd(' '), T00132_A374Usuari[0].TrimEnd(' ')) != 0 ) || ( Z375Tiempo != T00132_A375Tiempo[0] ) || ( Z376CveIdi != T00132_A376CveIdi[0] ) )
               {
                  Gx_longc = true;
               }
               // This is the only place the error is raised. It fires if Gx_longc was set by an
               // earlier test or if any of the last three columns differ.
               if ( Gx_longc || ( Z378HorasS != T00132_A378HorasS[0] ) || ( String.CompareOrdinal(Z379Contro.TrimEnd(' '), T00132_A379Contro[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z380Contro.TrimEnd(' '), T00132_A380Contro[0].TrimEnd(' ')) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XI000063"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table check, the concurrency check, AfterConfirm1341 and
      /// BeforeInsert1341 in that order, each only while AnyError is still 0. Cursor 6 then writes
      /// every column including the key. EndLevel1341 runs only if the first checks passed, while
      /// CloseExtendedTableCursors1341 always runs.
      /// </summary>
      protected void Insert1341( )
      {
         BeforeValidate1341( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1341( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1341( 8) ;
            // The callers shown set "INS" before calling, so the concurrency check skips its query
            // here.
            CheckOptimisticConcurrency1341( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1341( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1341( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00138 */
                     pr_default.execute(6, new Object[] {A307CveUsr, A362Usuari, A310NomUsr, A363Puesto, A311ClaveS, A312ClaveC, A364TpoAut, A313FecAUs, A314HorAUs, A365AccPer, A366TpoUsr, A367CtaDes, A368ModCon, A369FecVIU, A370FecVFU, A371Correo, n372CveCal, A372CveCal, A373ActorS, A374Usuari, A375Tiempo, A376CveIdi, A377ObsUsr, A378HorasS, A379Contro, A380Contro});
                     pr_default.close(6);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption130( ) ;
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
               // When the concurrency check fails, the row is loaded again with Load1341.
               Load1341( ) ;
            }
            EndLevel1341( ) ;
         }
         CloseExtendedTableCursors1341( ) ;
      }

      /// <summary>
      /// Uses the same pipeline as Insert1341, without the ZM1341 call. Cursor 7 takes the non-key
      /// columns followed by A307CveUsr last, which is the key the update writes to.
      /// </summary>
      protected void Update1341( )
      {
         BeforeValidate1341( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1341( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1341( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1341( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1341( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00139 */
                     pr_default.execute(7, new Object[] {A362Usuari, A310NomUsr, A363Puesto, A311ClaveS, A312ClaveC, A364TpoAut, A313FecAUs, A314HorAUs, A365AccPer, A366TpoUsr, A367CtaDes, A368ModCon, A369FecVIU, A370FecVFU, A371Correo, n372CveCal, A372CveCal, A373ActorS, A374Usuari, A375Tiempo, A376CveIdi, A377ObsUsr, A378HorasS, A379Contro, A380Contro, A307CveUsr});
                     pr_default.close(7);
                     DeferredUpdate1341( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row so the fields and Z307CveUsr match what is now
                           // stored before the success message.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption130( ) ;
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
            EndLevel1341( ) ;
         }
         CloseExtendedTableCursors1341( ) ;
      }

      /// <summary>
      /// Has no body, so AnyError after it still holds whatever the earlier steps left.
      /// </summary>
      protected void DeferredUpdate1341( )
      {
      }

      /// <summary>
      /// Forces DLT mode, then runs validation, the concurrency check, OnDeleteControls1341,
      /// AfterConfirm1341 and BeforeDelete1341. Cursor 8 then removes the row by key. On success
      /// move_next picks the following key: if there is none, InitAll1341 clears the form and the
      /// mode becomes "INS"; otherwise that row is loaded in "UPD" mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1341( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1341( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1341( ) ;
            AfterConfirm1341( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1341( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001310 */
                  pr_default.execute(8, new Object[] {A307CveUsr});
                  pr_default.close(8);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound41 == 0 )
                        {
                           InitAll1341( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption130( ) ;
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
         // EndLevel1341 runs in DLT mode. The mode chosen by the navigation above is saved before
         // it and restored after it, so the mode chosen after the delete is kept.
         sMode41 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1341( ) ;
         Gx_mode = sMode41;
      }
   }
}
