/*
 * Handles record navigation, the Enter, Delete and Check button actions, and the optimistic
 * concurrency test for a record keyed by A42CveFteM, A2066CveFo and A2067CveTr. move_next and
 * move_previous open a cursor from the current key and step to the nearest row in key order,
 * copying its key and setting RcdFound141. The button handlers compare the key on screen (A
 * fields) with the key last loaded (Z fields) to choose insert, update or delete. They use
 * IsConfirmed and CONFIRM_4L0 for a two-press confirmation, and report errors through GX_msglist
 * and AnyError. btn_Check runs the same decision with check routines only and then rolls back.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public partial class ttracatastro : GXDataArea {
      /// <summary>
      /// Keys are ordered by A42CveFteM as a string first, then A2066CveFo, then A2067CveTr. For
      /// example, ("B",5,2) sorts after ("B",5,1) and before ("B",6,0).
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that any path that finds no later row reports no record.
         RcdFound141 = 0;
         /* Using cursor T004L8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
         // A status of 101 ends the scan, so if the cursor starts at 101 the method does nothing
         // and RcdFound141 stays 0.
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows whose key is below the current one. With a current key of ("B",5,2), a
            // row ("B",5,1) is skipped and ("B",6,0) stops the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004L8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004L8_A42CveFteM[0], A42CveFteM) == 0 && T004L8_A2066CveFo[0] < A2066CveFo ) || ( StringUtil.StrCmp(T004L8_A42CveFteM[0], A42CveFteM) == 0 && T004L8_A2066CveFo[0] == A2066CveFo && T004L8_A2067CveTr[0] < A2067CveTr ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row strictly greater than the current key becomes current; a row equal to it
            // leaves RcdFound141 at 0 and the key unchanged.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004L8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004L8_A42CveFteM[0], A42CveFteM) == 0 && T004L8_A2066CveFo[0] > A2066CveFo ) || ( StringUtil.StrCmp(T004L8_A42CveFteM[0], A42CveFteM) == 0 && T004L8_A2066CveFo[0] == A2066CveFo && T004L8_A2067CveTr[0] > A2067CveTr ) ) )
            {
               // Copying the key makes the next call continue from this row.
               A42CveFteM = T004L8_A42CveFteM[0];
               A2066CveFo = T004L8_A2066CveFo[0];
               A2067CveTr = T004L8_A2067CveTr[0];
               RcdFound141 = 1;
            }
         }
         // The cursor is closed on every path, including when nothing was found.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next that walks down the key order and takes the nearest row strictly below
      /// the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound141 = 0;
         /* Using cursor T004L9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows above the current key; with ("B",5,2) current, ("B",6,0) is skipped and
            // ("B",5,1) stops the loop.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004L9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004L9_A42CveFteM[0], A42CveFteM) == 0 && T004L9_A2066CveFo[0] > A2066CveFo ) || ( StringUtil.StrCmp(T004L9_A42CveFteM[0], A42CveFteM) == 0 && T004L9_A2066CveFo[0] == A2066CveFo && T004L9_A2067CveTr[0] > A2067CveTr ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004L9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004L9_A42CveFteM[0], A42CveFteM) == 0 && T004L9_A2066CveFo[0] < A2066CveFo ) || ( StringUtil.StrCmp(T004L9_A42CveFteM[0], A42CveFteM) == 0 && T004L9_A2066CveFo[0] == A2066CveFo && T004L9_A2067CveTr[0] < A2067CveTr ) ) )
            {
               A42CveFteM = T004L9_A42CveFteM[0];
               A2066CveFo = T004L9_A2066CveFo[0];
               A2067CveTr = T004L9_A2067CveTr[0];
               RcdFound141 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// RcdFound141 is read right after GetKey4L141, so that call decides which branch runs;
      /// nKeyPressed is set to 1 before it.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4L141( ) ;
         if ( ( RcdFound141 == 1 ) )
         {
            // An existing row for the key while in insert mode is reported as a duplicate key, and
            // nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2066CveFo != Z2066CveFo ) || ( A2067CveTr != Z2067CveTr ) )
            {
               // The key was edited after a record was loaded; restoring the Z values puts the
               // loaded key back before the user is told to fetch the record first.
               A42CveFteM = Z42CveFteM;
               A2066CveFo = Z2066CveFo;
               A2067CveTr = Z2067CveTr;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Two-press flow: with IsConfirmed at 0 only CONFIRM_4L0 runs and focus moves to
               // the Enter button, so the write happens only on a press with IsConfirmed at 1.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_4L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // An existing row with an unchanged key in any mode other than INS or DLT is
               // treated as an update.
               if ( IsConfirmed == 1 )
               {
                  Update4L141( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_4L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row exists for the key and the key differs from the loaded one, so the record is
            // new and goes down the insert path.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2066CveFo != Z2066CveFo ) || ( A2067CveTr != Z2067CveTr ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert4L141( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_4L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // In UPD mode an unchanged key with no matching row means the loaded record no
               // longer exists, so the user gets an error instead of an insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // In any other mode an unchanged key with no row is also inserted.
                  if ( IsConfirmed == 1 )
                  {
                     Insert4L141( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_4L0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path through the method, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Does no key lookup of its own and relies only on the key being unchanged since load. A
      /// changed key is restored from the Z values and rejected.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2066CveFo != Z2066CveFo ) || ( A2067CveTr != Z2067CveTr ) )
         {
            A42CveFteM = Z42CveFteM;
            A2066CveFo = Z2066CveFo;
            A2067CveTr = Z2067CveTr;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // Same two-press confirmation as Enter: delete only when IsConfirmed is 1, otherwise
            // run CONFIRM_4L0 and focus the Enter button.
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_4L0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Validates without saving: it follows the same decision as btn_enter but calls the check
      /// routines, and nKeyPressed 3 with IsConfirmed forced to 0 keeps every write path out.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4L141( ) ;
         if ( ( RcdFound141 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2066CveFo != Z2066CveFo ) || ( A2067CveTr != Z2067CveTr ) )
            {
               A42CveFteM = Z42CveFteM;
               A2066CveFo = Z2066CveFo;
               A2067CveTr = Z2067CveTr;
               // The same restore-and-reject as in btn_enter when the key was edited after
               // loading.
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // All three check routines end in insert_Check, so delete, update and insert checks
               // all run CONFIRM_4L0.
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2066CveFo != Z2066CveFo ) || ( A2067CveTr != Z2067CveTr ) )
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
         // Closing cursors 1 and 0 and rolling back the TTraCatastro data stores keeps the check
         // from leaving open cursors or pending database changes.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TTraCatastro");
         GX_FocusControl = edtTipTra_Internalname;
      }

      /// <summary>
      /// Runs the confirmation checks, then clears IsConfirmed so that a later Enter press goes
      /// through the confirmation branch again.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4L0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update has no checks of its own and reuses the insert check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Re-reads the stored row by key and compares every Z value (as loaded) with it, flagging a
      /// lock or a change by someone else through AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency4L141( )
      {
         // Insert mode has no previously loaded row to compare, so the test is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004L2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
            // Status 103 from the read means the row is locked, and this is reported instead of a
            // comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   [] {"COQTRACATASTRO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether any field differs. Each later group runs only while it
               // is still false, so comparison stops at the first group that differs.
               Gx_longc = false;
               // Status 101 means the row is no longer found, which counts as changed. For
               // example, if the stored TipTr differs from Z2021TipTr, every group after this is
               // skipped.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2021TipTr, T004L2_A2021TipTr[0]) != 0 ) || ( StringUtil.StrCmp(Z2022EdoTr, T004L2_A2022EdoTr[0]) != 0 ) || ( StringUtil.StrCmp(Z2023MovTr, T004L2_A2023MovTr[0]) != 0 ) || ( StringUtil.StrCmp(Z2024UsrTr, T004L2_A2024UsrTr[0]) != 0 ) || ( StringUtil.StrCmp(Z2025TTYTr, T004L2_A2025TTYTr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && (( StringUtil.StrCmp(Z2026PrcTr, T004L2_A2026PrcTr[0]) != 0 ) || ( Z2027FecTr != T004L2_A2027FecTr[0] ) || ( StringUtil.StrCmp(Z2028CveCa, T004L2_A2028CveCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2029CveCo, T004L2_A2029CveCo[0]) != 0 ) || ( StringUtil.StrCmp(Z2030NomPr, T004L2_A2030NomPr[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && (( StringUtil.StrCmp(Z2031MunPr, T004L2_A2031MunPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2032RecPr, T004L2_A2032RecPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2033TipPr, T004L2_A2033TipPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2034CveCa, T004L2_A2034CveCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2035BanPH, T004L2_A2035BanPH[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && (( StringUtil.StrCmp(Z2036FrePr, T004L2_A2036FrePr[0]) != 0 ) || ( StringUtil.StrCmp(Z2037PNomC, T004L2_A2037PNomC[0]) != 0 ) || ( StringUtil.StrCmp(Z2038PNomC, T004L2_A2038PNomC[0]) != 0 ) || ( Z2039PNumE != T004L2_A2039PNumE[0] ) || ( StringUtil.StrCmp(Z2040PLetr, T004L2_A2040PLetr[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && (( StringUtil.StrCmp(Z2041PNumI, T004L2_A2041PNumI[0]) != 0 ) || ( StringUtil.StrCmp(Z2042EdoCo, T004L2_A2042EdoCo[0]) != 0 ) || ( StringUtil.StrCmp(Z2043MunCo, T004L2_A2043MunCo[0]) != 0 ) || ( StringUtil.StrCmp(Z2044MicCo, T004L2_A2044MicCo[0]) != 0 ) || ( StringUtil.StrCmp(Z2045ColCo, T004L2_A2045ColCo[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && (( StringUtil.StrCmp(Z2046CalCo, T004L2_A2046CalCo[0]) != 0 ) || ( Z2047NExtC != T004L2_A2047NExtC[0] ) || ( StringUtil.StrCmp(Z2048LetrC, T004L2_A2048LetrC[0]) != 0 ) || ( StringUtil.StrCmp(Z2049NIntC, T004L2_A2049NIntC[0]) != 0 ) || ( StringUtil.StrCmp(Z2050TeleC, T004L2_A2050TeleC[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && (( StringUtil.StrCmp(Z2051ClaAn, T004L2_A2051ClaAn[0]) != 0 ) || ( Z2052VaAnT != T004L2_A2052VaAnT[0] ) || ( Z2053VaAnC != T004L2_A2053VaAnC[0] ) || ( Z2054VaAcT != T004L2_A2054VaAcT[0] ) || ( Z2055VaAcC != T004L2_A2055VaAcC[0] )) )
               {
                  Gx_longc = true;
               }
               // Here the negated flag guards only the first comparison and the rest of the group
               // is evaluated regardless; any true term still just sets the flag.
               if ( ! Gx_longc && ( Z2056AreCo != T004L2_A2056AreCo[0] ) || ( Z2057AreTe != T004L2_A2057AreTe[0] ) || ( StringUtil.StrCmp(Z2058TipCo, T004L2_A2058TipCo[0]) != 0 ) || ( Z2059FeAlt != T004L2_A2059FeAlt[0] ) || ( Z2060FeSus != T004L2_A2060FeSus[0] ) )
               {
                  Gx_longc = true;
               }
               // The final test combines the flag with the last five fields, and any difference
               // produces the "waschg" error.
               if ( Gx_longc || ( Z2061FeMan != T004L2_A2061FeMan[0] ) || ( Z2062FeUlt != T004L2_A2062FeUlt[0] ) || ( Z2063FeUlP != T004L2_A2063FeUlP[0] ) || ( Z2064PerPa != T004L2_A2064PerPa[0] ) || ( Z2065ImpUP != T004L2_A2065ImpUP[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   [] {"COQTRACATASTRO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }
   }
}
