/*
 * Handles the button actions and record browsing for a data-entry screen whose rows are keyed by
 * five fields: A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe and A2187CveFo. The move methods
 * open a cursor with the current key, skip rows until they pass that key, and copy the
 * neighbouring key into the key fields, setting RcdFound147. The action handlers compare the key
 * fields with their Z copies and use RcdFound147 and Gx_mode to choose between insert, update,
 * delete or an error message. IsConfirmed separates a first pass, which only runs CONFIRM_730,
 * from a later pass that writes. Browsing handlers then call getByPrimaryKey and the standalone
 * routines so the screen shows the row the key now names.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class treciboconsultaaltep : GXDataArea
	{
      protected void move_next( )
      {
         // Starts as not found, so RcdFound147 stays 0 unless a row strictly after the current key
         // is accepted below.
         RcdFound147 = 0;
         /* Using cursor T007311 */
         pr_default.execute(9, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
         // Since && binds tighter than ||, each disjunct reads "all earlier key fields are equal
         // and this field is smaller", which is a field-by-field ordering test. With a current key
         // of ("A",5,…), a row ("A",3,…) is skipped and a row ("B",1,…) stops the loop. The loop
         // also stops when the status is 101.
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007311_A2184CveCa[0] < A2184CveCa ) || ( T007311_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007311_A2185CveFe[0] < A2185CveFe ) || ( T007311_A2185CveFe[0] == A2185CveFe ) && ( T007311_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007311_A2186CveSe[0], A2186CveSe) < 0 ) || ( StringUtil.StrCmp(T007311_A2186CveSe[0], A2186CveSe) == 0 ) && ( T007311_A2185CveFe[0] == A2185CveFe ) && ( T007311_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007311_A2187CveFo[0] < A2187CveFo ) ) )
         {
            pr_default.readNext(9);
         }
         // Accepts the row only if its key is strictly greater. A row whose key equals the current
         // key stops the loop but fails this test, so RcdFound147 stays 0.
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007311_A2184CveCa[0] > A2184CveCa ) || ( T007311_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007311_A2185CveFe[0] > A2185CveFe ) || ( T007311_A2185CveFe[0] == A2185CveFe ) && ( T007311_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007311_A2186CveSe[0], A2186CveSe) > 0 ) || ( StringUtil.StrCmp(T007311_A2186CveSe[0], A2186CveSe) == 0 ) && ( T007311_A2185CveFe[0] == A2185CveFe ) && ( T007311_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007311_A2187CveFo[0] > A2187CveFo ) ) )
         {
            // All five fields are copied together so the key stays a consistent tuple for the
            // getByPrimaryKey call made by the caller.
            A42CveFteM = T007311_A42CveFteM[0] ;
            A2184CveCa = T007311_A2184CveCa[0] ;
            A2185CveFe = T007311_A2185CveFe[0] ;
            A2186CveSe = T007311_A2186CveSe[0] ;
            A2187CveFo = T007311_A2187CveFo[0] ;
            RcdFound147 = 1;
         }
         // Closing cursor 9 here means each call runs it again from the key current at that time.
         pr_default.close(9);
      }

      protected void move_previous( )
      {
         RcdFound147 = 0;
         /* Using cursor T007312 */
         pr_default.execute(10, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
         // This mirrors move_next with the comparisons reversed: rows whose key is greater than
         // the current one are skipped on cursor 10.
         while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007312_A2184CveCa[0] > A2184CveCa ) || ( T007312_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007312_A2185CveFe[0] > A2185CveFe ) || ( T007312_A2185CveFe[0] == A2185CveFe ) && ( T007312_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007312_A2186CveSe[0], A2186CveSe) > 0 ) || ( StringUtil.StrCmp(T007312_A2186CveSe[0], A2186CveSe) == 0 ) && ( T007312_A2185CveFe[0] == A2185CveFe ) && ( T007312_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007312_A2187CveFo[0] > A2187CveFo ) ) )
         {
            pr_default.readNext(10);
         }
         // Accepts only a strictly smaller key. An equal key leaves RcdFound147 at 0, as in
         // move_next.
         if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007312_A2184CveCa[0] < A2184CveCa ) || ( T007312_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007312_A2185CveFe[0] < A2185CveFe ) || ( T007312_A2185CveFe[0] == A2185CveFe ) && ( T007312_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007312_A2186CveSe[0], A2186CveSe) < 0 ) || ( StringUtil.StrCmp(T007312_A2186CveSe[0], A2186CveSe) == 0 ) && ( T007312_A2185CveFe[0] == A2185CveFe ) && ( T007312_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(T007312_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007312_A2187CveFo[0] < A2187CveFo ) ) )
         {
            A42CveFteM = T007312_A42CveFteM[0] ;
            A2184CveCa = T007312_A2184CveCa[0] ;
            A2185CveFe = T007312_A2185CveFe[0] ;
            A2186CveSe = T007312_A2186CveSe[0] ;
            A2187CveFo = T007312_A2187CveFo[0] ;
            RcdFound147 = 1;
         }
         pr_default.close(10);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below depend on the RcdFound147 value this lookup leaves.
         GetKey73147( ) ;
         if ( RcdFound147 == 1 )
         {
            // A row with this key already exists, so insert mode reports a duplicate key and
            // writes nothing.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The key on screen differs from its Z copy. The key is put back from Z and an
               // error is raised, so an update or delete never runs against a key that has not
               // been retrieved.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2184CveCa != Z2184CveCa ) || ( A2185CveFe != Z2185CveFe ) || ( StringUtil.StrCmp(A2186CveSe, Z2186CveSe) != 0 ) || ( A2187CveFo != Z2187CveFo ) )
               {
                  A42CveFteM = Z42CveFteM ;
                  A2184CveCa = Z2184CveCa ;
                  A2185CveFe = Z2185CveFe ;
                  A2186CveSe = Z2186CveSe ;
                  A2187CveFo = Z2187CveFo ;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // When IsConfirmed is 1 this is the writing pass. Otherwise CONFIRM_730 only
                     // validates, and focus moves to the enter button if it reports no error.
                     if ( IsConfirmed == 1 )
                     {
                        // Before the write, A2200TotCt is set back to its O copy, so the delete
                        // uses that value and not the one on screen.
                        A2200TotCt = O2200TotCt;
                        // On this path AfterTrn runs here and again at the end of the method.
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        Gx_mode = "DLT";
                        CONFIRM_730( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // Any existing row that is not being deleted is handled as an update,
                     // whatever mode was set before.
                     Gx_mode = "UPD";
                     if ( IsConfirmed == 1 )
                     {
                        A2200TotCt = O2200TotCt;
                        Update73147( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_730( ) ;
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
            // No row has this key and the key differs from its Z copy, so the entry is treated as
            // a new record.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2184CveCa != Z2184CveCa ) || ( A2185CveFe != Z2185CveFe ) || ( StringUtil.StrCmp(A2186CveSe, Z2186CveSe) != 0 ) || ( A2187CveFo != Z2187CveFo ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  A2200TotCt = O2200TotCt;
                  Insert73147( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_730( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // No row was found, the key is unchanged, and the mode is UPD, so the row being
               // edited is no longer there. This is reported instead of inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // Any mode other than UPD falls back to insert when the key finds no row.
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     A2200TotCt = O2200TotCt;
                     Insert73147( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_730( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including error branches.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Deleting needs the key on screen to still match its Z copy. Otherwise the key is
         // restored and the user is told to retrieve the record first.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2184CveCa != Z2184CveCa ) || ( A2185CveFe != Z2185CveFe ) || ( StringUtil.StrCmp(A2186CveSe, Z2186CveSe) != 0 ) || ( A2187CveFo != Z2187CveFo ) )
         {
            A42CveFteM = Z42CveFteM ;
            A2184CveCa = Z2184CveCa ;
            A2185CveFe = Z2185CveFe ;
            A2186CveSe = Z2186CveSe ;
            A2187CveFo = Z2187CveFo ;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               A2200TotCt = O2200TotCt;
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_730( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After an error the mode goes back to UPD. The row for the current key is then reloaded
         // and the open cursors are closed, whatever the outcome.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same key and mode decisions as btn_enter but only validates. IsConfirmed is
      /// cleared first so no branch can write.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey73147( ) ;
         if ( RcdFound147 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // This is the same key-changed guard as in btn_enter, and it restores the key from
               // Z before reporting.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2184CveCa != Z2184CveCa ) || ( A2185CveFe != Z2185CveFe ) || ( StringUtil.StrCmp(A2186CveSe, Z2186CveSe) != 0 ) || ( A2187CveFo != Z2187CveFo ) )
               {
                  A42CveFteM = Z42CveFteM ;
                  A2184CveCa = Z2184CveCa ;
                  A2185CveFe = Z2185CveFe ;
                  A2186CveSe = Z2186CveSe ;
                  A2187CveFo = Z2187CveFo ;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // delete_Check and update_Check both lead to insert_Check, so every mode is
                     // validated by CONFIRM_730.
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2184CveCa != Z2184CveCa ) || ( A2185CveFe != Z2185CveFe ) || ( StringUtil.StrCmp(A2186CveSe, Z2186CveSe) != 0 ) || ( A2187CveFo != Z2187CveFo ) )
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
         // Closes cursors 4, 3, 1, 0 and 2 and rolls back the TReciboConsultaAltep data stores, so
         // no change made during validation is kept.
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores("TReciboConsultaAltep");
         GX_FocusControl = edtCveCajero_Internalname;
      }

      /// <summary>
      /// Runs the confirmation logic and then clears IsConfirmed, so a check can never leave the
      /// screen in the writing pass.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_730( ) ;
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

      protected void btn_get( )
      {
         // Browsing and get actions all set nKeyPressed to 2 and clear IsConfirmed before moving.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Looks up the current key, and RcdFound147 reports the result. A miss raises an error,
         // but the standalone routines below still run.
         getEqualNoModal( ) ;
         if ( RcdFound147 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtCveCajero_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart73147 sets RcdFound147. On success the mode becomes UPD so the loaded row can
         // be edited.
         ScanStart73147( ) ;
         if ( RcdFound147 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCveCajero_Internalname;
         // The scan is ended before getByPrimaryKey reloads the row for whatever key the scan left
         // in the fields.
         ScanEnd73147( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When there is no earlier row, the key fields are left as they were and only a message
         // is added. getByPrimaryKey then reloads the current key.
         move_previous( ) ;
         if ( RcdFound147 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCveCajero_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // This works like btn_previous but uses move_next, so at the last row the screen stays
         // where it is.
         move_next( ) ;
         if ( RcdFound147 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCveCajero_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart73147( ) ;
         if ( RcdFound147 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            // Steps until ScanNext73147 reports no more rows. The key fields then hold whatever
            // the final ScanNext73147 call left, and getByPrimaryKey reloads from that key.
            while ( RcdFound147 != 0 )
            {
               ScanNext73147( ) ;
            }
            // The mode is set only after the loop, when RcdFound147 is 0 again, so it depends on
            // the first scan having found a row.
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCveCajero_Internalname;
         ScanEnd73147( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Only looks up the current key. It adds no message and does not change mode, focus or
         // IsConfirmed.
         getEqualNoModal( ) ;
      }

	}
}
