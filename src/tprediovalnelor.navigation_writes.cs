/*
 * Checks, inserts, updates and deletes one TPredioValnelor row keyed by A42CveFteM and A3PredioId.
 * btn_Check compares the key on screen (A fields) with the key last loaded (Z fields) and with
 * whether GetKey811 found a row (RcdFound1). From that it either reports an error or runs one of
 * the *_Check routines, then closes cursors 1 and 0 and rolls back. Insert811, Update811 and
 * delete each run a chain of steps gated on AnyError, so a step that sets AnyError to 1 stops
 * every later step. Before writing, CheckOptimisticConcurrency811 re-reads the row with cursor 0
 * and compares it with the Z values captured at load time.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data.NTier;
	using GeneXus.Http;
	using GeneXus.Resources;

   public partial class tprediovalnelor : GXDataArea {

      /// <summary>
      /// Chooses the validation for the current mode and key. For example, in INS mode with
      /// RcdFound1 equal to 1, it reports a duplicate key and does not run any check routine.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey811( ) ;
         if ( RcdFound1 == 1 )
         {
            // A row with this key already exists, so inserting it again would duplicate the
            // primary key.
            if ( String.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               // The key was edited after loading. It is put back to the loaded Z values, and the
               // user must fetch the record again before changing it.
               if ( String.CompareOrdinal(A42CveFteM.TrimEnd( ' '), Z42CveFteM.TrimEnd( ' ')) != 0 || A3PredioId != Z3PredioId )
               {
                  A42CveFteM = Z42CveFteM;
                  A3PredioId = Z3PredioId;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  // The key is unchanged and the row exists, so the mode picks the delete or the
                  // update check.
                  if ( String.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DLT") == 0 )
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
            // No stored row and a new key means a new record, whatever the mode.
            if ( String.CompareOrdinal(A42CveFteM.TrimEnd( ' '), Z42CveFteM.TrimEnd( ' ')) != 0 || A3PredioId != Z3PredioId )
            {
               insert_Check( ) ;
            }
            else
            {
               // No stored row but the key is unchanged: in UPD mode the record that was loaded is
               // gone.
               if ( String.CompareOrdinal(Gx_mode.TrimEnd( ' '), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  // Any mode other than UPD falls through to the insert check here.
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed before the rollback so the check leaves no open reads on
         // TPredioValnelor.
         pr_default.close(1) ;
         pr_default.close(0) ;
         // The check only validates, and the rollback discards any data-store work it caused.
         context.RollbackDataStores( "TPredioValnelor");
         GX_FocusControl = edtPredioCveCatastral_Internalname ;
      }

      /// <summary>
      /// The update and delete checks also end here, so all three differ only by the mode held in
      /// Gx_mode. IsConfirmed is cleared again after CONFIRM_810.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_810( ) ;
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

      protected void CheckOptimisticConcurrency811( )
      {
         // Inserts skip this step because there is no stored row to compare against.
         if ( String.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") != 0 )
         {
            /* Using cursor T00812 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            // Status 103 on the re-read is reported as a locked record.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc collects differences across several groups of columns. Status 101 (no
               // row read back) also counts as a change. Each column compares the loaded Z value
               // with element 0 of its T00812 array.
               if ( (pr_default.getStatus(0) == 101) || String.CompareOrdinal(Z1106Predi.TrimEnd( ' '), T00812_A1106Predi[0].TrimEnd( ' ')) != 0 || String.CompareOrdinal(Z2090Predi.TrimEnd( ' '), T00812_A2090Predi[0].TrimEnd( ' ')) != 0 || String.CompareOrdinal(Z620Predio.TrimEnd( ' '), T00812_A620Predio[0].TrimEnd( ' ')) != 0 || String.CompareOrdinal(Z1182Predi.TrimEnd( ' '), T00812_A1182Predi[0].TrimEnd( ' ')) != 0 || String.CompareOrdinal(Z1183Predi.TrimEnd( ' '), T00812_A1183Predi[0].TrimEnd( ' ')) != 0 )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( String.CompareOrdinal(Z1184Predi.TrimEnd( ' '), T00812_A1184Predi[0].TrimEnd( ' ')) != 0 || String.CompareOrdinal(Z2091Predi.TrimEnd( ' '), T00812_A2091Predi[0].TrimEnd( ' ')) != 0 || Z1295Predi != T00812_A1295Predi[0] || Z3777Agenc != T00812_A3777Agenc[0] || String.CompareOrdinal(Z3781Agenc.TrimEnd( ' '), T00812_A3781Agenc[0].TrimEnd( ' ')) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1107Predi != T00812_A1107Predi[0] ) || ( Z1108Predi != T00812_A1108Predi[0] ) || ( Z214Predio != T00812_A214Predio[0] ) || ( Z213Predio != T00812_A213Predio[0] ) || ( Z216Predio != T00812_A216Predio[0] ) )
               {
                  Gx_longc = true;
               }
               // For example, if Z1295Predi is 5 and the stored value is now 6, the second group
               // sets Gx_longc and "waschg" is raised. Z113Estado and Z1240CvePe are checked here
               // as well.
               if ( Gx_longc || ( Z113Estado != T00812_A113Estado[0] ) || ( Z1240CvePe != T00812_A1240CvePe[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order: validate, extended-table check, concurrency check, AfterConfirm811,
      /// BeforeInsert811, then the insert through cursor 11.
      /// </summary>
      protected void Insert811( )
      {
         BeforeValidate811( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable811( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM811( 22) ;
            /* Check if conflicts exist */
            CheckOptimisticConcurrency811( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm811( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert811( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each n-prefixed flag comes just before the nullable column it governs. The
                     // key A3PredioId is first here and A42CveFteM near the end.
                     pr_default.execute(11, new Object[] {A3PredioId, A1106Predi, n2090Predi, A2090Predi, A620Predio, A1182Predi, A1183Predi, A1184Predi, n2091Predi, A2091Predi, A1295Predi, n3777Agenc, A3777Agenc, n3781Agenc, A3781Agenc, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A42CveFteM, A113Estado, A1240CvePe});
                     pr_default.close(11);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(11) == 1) )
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
                           ResetCaption810( ) ;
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
               Load811( ) ;
            }
            // EndLevel811 runs whenever validation passed, even if the insert itself failed.
            EndLevel811( ) ;
         }
         // Extended-table cursors are closed on every path, including early validation failures.
         CloseExtendedTableCursors811( ) ;
      }

      /// <summary>
      /// Same chain as Insert811 but without ZM811. It writes through cursor 12 and returns to the
      /// caller's URL on success.
      /// </summary>
      protected void Update811( )
      {
         BeforeValidate811( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable811( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Check if conflicts exist */
            CheckOptimisticConcurrency811( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm811( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate811( ) ;
                  if ( AnyError == 0 )
                  {
                     // Non-key columns come first and the key pair comes last, the reverse of the
                     // insert's key placement.
                     pr_default.execute(12, new Object[] {A1106Predi, n2090Predi, A2090Predi, A620Predio, A1182Predi, A1183Predi, A1184Predi, n2091Predi, A2091Predi, A1295Predi, n3777Agenc, A3777Agenc, n3781Agenc, A3781Agenc, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A113Estado, A1240CvePe, A42CveFteM, A3PredioId});
                     pr_default.close(12);
                     DeferredUpdate811( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success, control returns to the calling page instead of showing an
                           // added-record message.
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
            EndLevel811( ) ;
         }
         CloseExtendedTableCursors811( ) ;
      }

      protected void DeferredUpdate811( )
      {
      }

      /// <summary>
      /// OnDeleteControls811 and AfterConfirm811 run in sequence, and the row is then deleted by
      /// key through cursor 13.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate811( ) ;
         if ( AnyError == 0 )
         {
            /* Check if conflicts exist */
            CheckOptimisticConcurrency811( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls811 has no AnyError gate of its own, so AfterConfirm811 runs even if
            // it sets an error; only the delete itself is gated.
            OnDeleteControls811( ) ;
            AfterConfirm811( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete811( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
                  pr_default.close(13);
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
         // EndLevel811 always runs in DLT mode here, even after errors. The caller's mode is saved
         // in sMode1 and restored afterwards.
         sMode1 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel811( ) ;
         Gx_mode = sMode1;
      }

   }

}
