/*
 * Runs the confirm and write steps of a maintenance screen whose header row is keyed by
 * A42CveFteM, A683SModif, A684SModif and A685SModif and which has four editable sub-grids.
 * btn_Check looks up the key and picks a check path from Gx_mode and from whether the key was
 * found or changed, then closes every cursor and rolls back the data stores. Insert1J54,
 * Update1J54 and delete each run validation, CheckOptimisticConcurrency1J54 and before-hooks in
 * order before the SQL write, skipping later steps once one sets AnyError. The delete path removes
 * the rows of all four sub-levels before the header row. The methods share state through class
 * fields such as the A, Z and O field sets, Gx_mode, AnyError and the pr_default cursors.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public partial class tsmodificacionpadron : GeneXus.Http.GXDataArea
   {
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1J54( ) ;
         // The branches treat RcdFound54 == 1, as left by GetKey1J54, as a stored row matching the
         // key now in the A fields.
         if ( RcdFound54 == 1 )
         {
            // A found row in insert mode means the entered key already exists.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               context.GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A683SModif, Z683SModif) != 0 ) || ( StringUtil.StrCmp(A684SModif, Z684SModif) != 0 ) || ( A685SModif != Z685SModif ) )
            {
               // The key differs from its Z snapshot but a row exists for the new key, so the key
               // is put back to the Z values and the user is told to fetch the record before
               // updating it.
               A42CveFteM = Z42CveFteM;
               A683SModif = Z683SModif;
               A684SModif = Z684SModif;
               A685SModif = Z685SModif;
               context.GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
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
            // No row was found. A changed key is checked as a new record whatever the mode is.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A683SModif, Z683SModif) != 0 ) || ( StringUtil.StrCmp(A684SModif, Z684SModif) != 0 ) || ( A685SModif != Z685SModif ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged, yet the row loaded for update is no longer found, so it is
               // reported as deleted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  context.GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 0 through 16, each once, and then rolls back the data stores, so nothing
         // the check did is kept.
         pr_default.close(16);
         pr_default.close(15);
         pr_default.close(12);
         pr_default.close(11);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(10);
         pr_default.close(7);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         context.RollbackDataStores( "TSModificacionPadron");
         // This assignment always runs last, so it replaces any focus set by the error branches
         // above.
         GX_FocusControl = edtSModificacionPadronLocalidadId_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_1J0 and then clears IsConfirmed, so IsConfirmed is 0 after every check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1J0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update uses the same confirmation as insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete also uses the insert confirmation.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Queues blank rows for the soil-type grid. The new-line count is replaced, while the
      /// blank-row total adds up: a total of 2 plus nLines 3 gives 5. Both are stored as short.
      /// </summary>
      protected void subgridtiposdesuelo_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines57 = (short)nLines;
         nBlankRcdUsr57 = (short)(nBlankRcdUsr57+nLines);
      }

      /// <summary>
      /// Does the same as the soil-type version for the street grid, using the counters with suffix
      /// 55.
      /// </summary>
      protected void subgridcalles_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines55 = (short)nLines;
         nBlankRcdUsr55 = (short)(nBlankRcdUsr55+nLines);
      }

      /// <summary>
      /// Does the same for the corner grid, using the counters with suffix 56.
      /// </summary>
      protected void subgridesquinas_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines56 = (short)nLines;
         nBlankRcdUsr56 = (short)(nBlankRcdUsr56+nLines);
      }

      /// <summary>
      /// Does the same for the construction grid, using the counters with suffix 58.
      /// </summary>
      protected void subgridconstrucciones_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines58 = (short)nLines;
         nBlankRcdUsr58 = (short)(nBlankRcdUsr58+nLines);
      }

      /// <summary>
      /// Rereads the header row by its four key fields through cursor 15 and compares each stored
      /// column with its Z snapshot. Any difference, or a missing row, adds a "waschg" error. In
      /// INS mode it does nothing, because there is no stored row to compare.
      /// </summary>
      protected void CheckOptimisticConcurrency1J54( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001J17 */
            pr_default.execute(15, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
            // Status 103 from the cursor is reported as the record being locked, and no field
            // comparison is done.
            if ( (pr_default.getStatus(15) == 103) )
            {
               context.GX_msglist.addItem(context.GetMessage( "lock", new   object[]  {"ALSMODIFICACIONPADRON"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 is treated like a change, so a row removed since it was loaded fails
               // the same way as one that was edited.
               if ( (pr_default.getStatus(15) == 101) || ( Z691SModif != T001J17_A691SModif[0] ) || ( Z710SModif != T001J17_A710SModif[0] ) || ( Z712SModif != T001J17_A712SModif[0] ) || ( StringUtil.StrCmp(Z830SModif, T001J17_A830SModif[0]) != 0 ) || ( Z686SModif != T001J17_A686SModif[0] ) )
               {
                  Gx_longc = true;
               }
               // Each later group is checked only while Gx_longc is still false, so the
               // comparisons stop at the first group with a mismatch.
               if ( ! ( Gx_longc ) )
               {
                  if ( ( StringUtil.StrCmp(Z687SModif, T001J17_A687SModif[0]) != 0 ) || ( Z688SModif != T001J17_A688SModif[0] ) || ( Z689SModif != T001J17_A689SModif[0] ) || ( Z690SModif != T001J17_A690SModif[0] ) || ( StringUtil.StrCmp(Z1303SModi, T001J17_A1303SModi[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! ( Gx_longc ) )
               {
                  if ( ( StringUtil.StrCmp(Z1304SModi, T001J17_A1304SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1305SModi, T001J17_A1305SModi[0]) != 0 ) || ( Z1318SModi != T001J17_A1318SModi[0] ) || ( Z694SModif != T001J17_A694SModif[0] ) || ( StringUtil.StrCmp(Z695SModif, T001J17_A695SModif[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! ( Gx_longc ) && ( ( Z696SModif != T001J17_A696SModif[0] ) || ( Z697SModif != T001J17_A697SModif[0] ) || ( Z698SModif != T001J17_A698SModif[0] ) || ( Z699SModif != T001J17_A699SModif[0] ) || ( Z787SModif != T001J17_A787SModif[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( Gx_longc ) && ( ( Z700SModif != T001J17_A700SModif[0] ) || ( Z723SModif != T001J17_A723SModif[0] ) || ( Z724SModif != T001J17_A724SModif[0] ) || ( Z715SModif != T001J17_A715SModif[0] ) || ( Z703SModif != T001J17_A703SModif[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( Gx_longc ) && ( ( Z704SModif != T001J17_A704SModif[0] ) || ( Z73ZonaId != T001J17_A73ZonaId[0] ) || ( Z102TipoAv != T001J17_A102TipoAv[0] ) || ( Z125Regime != T001J17_A125Regime[0] ) || ( Z109Tenenc != T001J17_A109Tenenc[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( Gx_longc ) && ( ( Z113Estado != T001J17_A113Estado[0] ) || ( Z116Posesi != T001J17_A116Posesi[0] ) || ( Z122UsoId != T001J17_A122UsoId[0] ) || ( Z129TipoDo != T001J17_A129TipoDo[0] ) || ( Z134ZonaRe != T001J17_A134ZonaRe[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( Gx_longc ) && ( ( Z164Topogr != T001J17_A164Topogr[0] ) || ( Z168ViaCom != T001J17_A168ViaCom[0] ) || ( Z175Intere != T001J17_A175Intere[0] ) || ( Z181Condic != T001J17_A181Condic[0] ) || ( Z185Condic != T001J17_A185Condic[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( Gx_longc ) && ( ( Z444Fracci != T001J17_A444Fracci[0] ) || ( Z1430Desti != T001J17_A1430Desti[0] ) || ( StringUtil.StrCmp(Z1306SModi, T001J17_A1306SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1307SModi, T001J17_A1307SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1308SModi, T001J17_A1308SModi[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( Gx_longc ) && ( ( StringUtil.StrCmp(Z1309SModi, T001J17_A1309SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1310SModi, T001J17_A1310SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1311SModi, T001J17_A1311SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1312SModi, T001J17_A1312SModi[0]) != 0 ) || ( Z79RegionI != T001J17_A79RegionI[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The final test adds two more columns to the Gx_longc result. Any true part
               // reports the record as changed by someone else.
               if ( Gx_longc || ( Z85Manzana != T001J17_A85Manzana[0] ) || ( Z1299SModi != T001J17_A1299SModi[0] ) )
               {
                  context.GX_msglist.addItem(context.GetMessage( "waschg", new   object[]  {"ALSMODIFICACIONPADRON"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Writes a new header row. An error at validation or the extended-table check skips
      /// everything up to CloseExtendedTableCursors1J54.
      /// </summary>
      protected void Insert1J54( )
      {
         BeforeValidate1J54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J54( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1J54( 183) ;
            CheckOptimisticConcurrency1J54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1J54( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 63 inserts the row. The argument order must match the cursor's
                     // parameters, so it is kept apart from the update order.
                     pr_default.execute(63, new Object[] {A683SModif, A684SModif, A685SModif, A691SModif, A710SModif, A712SModif, A830SModif, A686SModif, A687SModif, A688SModif, A689SModif, A690SModif, A1303SModi, A1304SModi, A1305SModi, A1318SModi, A694SModif, A695SModif, A696SModif, A697SModif, A698SModif, A699SModif, A787SModif, A700SModif, A723SModif, A724SModif, n715SModif, A715SModif, A703SModif, A704SModif, A42CveFteM, A73ZonaId, A102TipoAv, A125Regime, A109Tenenc, A113Estado, A116Posesi, A122UsoId, A129TipoDo, A134ZonaRe, A164Topogr, A168ViaCom, A175Intere, A181Condic, A185Condic, A444Fracci, A1430Desti, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A1312SModi, A79RegionI, A85Manzana, A1299SModi});
                     pr_default.close(63);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(63) == 1) )
                     {
                        context.GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1J54( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success message and the caption reset happen only when the
                              // sub-level processing also left AnyError at 0.
                              context.GX_msglist.addItem(context.GetMessage( "sucadded", ""), 0);
                              ResetCaption1J0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This else pairs with the check after BeforeInsert1J54, so a failure there
                     // also adds an "unexp" message.
                     context.GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again through Load1J54.
               Load1J54( ) ;
            }
            // EndLevel1J54 runs whenever validation passed, even if a later step failed.
            EndLevel1J54( ) ;
         }
         CloseExtendedTableCursors1J54( ) ;
      }

      /// <summary>
      /// Updates the header row through the same chain as Insert1J54, but with BeforeUpdate1J54 and
      /// no ZM1J54 call. On success it returns to the caller's URL rather than showing a message.
      /// </summary>
      protected void Update1J54( )
      {
         BeforeValidate1J54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J54( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1J54( ) ;
                  if ( AnyError == 0 )
                  {
                     // For cursor 64 the non-key columns come first and the four key fields come
                     // last, which is the reverse of the insert order.
                     pr_default.execute(64, new Object[] {A691SModif, A710SModif, A712SModif, A830SModif, A686SModif, A687SModif, A688SModif, A689SModif, A690SModif, A1303SModi, A1304SModi, A1305SModi, A1318SModi, A694SModif, A695SModif, A696SModif, A697SModif, A698SModif, A699SModif, A787SModif, A700SModif, A723SModif, A724SModif, n715SModif, A715SModif, A703SModif, A704SModif, A73ZonaId, A102TipoAv, A125Regime, A109Tenenc, A113Estado, A116Posesi, A122UsoId, A129TipoDo, A134ZonaRe, A164Topogr, A168ViaCom, A175Intere, A181Condic, A185Condic, A444Fracci, A1430Desti, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A1312SModi, A79RegionI, A85Manzana, A1299SModi, A42CveFteM, A683SModif, A684SModif, A685SModif});
                     pr_default.close(64);
                     // DeferredUpdate1J54 has no body, so the AnyError check right after it sees
                     // only the state left by the earlier steps.
                     DeferredUpdate1J54( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1J54( ) ;
                           if ( AnyError == 0 )
                           {
                              // Setting wjLoc to the caller URL sends the browser back to the
                              // calling page after a successful update.
                              context.wjLoc = context.sCallerURL ;
                           }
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
            EndLevel1J54( ) ;
         }
         CloseExtendedTableCursors1J54( ) ;
      }

      protected void DeferredUpdate1J54( )
      {
      }

      /// <summary>
      /// Deletes the header row and all of its sub-level rows. The delete order is construction
      /// (58), soil type (57), corner (56) and street (55), and the header row goes last through
      /// cursor 65.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1J54( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J54( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1J54( ) ;
            // Before each level's scan, the A fields it uses are restored from their O copies.
            // After each deleted row, the current A values are copied back to O, so O holds what
            // the loop last left.
            A711SModif = O711SModif;
            A712SModif = O712SModif;
            // Each loop runs until ScanNext sets its RcdFound flag to 0. Each row is read by
            // primary key before it is deleted.
            ScanStart1J58( ) ;
            while ( RcdFound58 != 0 )
            {
               getByPrimaryKey1J58( ) ;
               Delete1J58( ) ;
               ScanNext1J58( ) ;
               O711SModif = A711SModif;
               O712SModif = A712SModif;
            }
            ScanEnd1J58( ) ;
            A781SModif = O781SModif;
            A705SModif = O705SModif;
            A710SModif = O710SModif;
            A712SModif = O712SModif;
            ScanStart1J57( ) ;
            while ( RcdFound57 != 0 )
            {
               getByPrimaryKey1J57( ) ;
               Delete1J57( ) ;
               ScanNext1J57( ) ;
               O781SModif = A781SModif;
               O705SModif = A705SModif;
               O710SModif = A710SModif;
               O712SModif = A712SModif;
            }
            ScanEnd1J57( ) ;
            A778SModif = O778SModif;
            A782SModif = O782SModif;
            A710SModif = O710SModif;
            A712SModif = O712SModif;
            ScanStart1J56( ) ;
            while ( RcdFound56 != 0 )
            {
               getByPrimaryKey1J56( ) ;
               Delete1J56( ) ;
               ScanNext1J56( ) ;
               O778SModif = A778SModif;
               O782SModif = A782SModif;
               O710SModif = A710SModif;
               O712SModif = A712SModif;
            }
            ScanEnd1J56( ) ;
            A779SModif = O779SModif;
            A784SModif = O784SModif;
            A785SModif = O785SModif;
            A710SModif = O710SModif;
            A712SModif = O712SModif;
            ScanStart1J55( ) ;
            while ( RcdFound55 != 0 )
            {
               getByPrimaryKey1J55( ) ;
               Delete1J55( ) ;
               ScanNext1J55( ) ;
               O779SModif = A779SModif;
               O784SModif = A784SModif;
               O785SModif = A785SModif;
               O710SModif = A710SModif;
               O712SModif = A712SModif;
            }
            ScanEnd1J55( ) ;
            // The header row is deleted only if no error came up while removing the sub-level
            // rows.
            if ( AnyError == 0 )
            {
               AfterConfirm1J54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete1J54( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 65 deletes by the same four key fields that the concurrency check
                     // read.
                     pr_default.execute(65, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
                     pr_default.close(65);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful delete, the browser returns to the caller's URL.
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
         }
         // EndLevel1J54 always runs in DLT mode here, and the caller's mode is saved and restored
         // around the call.
         sMode54 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1J54( ) ;
         Gx_mode = sMode54;
      }
   }
}
