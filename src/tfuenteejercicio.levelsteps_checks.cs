using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Base;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class tfuenteejercicio : GXHttpHandler
   {
      /// <summary>
      /// Process Nested Level 49
      /// </summary>
      protected void ProcessNestedLevel049( )
      {
         // Nothing in this loop body increments nGXsfl_20_idx, so the loop ends only when a call
         // inside it advances the index toward nRC_Grid1; AddRow049 shows the same counter being
         // advanced by one.
         nGXsfl_20_idx = 0;
         while ( nGXsfl_20_idx < nRC_Grid1 )
         {
            ReadRow049( ) ;
            // A row that neither existed before nor was modified gets no database work, but its
            // values are still posted back below.
            if ( ( nRcdExists_9 != 0 ) || ( nIsMod_9 != 0 ) )
            {
               standaloneNotModal049( ) ;
               GetKey049( ) ;
               // A new row that is not marked for removal is inserted only when GetKey049 finds no
               // stored record with its key; for example nRcdExists_9=0, Gxremove20=0 and
               // RcdFound9=1 produces the DuplicatePrimaryKey message instead.
               if ( ( nRcdExists_9 == 0 ) && ( Gxremove20 == 0 ) )
               {
                  if ( RcdFound9 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert049( ) ;
                  }
                  else
                  {
                     // Focus goes to the key column of the current row, so the user sees which row
                     // caused the error.
                     GX_FocusControl = edtCveEjeMT_Internalname ;
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                  }
               }
               else
               {
                  // Here the row existed before or is marked for removal. If its key is stored,
                  // removal plus prior existence means delete, and modification plus prior
                  // existence means update; a row that did not exist before but is marked for
                  // removal while its key is found gets neither branch.
                  if ( RcdFound9 != 0 )
                  {
                     if ( ( Gxremove20 != 0 ) && ( nRcdExists_9 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete049( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_9 != 0 ) && ( nRcdExists_9 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update049( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The stored record has gone. This is an error only when the row is not being
                     // removed, so removing a row whose record is already gone is silently
                     // accepted.
                     if ( Gxremove20 == 0 )
                     {
                        GX_FocusControl = edtCveEjeMT_Internalname ;
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            // The current values are written back under this row's control names so the
            // re-rendered form shows them; numbers are formatted with NToC to the given width and
            // zero decimals.
            ChangePostValue( chkavGxremove20_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove20), 1, 0, ".", "")) ) ;
            ChangePostValue( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")) ) ;
            ChangePostValue( edtObsEjeMT_Internalname, A70ObsEjeM) ;
            ChangePostValue( edtUsuAEjeMT_Internalname, StringUtil.RTrim( A71UsuAEje)) ;
            ChangePostValue( edtFecAEjeMT_Internalname, StringUtil.Format(A72FecAEje, "99/99/9999 99:99:99")) ;
            // The Z* old values are posted under ZT_ names suffixed with the row index; Z71UsuAEje
            // and Z72FecAEje are what CheckOptimisticConcurrency049 compares with the stored row.
            ChangePostValue( "ZT_Z43CveEjeM_"+sGXsfl_20_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z71UsuAEje_"+sGXsfl_20_idx, StringUtil.RTrim( Z71UsuAEje)) ;
            ChangePostValue( "ZT_Z72FecAEje_"+sGXsfl_20_idx, DateTimeUtil.TToC( Z72FecAEje, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue( "nRcdExists_9_"+sGXsfl_20_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_9_"+sGXsfl_20_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ".", ""))) ;
            // The enabled state of the key column is only posted for modified rows.
            if ( nIsMod_9 != 0 )
            {
               ChangePostValue( "CVEEJEMT_"+sGXsfl_20_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveEjeMT_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll049( ) ;
      }

      /// <summary>
      /// Process Level 48
      /// </summary>
      protected void ProcessLevel048( )
      {
         // Per-row processing overwrites Gx_mode with INS, UPD or DLT, so the parent level's mode
         // is saved and restored for the steps that follow, such as EndLevel048.
         sMode8 = Gx_mode;
         ProcessNestedLevel049( ) ;
         Gx_mode = sMode8;
      }

      /// <summary>
      /// End Level 48
      /// </summary>
      protected void EndLevel048( )
      {
         // Cursor 2 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         // BeforeComplete048 has an empty body here, so it cannot change AnyError between the two
         // checks.
         if ( AnyError == 0 )
         {
            BeforeComplete048( ) ;
         }
         // Both paths close cursors 3, 1 and 0 before ending the unit of work: on success it
         // commits, and ConfirmValues040 runs only if AnyError is still 0 after the commit;
         // otherwise it rolls back.
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TFuenteEjercicio");
            if ( AnyError == 0 )
            {
               ConfirmValues040( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TFuenteEjercicio");
         }
         // IsModified is reset on both paths, and context.wjLoc is cleared whenever an error
         // occurred.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Scan By Primary Key
      /// </summary>
      protected void ScanStart048( )
      {
         // Cursor 134 runs with no parameters. While its status is not 101 (treated as no row),
         // RcdFound8 is 1 and A42CveFteM holds the current row; callers step with ScanNext048
         // until RcdFound8 is 0, then call ScanEnd048 to close the cursor.
         pr_default.execute(134);
         RcdFound8 = 0;
         if ( (pr_default.getStatus(134) != 101) )
         {
            RcdFound8 = 1;
            A42CveFteM = T0004136_A42CveFteM[0];
         }
      }

      protected void ScanNext048( )
      {
         pr_default.readNext(134);
         RcdFound8 = 0;
         if ( (pr_default.getStatus(134) != 101) )
         {
            RcdFound8 = 1;
            A42CveFteM = T0004136_A42CveFteM[0];
         }
      }

      protected void ScanEnd048( )
      {
         pr_default.close(134);
      }

      /// <summary>
      /// After Confirm
      /// </summary>
      protected void AfterConfirm048( )
      {
      }

      /// <summary>
      /// Before Insert Rules
      /// </summary>
      protected void BeforeInsert048( )
      {
      }

      protected void BeforeUpdate048( )
      {
      }

      protected void BeforeDelete048( )
      {
      }

      /// <summary>
      /// Before Complete Rules
      /// </summary>
      protected void BeforeComplete048( )
      {
      }

      /// <summary>
      /// Before Validate Rules
      /// </summary>
      protected void BeforeValidate048( )
      {
      }

      /// <summary>
      /// Fills the Z* old-value fields. For GX_JID 3 or 0 outside insert mode the audit fields come
      /// from the cursor 1 buffer read by getByPrimaryKey049, and in insert mode from the current A
      /// values. For -3, used by Load049, all five fields are copied from the current values.
      /// </summary>
      protected void ZM049( int GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z71UsuAEje = T00043_A71UsuAEje[0];
               Z72FecAEje = T00043_A72FecAEje[0];
            }
            else
            {
               Z71UsuAEje = A71UsuAEje;
               Z72FecAEje = A72FecAEje;
            }
         }
         if ( GX_JID == -3 )
         {
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z70ObsEjeM = A70ObsEjeM;
            Z71UsuAEje = A71UsuAEje;
            Z72FecAEje = A72FecAEje;
         }
      }

      protected void standaloneNotModal049( )
      {
      }

      /// <summary>
      /// The key column is editable only in insert mode; in every other mode (DSP, UPD, DLT) it is
      /// disabled so an existing key cannot be changed.
      /// </summary>
      protected void standaloneModal049( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCveEjeMT_Enabled = 0;
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
         }
      }

      /// <summary>
      /// Load Database Data
      /// </summary>
      protected void Load049( )
      {
         // Reads the row by its composite key through cursor 135. When found, it sets RcdFound9
         // and snapshots the loaded values with ZM049(-3); when not found, RcdFound9 is left as it
         // was.
         pr_default.execute(135, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(135) != 101) )
         {
            RcdFound9 = 1;
            A70ObsEjeM = T0004137_A70ObsEjeM[0];
            A71UsuAEje = T0004137_A71UsuAEje[0];
            A72FecAEje = T0004137_A72FecAEje[0];
            ZM049( -3) ;
         }
         pr_default.close(135);
         OnLoadActions049( ) ;
      }

      protected void OnLoadActions049( )
      {
      }

      /// <summary>
      /// Check Extended Table
      /// </summary>
      protected void CheckExtendedTable049( )
      {
         // Gx_BScreen is raised around standaloneModal049, lowered for the range check, and left
         // at 1 on exit.
         Gx_BScreen = 1;
         standaloneModal049( ) ;
         Gx_BScreen = 0;
         // An empty date (DateTime.MinValue) or any date from 1753-01-01 00:00:00 onward passes; a
         // date of 1700-05-01 would add the OutOfRange message and set AnyError.
         if ( ! ( ( DateTime.MinValue == A72FecAEje ) || ( A72FecAEje >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha alta ejercicio QUADADEX fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors049( )
      {
      }

      protected void enableDisable049( )
      {
      }

      /// <summary>
      /// Get record key
      /// </summary>
      protected void GetKey049( )
      {
         // Checks whether the key exists through cursor 136, setting RcdFound9 to 1 or 0, and
         // closes the cursor before returning.
         pr_default.execute(136, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(136) != 101) )
         {
            RcdFound9 = 1;
         }
         else
         {
            RcdFound9 = 0;
         }
         pr_default.close(136);
      }

      /// <summary>
      /// Get Data By Key
      /// </summary>
      protected void getByPrimaryKey049( )
      {
         /* Using cursor T00043 */
         pr_default.execute(1, new Object[] {A42CveFteM, A43CveEjeM});
         // ZM049(3) runs before the A fields are overwritten. Gx_mode is switched to DSP so
         // standaloneModal049 disables the key column, Load049 re-reads the row through cursor
         // 135, and the caller's mode is then restored.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM049( 3) ;
            RcdFound9 = 1;
            InitializeNonKey049( ) ;
            A43CveEjeM = T00043_A43CveEjeM[0];
            A70ObsEjeM = T00043_A70ObsEjeM[0];
            A71UsuAEje = T00043_A71UsuAEje[0];
            A72FecAEje = T00043_A72FecAEje[0];
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal049( ) ;
            Load049( ) ;
            Gx_mode = sMode9;
         }
         else
         {
            // When no row is found, the non-key fields are cleared, but the display-mode control
            // state is still applied.
            RcdFound9 = 0;
            InitializeNonKey049( ) ;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal049( ) ;
            Gx_mode = sMode9;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Check Optimistic Concurrency
      /// </summary>
      protected void CheckOptimisticConcurrency049( )
      {
         // Inserts skip this check. For any other mode, cursor 0 reads the stored row by key.
         // Status 103 means the row is locked. Status 101, or a differing user or date, means it
         // changed since it was read; for example a Z72FecAEje of 10:00 against a stored 10:05
         // gives RecordWasChanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00042 */
            pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XI000004"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z71UsuAEje, T00042_A71UsuAEje[0]) != 0 ) || ( Z72FecAEje != T00042_A72FecAEje[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XI000004"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert record
      /// </summary>
      protected void Insert049( )
      {
         // Insert order: validate, check the extended table, snapshot with ZM049(3) in insert
         // mode, run the concurrency check (a no-op for INS), then the confirm and before-insert
         // hooks. The insert itself runs only while AnyError stays 0.
         BeforeValidate049( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable049( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM049( 3) ;
            CheckOptimisticConcurrency049( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm049( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert049( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(137, new Object[] {A42CveFteM, A43CveEjeM, A70ObsEjeM, A71UsuAEje, A72FecAEje});
                     pr_default.close(137);
                     // Status 1 from insert cursor 137 is treated as a duplicate key.
                     if ( (pr_default.getStatus(137) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // BeforeInsert049 is empty here, so this branch runs only if AnyError was set
                     // earlier in the same chain.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded from the database so the
               // form shows the stored values.
               Load049( ) ;
            }
            // EndLevel049 runs whenever validation passed, whether the insert succeeded or not.
            EndLevel049( ) ;
         }
         CloseExtendedTableCursors049( ) ;
      }

      /// <summary>
      /// Update record
      /// </summary>
      protected void Update049( )
      {
         BeforeValidate049( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable049( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency049( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm049( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate049( ) ;
                  if ( AnyError == 0 )
                  {
                     // Update cursor 138 takes the non-key values first and the composite key
                     // last, which differs from the parameter order of the insert.
                     pr_default.execute(138, new Object[] {A70ObsEjeM, A71UsuAEje, A72FecAEje, A42CveFteM, A43CveEjeM});
                     pr_default.close(138);
                     DeferredUpdate049( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is read back by key so the A and Z
                           // fields match what was stored, ready for the next concurrency
                           // comparison.
                           getByPrimaryKey049( ) ;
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
            EndLevel049( ) ;
         }
         CloseExtendedTableCursors049( ) ;
      }

      protected void DeferredUpdate049( )
      {
      }

      /// <summary>
      /// Delete record
      /// </summary>
      protected void Delete049( )
      {
         // Delete skips CheckExtendedTable049 because there are no field values to validate.
         Gx_mode = "DLT";
         BeforeValidate049( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency049( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls049 may set AnyError, but AfterConfirm049 still runs before the
            // check that guards the delete cursor.
            OnDeleteControls049( ) ;
            AfterConfirm049( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete049( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(139, new Object[] {A42CveFteM, A43CveEjeM});
                  pr_default.close(139);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel049 always runs in DLT mode here, even after a failure, so cursor 0 opened by
         // the concurrency check is closed.
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel049( ) ;
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Each of cursors 140 to 153 probes one dependent table by the same composite key. Any hit
      /// adds a CannotDeleteReferencedRecord message naming that table and sets AnyError. All 14
      /// probes run even after the first hit, so every blocking reference is reported together.
      /// </summary>
      protected void OnDeleteControls049( )
      {
         standaloneModal049( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(140, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(140) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Valores Catastrales Altep"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(140);
            pr_default.execute(141, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(141) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Coeficiente Tipo Predio Zona"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(141);
            pr_default.execute(142, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(142) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tabla Aux Calculo Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(142);
            pr_default.execute(143, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(143) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Historico Eventos Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(143);
            pr_default.execute(144, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(144) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Configuracion de formato de notificación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(144);
            pr_default.execute(145, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(145) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Firmas"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(145);
            pr_default.execute(146, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(146) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tasa Accesorios Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(146);
            pr_default.execute(147, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(147) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"ALConstancia"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(147);
            pr_default.execute(148, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(148) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Cedula Catastral Provisional"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(148);
            pr_default.execute(149, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(149) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Cedula Catastral"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(149);
            pr_default.execute(150, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(150) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(150);
            pr_default.execute(151, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(151) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"TNCATEntidades"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(151);
            pr_default.execute(152, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(152) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Ftes y Ejercicios del Usuario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(152);
            pr_default.execute(153, new Object[] {A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(153) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Preferencias del sistema"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(153);
         }
      }

      /// <summary>
      /// Cursor 0 is opened only by CheckOptimisticConcurrency049, which never runs for inserts, so
      /// it is closed only outside insert mode.
      /// </summary>
      protected void EndLevel049( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Scan By Primary Key
      /// </summary>
      protected void ScanStart049( )
      {
         // Scans the child rows of the current A42CveFteM through cursor 154, loading A43CveEjeM
         // for each row; RcdFound9 drops to 0 when the cursor reports status 101.
         pr_default.execute(154, new Object[] {A42CveFteM});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(154) != 101) )
         {
            RcdFound9 = 1;
            A43CveEjeM = T0004156_A43CveEjeM[0];
         }
      }

      protected void ScanNext049( )
      {
         pr_default.readNext(154);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(154) != 101) )
         {
            RcdFound9 = 1;
            A43CveEjeM = T0004156_A43CveEjeM[0];
         }
      }

      protected void ScanEnd049( )
      {
         pr_default.close(154);
      }

      /// <summary>
      /// After Confirm
      /// </summary>
      protected void AfterConfirm049( )
      {
      }

      /// <summary>
      /// Before Insert Rules
      /// </summary>
      protected void BeforeInsert049( )
      {
      }

      protected void BeforeUpdate049( )
      {
      }

      protected void BeforeDelete049( )
      {
      }

      /// <summary>
      /// Before Complete Rules
      /// </summary>
      protected void BeforeComplete049( )
      {
      }

      /// <summary>
      /// Before Validate Rules
      /// </summary>
      protected void BeforeValidate049( )
      {
      }

      /// <summary>
      /// Add Record
      /// </summary>
      protected void AddRow049( )
      {
         // Advances the row index and builds a four-digit zero-padded suffix, so index 7 gives
         // "0007" and "CVEEJEMT_0007". These names must match the per-row keys posted in
         // ProcessNestedLevel049.
         nGXsfl_20_idx = (short)(nGXsfl_20_idx+1);
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         chkavGxremove20_Internalname = "_GXREMOVE20_" + sGXsfl_20_idx ;
         edtCveEjeMT_Internalname = "CVEEJEMT_" + sGXsfl_20_idx ;
         edtObsEjeMT_Internalname = "OBSEJEMT_" + sGXsfl_20_idx ;
         edtUsuAEjeMT_Internalname = "USUAEJEMT_" + sGXsfl_20_idx ;
         edtFecAEjeMT_Internalname = "FECAEJEMT_" + sGXsfl_20_idx ;
         SendRow049( ) ;
      }

   }

}
