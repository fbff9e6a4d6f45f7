/*
 * Persists the rows of grid 126 and guards them against concurrent edits.
 * CheckOptimisticConcurrency5K179 reads the stored row through cursor 0 and compares it with the
 * Z-prefixed snapshot, leaving that cursor for EndLevel5K179 to close. Insert5K179, Update5K179
 * and Delete5K179 run their checks and hooks in a fixed order and stop at the first step that sets
 * the shared AnyError flag, then issue statements 18, 19 or 20. ScanStart, ScanNext and ScanEnd
 * walk the child keys of one parent through cursor 21, and AddRow5K179 names each grid row's
 * controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      protected void CheckOptimisticConcurrency5K179( )
      {
         // In INS mode there is no stored row to compare, so the method returns without reading.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A2640Trasl, A2641FPred});
            // Status 103 reports the row as locked and sets AnyError, so the later comparisons are
            // skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result through four conditions, and once set it stays true.
               // A status of 101, meaning the read found no row, counts as a change just like any
               // field differing from its snapshot.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2661FPred, T005K2_A2661FPred[0]) != 0 ) || ( StringUtil.StrCmp(Z2642FPred, T005K2_A2642FPred[0]) != 0 ) || ( Z2643FPred != T005K2_A2643FPred[0] ) || ( StringUtil.StrCmp(Z2630FPred, T005K2_A2630FPred[0]) != 0 ) || ( StringUtil.StrCmp(Z2631FPred, T005K2_A2631FPred[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2633FPred, T005K2_A2633FPred[0]) != 0 ) || ( StringUtil.StrCmp(Z2634FPred, T005K2_A2634FPred[0]) != 0 ) || ( StringUtil.StrCmp(Z2635FPred, T005K2_A2635FPred[0]) != 0 ) || ( StringUtil.StrCmp(Z2637FPred, T005K2_A2637FPred[0]) != 0 ) || ( StringUtil.StrCmp(Z2638FPred, T005K2_A2638FPred[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2644FPred != T005K2_A2644FPred[0] ) || ( Z2645FZona != T005K2_A2645FZona[0] ) || ( Z2646FPred != T005K2_A2646FPred[0] ) || ( Z2647FPred != T005K2_A2647FPred[0] ) || ( Z2648FPred != T005K2_A2648FPred[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2649FPred != T005K2_A2649FPred[0] ) || ( Z2650FPred != T005K2_A2650FPred[0] ) || ( Z2651FPred != T005K2_A2651FPred[0] ) || ( Z2652FPred != T005K2_A2652FPred[0] ) )
               {
                  // One message covers every kind of difference, whether a field changed or the
                  // row was gone.
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert5K179( )
      {
         BeforeValidate5K179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5K179( ) ;
         }
         if ( AnyError == 0 )
         {
            // The snapshot step runs only when validation passed, and before the concurrency
            // check, which does no reading in INS mode.
            ZM5K179( 44) ;
            CheckOptimisticConcurrency5K179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5K179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5K179( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key values A2640Trasl and A2641FPred come first and A42CveFteM comes
                     // last, and every field of the row is written.
                     pr_default.execute(18, new Object[] {A2640Trasl, A2641FPred, A2661FPred, A2642FPred, A2643FPred, A2630FPred, A2631FPred, A2633FPred, A2634FPred, A2635FPred, A2637FPred, A2638FPred, A2644FPred, A2645FZona, A2646FPred, A2647FPred, A2648FPred, A2649FPred, A2650FPred, A2651FPred, A2652FPred, A42CveFteM});
                     pr_default.close(18);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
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
               // When the concurrency check fails, Load5K179 reloads the row so the form shows it
               // again.
               Load5K179( ) ;
            }
            // EndLevel5K179 runs after success and after failure, so cursor 0 is closed on both
            // paths.
            EndLevel5K179( ) ;
         }
         CloseExtendedTableCursors5K179( ) ;
      }

      protected void Update5K179( )
      {
         BeforeValidate5K179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5K179( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5K179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5K179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5K179( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key fields come first and the three keys A42CveFteM, A2640Trasl and
                     // A2641FPred come last, so the key identifies the row whose fields are
                     // replaced.
                     pr_default.execute(19, new Object[] {A2661FPred, A2642FPred, A2643FPred, A2630FPred, A2631FPred, A2633FPred, A2634FPred, A2635FPred, A2637FPred, A2638FPred, A2644FPred, A2645FZona, A2646FPred, A2647FPred, A2648FPred, A2649FPred, A2650FPred, A2651FPred, A2652FPred, A42CveFteM, A2640Trasl, A2641FPred});
                     pr_default.close(19);
                     // DeferredUpdate5K179 is empty, so the AnyError test that follows sees the
                     // value left by the earlier steps.
                     DeferredUpdate5K179( ) ;
                     if ( AnyError == 0 )
                     {
                        // Reloads the row by its key after the update, so the page shows the
                        // stored values.
                        getByPrimaryKey5K179( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel5K179( ) ;
         }
         CloseExtendedTableCursors5K179( ) ;
      }

      protected void DeferredUpdate5K179( )
      {
      }

      protected void Delete5K179( )
      {
         // Forcing DLT makes CheckOptimisticConcurrency5K179 read and compare the row. Unlike
         // insert and update, delete skips CheckExtendedTable5K179.
         Gx_mode = "DLT";
         BeforeValidate5K179( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5K179( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5K179( ) ;
            AfterConfirm5K179( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5K179( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(20, new Object[] {A42CveFteM, A2640Trasl, A2641FPred});
                  pr_default.close(20);
                  // Nothing between execute and this test assigns AnyError in the code shown, so
                  // this branch depends only on the value held before the delete.
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode, forces DLT so EndLevel5K179 closes cursor 0, and then puts the
         // saved mode back.
         sMode179 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5K179( ) ;
         Gx_mode = sMode179;
      }

      protected void OnDeleteControls5K179( )
      {
         standaloneModal5K179( ) ;
      }

      protected void EndLevel5K179( )
      {
         // Cursor 0 is opened only outside INS mode, by the concurrency check, so it is closed
         // only in those modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            // A failed level blanks context.wjLoc, so no location value is left pending.
            context.wjLoc = "";
         }
      }

      protected void ScanStart5K179( )
      {
         // Cursor 21 is filtered by the parent key A42CveFteM and A2640Trasl. Each found row
         // copies only its A2641FPred, and RcdFound179 is 1 while rows remain and 0 after status
         // 101.
         pr_default.execute(21, new Object[] {A42CveFteM, A2640Trasl});
         RcdFound179 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound179 = 1;
            A2641FPred = T005K23_A2641FPred[0];
         }
      }

      protected void ScanNext5K179( )
      {
         // Callers loop on ScanNext5K179 until RcdFound179 is 0 and then call ScanEnd5K179 to
         // release cursor 21.
         pr_default.readNext(21);
         RcdFound179 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound179 = 1;
            A2641FPred = T005K23_A2641FPred[0];
         }
      }

      protected void ScanEnd5K179( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// This hook and the other After and Before hooks below are empty, so calling them never sets
      /// AnyError.
      /// </summary>
      protected void AfterConfirm5K179( )
      {
      }

      protected void BeforeInsert5K179( )
      {
      }

      protected void BeforeUpdate5K179( )
      {
      }

      protected void BeforeDelete5K179( )
      {
      }

      protected void BeforeComplete5K179( )
      {
      }

      protected void BeforeValidate5K179( )
      {
      }

      protected void AddRow5K179( )
      {
         // The row index grows by one per added row and is padded to four digits. For example,
         // index 7 becomes "0007", so the id control is named "FPREDIOID_0007".
         nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
         sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
         chkavGxremove126_Internalname = "_GXREMOVE126_" + sGXsfl_126_idx;
         edtFPredioId_Internalname = "FPREDIOID_" + sGXsfl_126_idx;
         imgprompt_2641_Internalname = "PROMPT_2641_" + sGXsfl_126_idx;
         edtFPredioCveCatastral_Internalname = "FPREDIOCVECATASTRAL_" + sGXsfl_126_idx;
         edtFPredioContribuyenteNombre_Internalname = "FPREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_126_idx;
         edtFPredioFechaAlta_Internalname = "FPREDIOFECHAALTA_" + sGXsfl_126_idx;
         edtFPredioPaisId_Internalname = "FPREDIOPAISID_" + sGXsfl_126_idx;
         edtFPredioEntidadFederativaId_Internalname = "FPREDIOENTIDADFEDERATIVAID_" + sGXsfl_126_idx;
         edtFPredioRegionId_Internalname = "FPREDIOREGIONID_" + sGXsfl_126_idx;
         edtFPredioDistritoId_Internalname = "FPREDIODISTRITOID_" + sGXsfl_126_idx;
         edtFPredioMunicipioId_Internalname = "FPREDIOMUNICIPIOID_" + sGXsfl_126_idx;
         edtFPredioLocalidadId_Internalname = "FPREDIOLOCALIDADID_" + sGXsfl_126_idx;
         edtFPredioColoniaId_Internalname = "FPREDIOCOLONIAID_" + sGXsfl_126_idx;
         edtFPredioManzana_Internalname = "FPREDIOMANZANA_" + sGXsfl_126_idx;
         edtFZonaId_Internalname = "FZONAID_" + sGXsfl_126_idx;
         edtFPredioLote_Internalname = "FPREDIOLOTE_" + sGXsfl_126_idx;
         edtFPredioNivel_Internalname = "FPREDIONIVEL_" + sGXsfl_126_idx;
         edtFPredioDepartamento_Internalname = "FPREDIODEPARTAMENTO_" + sGXsfl_126_idx;
         edtFPredioTotalTerreno_Internalname = "FPREDIOTOTALTERRENO_" + sGXsfl_126_idx;
         edtFPredioSupHabitacional_Internalname = "FPREDIOSUPHABITACIONAL_" + sGXsfl_126_idx;
         edtFPredioSupComercio_Internalname = "FPREDIOSUPCOMERCIO_" + sGXsfl_126_idx;
         edtFPredioSupIndustrial_Internalname = "FPREDIOSUPINDUSTRIAL_" + sGXsfl_126_idx;
         // The control names must be set before SendRow5K179 is called so that the row's controls
         // take this row's names.
         SendRow5K179( ) ;
      }
   }

}
