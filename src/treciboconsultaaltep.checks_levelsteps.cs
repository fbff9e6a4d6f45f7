/*
 * Handles saving of a receipt header and its grid of detail lines, and checks that neither was
 * changed by someone else since it was read. Insert, update and delete run the header's rule hooks
 * and checks in a fixed order, then walk the grid, where each line's flags decide whether it is
 * inserted, updated or deleted. Each detail change adjusts a running total carried in
 * O2200TotCt/A2200TotCt. EndLevel73147 then commits or rolls back the whole unit. The shared
 * Gx_mode drives most decisions, so nested steps save and restore it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Search;
using GeneXus.Resources;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class treciboconsultaaltep : GXDataArea
   {
      /// <summary>
      /// Compares the stored header row with the Z snapshot taken when it was read. Insert mode is
      /// skipped because there is no stored row yet. Cursor 3 stays open here and is closed in
      /// EndLevel73147.
      /// </summary>
      protected void CheckOptimisticConcurrency73147( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00735 */
            pr_default.execute(3, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
            // Status 103 means the row is locked by another session, so no comparison is made.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQRECIBOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 (row gone) or any differing column means the row changed since it was
               // read. The columns are checked in three groups, each able to set Gx_longc.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z2193CveCa, T00735_A2193CveCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2194RFCRe, T00735_A2194RFCRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2195Contr, T00735_A2195Contr[0]) != 0 ) || ( StringUtil.StrCmp(Z2196DirRe, T00735_A2196DirRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2197EdoRe, T00735_A2197EdoRe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2198ConRe, T00735_A2198ConRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2199HoraR, T00735_A2199HoraR[0]) != 0 ) || ( StringUtil.StrCmp(Z2201IndDe, T00735_A2201IndDe[0]) != 0 ) || ( StringUtil.StrCmp(Z2202TipoR, T00735_A2202TipoR[0]) != 0 ) || ( Z2203Recib != T00735_A2203Recib[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2204Recib != T00735_A2204Recib[0] ) || ( Z2205Recib != T00735_A2205Recib[0] ) || ( StringUtil.StrCmp(Z2207Recib, T00735_A2207Recib[0]) != 0 ) || ( Z2208Recib != T00735_A2208Recib[0] ) )
               {
                  Gx_longc = true;
               }
               // A flagged change stops the save with a "record was changed" message instead of
               // overwriting the other session's data.
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQRECIBOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order: validate hooks, extended-table checks, snapshot, concurrency check, confirm and
      /// insert hooks, the insert itself, then the grid lines. Each step runs only while AnyError
      /// is 0. EndLevel73147 commits or rolls back whatever happened.
      /// </summary>
      protected void Insert73147( )
      {
         BeforeValidate73147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73147( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM73147( 9) ;
            CheckOptimisticConcurrency73147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert73147( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00736 */
                     pr_default.execute(11, new Object[] {A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2193CveCa, A2194RFCRe, A2195Contr, A2196DirRe, A2197EdoRe, A2198ConRe, A2199HoraR, A2201IndDe, A2202TipoR, A2203Recib, A2204Recib, A2205Recib, A2206Recib, A2207Recib, A2208Recib, A42CveFteM});
                     pr_default.close(11);
                     // Status 1 from the insert means a row with this key already exists, reported
                     // as a duplicate key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Detail lines are saved only after the header row exists.
                           ProcessLevel73147( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption730( ) ;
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
               // When the concurrency check fails, the stored row is reloaded into the form.
               Load73147( ) ;
            }
            EndLevel73147( ) ;
         }
         // Runs even when validation failed, so the foreign-key cursor is always released.
         CloseExtendedTableCursors73147( ) ;
      }

      /// <summary>
      /// Same flow as Insert73147, except the header columns are written with the five key values
      /// last. Those keys pick the row that is updated.
      /// </summary>
      protected void Update73147( )
      {
         BeforeValidate73147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73147( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73147( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate73147( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00737 */
                  pr_default.execute(12, new Object[] {A2193CveCa, A2194RFCRe, A2195Contr, A2196DirRe, A2197EdoRe, A2198ConRe, A2199HoraR, A2201IndDe, A2202TipoR, A2203Recib, A2204Recib, A2205Recib, A2206Recib, A2207Recib, A2208Recib, A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
                  pr_default.close(12);
                  // DeferredUpdate73147 is empty, so the AnyError test after it reflects only
                  // earlier steps.
                  DeferredUpdate73147( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel73147( ) ;
                        if ( AnyError == 0 )
                        {
                           // Re-reads the saved header so the form shows the stored values after
                           // the update.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption730( ) ;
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
            EndLevel73147( ) ;
         }
         CloseExtendedTableCursors73147( ) ;
      }

      protected void DeferredUpdate73147( )
      {
      }

      /// <summary>
      /// Deletes the detail lines first, then the header. Afterwards it moves to the next header:
      /// if there is none, the form is cleared for a new entry; otherwise that record is loaded for
      /// editing.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate73147( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73147( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls73147( ) ;
            // The total is reset from its old value, and O2200TotCt advances after each line
            // delete. Each Delete73148 therefore subtracts from the current running total.
            A2200TotCt = O2200TotCt;
            ScanStart73148( ) ;
            while ( RcdFound148 != 0 )
            {
               getByPrimaryKey73148( ) ;
               Delete73148( ) ;
               ScanNext73148( ) ;
               O2200TotCt = A2200TotCt;
            }
            ScanEnd73148( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73147( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeDelete73147( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00738 */
                  pr_default.execute(13, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
                  // Cursor 13 deletes the header by its five key values once no detail line
                  // remains to be deleted.
                  pr_default.close(13);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound147 == 0 )
                        {
                           InitAll73147( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption730( ) ;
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
         // The mode chosen above (INS or UPD) is saved, and EndLevel73147 runs with DLT. The
         // chosen mode is then put back for the next screen.
         sMode147 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel73147( ) ;
         Gx_mode = sMode147;
      }

      /// <summary>
      /// Before a delete, fetches the total for the header's keys and rebuilds A2209Recib from
      /// three numbers joined by hyphens. For example 12, 5 and 300 give "12-5-300". Str pads each
      /// to width 10 and Trim removes the padding.
      /// </summary>
      protected void OnDeleteControls73147( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GetTotCtoRec( A42CveFteM,  A2184CveCa,  A2185CveFe,  A2186CveSe,  A2187CveFo) ;
            A2209Recib = StringUtil.Trim( StringUtil.Str( (decimal)(A2203Recib), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2204Recib), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2205Recib), 10, 0));
         }
      }

      /// <summary>
      /// Goes through each submitted grid row. Rows that are unchanged and not yet stored are
      /// skipped. The rest are sorted by flags: new and not removed means insert, stored and
      /// removed means delete, stored and modified means update. A new row that is also marked
      /// removed is left alone.
      /// </summary>
      protected void ProcessNestedLevel73148( )
      {
         s2200TotCt = O2200TotCt;
         nGXsfl_62_idx = 0;
         while ( nGXsfl_62_idx < nRC_Grid1 )
         {
            ReadRow73148( ) ;
            // nRcdExists_148 marks a row loaded from the database and nIsMod_148 a row the user
            // edited.
            if ( ( nRcdExists_148 != 0 ) || ( nIsMod_148 != 0 ) )
            {
               standaloneNotModal73148( ) ;
               GetKey73148( ) ;
               // A new row whose key is already in the table is rejected as a duplicate rather
               // than overwriting it.
               if ( ( nRcdExists_148 == 0 ) && ( Gxremove62 == 0 ) )
               {
                  if ( RcdFound148 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert73148( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveDetFolio_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound148 != 0 )
                  {
                     if ( ( Gxremove62 != 0 ) && ( nRcdExists_148 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete73148( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_148 != 0 ) && ( nRcdExists_148 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update73148( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row existed when the page loaded but is gone now, so unless the user
                     // was removing it anyway, the save stops.
                     if ( Gxremove62 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveDetFolio_Internalname;
                     }
                  }
               }
               // Carries the total computed for this row forward as the starting value for the
               // next row.
               O2200TotCt = A2200TotCt;
            }
            // Writes the row's current, snapshot (ZT_) and old-amount (T) values back into the
            // posted data under the row suffix. The re-rendered grid then keeps its state and the
            // next post can repeat the concurrency and total checks.
            ChangePostValue( chkavGxremove62_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove62), 1, 0, ".", ""))) ;
            ChangePostValue( edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2213CveDe), 6, 0, ".", ""))) ;
            ChangePostValue( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", ""))) ;
            ChangePostValue( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte)) ;
            ChangePostValue( edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210EjeEd), 4, 0, ".", ""))) ;
            ChangePostValue( edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211PerEd), 2, 0, ".", ""))) ;
            ChangePostValue( edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A2212Recib, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z2213CveDe_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2213CveDe), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2210EjeEd_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2210EjeEd), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2211PerEd_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211PerEd), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2212Recib_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( Z2212Recib, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z896CveFte_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z896CveFte), 10, 0, ".", ""))) ;
            ChangePostValue( "T2212Recib_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( O2212Recib, 18, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_148_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_148), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_148_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_148), 4, 0, ".", ""))) ;
            if ( nIsMod_148 != 0 )
            {
               ChangePostValue( "CVEDETFOLIO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll73148( ) ;
         // On any error the running total goes back to the value from before the grid was
         // processed.
         if ( AnyError != 0 )
         {
            O2200TotCt = s2200TotCt;
         }
      }

      /// <summary>
      /// Grid processing sets Gx_mode per row, so the header's mode is saved first and restored
      /// afterwards.
      /// </summary>
      protected void ProcessLevel73147( )
      {
         /* Save parent mode. */
         sMode147 = Gx_mode;
         ProcessNestedLevel73148( ) ;
         if ( AnyError != 0 )
         {
            O2200TotCt = s2200TotCt;
         }
         /* Restore parent mode. */
         Gx_mode = sMode147;
      }

      /// <summary>
      /// Ends the unit of work. With no errors, the cursors are closed, changes are committed,
      /// confirmed values are kept and trnEnded is set. Otherwise the same cursors are closed and
      /// everything is rolled back. Cursor 3 is closed only outside insert mode, because that is
      /// when the concurrency check opened it.
      /// </summary>
      protected void EndLevel73147( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete73147( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores( "TReciboConsultaGalvelix");
            if ( AnyError == 0 )
            {
               ConfirmValues730( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores( "TReciboConsultaGalvelix");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc on error keeps the user on this page rather than following a pending
            // redirect.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Starts a walk over headers with cursor 14 and loads the five key fields of the first row.
      /// RcdFound147 is 1 while a row is available and 0 once status 101 (no more rows) is
      /// returned.
      /// </summary>
      protected void ScanStart73147( )
      {
         /* Scan By routine */
         /* Using cursor T007316 */
         pr_default.execute(14);
         RcdFound147 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound147 = 1;
            A42CveFteM = T007316_A42CveFteM[0];
            A2184CveCa = T007316_A2184CveCa[0];
            A2185CveFe = T007316_A2185CveFe[0];
            A2186CveSe = T007316_A2186CveSe[0];
            A2187CveFo = T007316_A2187CveFo[0];
         }
      }

      protected void ScanNext73147( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound147 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound147 = 1;
            A42CveFteM = T007316_A42CveFteM[0];
            A2184CveCa = T007316_A2184CveCa[0];
            A2185CveFe = T007316_A2185CveFe[0];
            A2186CveSe = T007316_A2186CveSe[0];
            A2187CveFo = T007316_A2187CveFo[0];
         }
      }

      /// <summary>
      /// Must follow the scan so cursor 14 is released.
      /// </summary>
      protected void ScanEnd73147( )
      {
         pr_default.close(14);
      }

      protected void AfterConfirm73147( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert73147( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate73147( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete73147( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete73147( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// This hook and the other rule hooks above are empty but still run at fixed points in the
      /// insert, update and delete flows.
      /// </summary>
      protected void BeforeValidate73147( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Snapshots the detail line's original values for the concurrency check. For 11 or 0 outside
      /// insert mode they come from the row buffer of cursor 1; in insert mode they come from the
      /// current values. For -11, keys and data are all copied from the current values after a
      /// load.
      /// </summary>
      protected void ZM73148( int GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2210EjeEd = T00733_A2210EjeEd[0];
               Z2211PerEd = T00733_A2211PerEd[0];
               Z2212Recib = T00733_A2212Recib[0];
               Z896CveFte = T00733_A896CveFte[0];
            }
            else
            {
               Z2210EjeEd = A2210EjeEd;
               Z2211PerEd = A2211PerEd;
               Z2212Recib = A2212Recib;
               Z896CveFte = A896CveFte;
            }
         }
         if ( GX_JID == -11 )
         {
            Z2184CveCa = A2184CveCa;
            Z2185CveFe = A2185CveFe;
            Z2186CveSe = A2186CveSe;
            Z2187CveFo = A2187CveFo;
            Z2213CveDe = A2213CveDe;
            Z2210EjeEd = A2210EjeEd;
            Z2211PerEd = A2211PerEd;
            Z2212Recib = A2212Recib;
            Z42CveFteM = A42CveFteM;
            Z896CveFte = A896CveFte;
         }
      }

      protected void standaloneNotModal73148( )
      {
      }

      /// <summary>
      /// The line number key can be edited only for a line being inserted, so the key of a stored
      /// line cannot change.
      /// </summary>
      protected void standaloneModal73148( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCveDetFolio_Enabled = 0;
         }
         else
         {
            edtCveDetFolio_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the detail line together with the source description and takes a full snapshot.
      /// RcdFound148 is set only when a row is found and is left unchanged otherwise.
      /// </summary>
      protected void Load73148( )
      {
         /* Using cursor T007317 */
         pr_default.execute(15, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound148 = 1;
            A898DesFte = T007317_A898DesFte[0];
            A2210EjeEd = T007317_A2210EjeEd[0];
            A2211PerEd = T007317_A2211PerEd[0];
            A2212Recib = T007317_A2212Recib[0];
            A896CveFte = T007317_A896CveFte[0];
            ZM73148( -11) ;
         }
         pr_default.close(15);
         OnLoadActions73148( ) ;
      }

      protected void OnLoadActions73148( )
      {
      }

      /// <summary>
      /// Checks that the line's income source exists for the header's first key and fetches its
      /// description. It then recomputes the running total for the current mode.
      /// </summary>
      protected void CheckExtendedTable73148( )
      {
         Gx_BScreen = 1;
         standaloneModal73148( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00734 */
         pr_default.execute(2, new Object[] {A42CveFteM, A896CveFte});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de Ingresos'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
         }
         // The description is read even when the lookup failed; AnyError already blocks the save
         // in that case.
         A898DesFte = T00734_A898DesFte[0];
         pr_default.close(2);
         // Insert adds the new amount, update adds the difference and delete subtracts the old
         // amount. For example, with a total of 500, an old amount of 100 and a new amount of 150,
         // an update gives 550 and a delete gives 400.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2200TotCt = O2200TotCt + A2212Recib;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2200TotCt = O2200TotCt + A2212Recib - O2212Recib;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2200TotCt = O2200TotCt - O2212Recib;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors73148( )
      {
         pr_default.close(2);
      }

      protected void enableDisable73148( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the source description as a plain-text array literal. A found
      /// source gives new Array( new Array("desc")); a missing one appends ,101, so the client can
      /// tell no row was found. Caching is disabled so each lookup is fresh.
      /// </summary>
      protected void gxLoad_12( string A42CveFteM ,
                                long A896CveFte )
      {
         /* Using cursor T007318 */
         pr_default.execute(16, new Object[] {A42CveFteM, A896CveFte});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de Ingresos'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
         }
         A898DesFte = T007318_A898DesFte[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A898DesFte))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// Only tests whether the detail key exists, setting RcdFound148 to 1 or 0, without loading
      /// any columns.
      /// </summary>
      protected void GetKey73148( )
      {
         /* Using cursor T007319 */
         pr_default.execute(17, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound148 = 1;
         }
         else
         {
            RcdFound148 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads a detail line by its full key and snapshots it. O2212Recib keeps the stored amount
      /// so total updates can subtract it. Mode is switched to DSP during the load so the key field
      /// is disabled, then restored. When nothing is found, the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey73148( )
      {
         /* Using cursor T00733 */
         pr_default.execute(1, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM73148( 11) ;
            RcdFound148 = 1;
            InitializeNonKey73148( ) ;
            A2213CveDe = T00733_A2213CveDe[0];
            A2210EjeEd = T00733_A2210EjeEd[0];
            A2211PerEd = T00733_A2211PerEd[0];
            A2212Recib = T00733_A2212Recib[0];
            A896CveFte = T00733_A896CveFte[0];
            O2212Recib = A2212Recib;
            Z42CveFteM = A42CveFteM;
            Z2184CveCa = A2184CveCa;
            Z2185CveFe = A2185CveFe;
            Z2186CveSe = A2186CveSe;
            Z2187CveFo = A2187CveFo;
            Z2213CveDe = A2213CveDe;
            sMode148 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal73148( ) ;
            Load73148( ) ;
            Gx_mode = sMode148;
         }
         else
         {
            RcdFound148 = 0;
            InitializeNonKey73148( ) ;
            sMode148 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal73148( ) ;
            Gx_mode = sMode148;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Detail-line version of the header check. It reports a lock (status 103), a missing row
      /// (status 101) or a change in any of the four data columns since the snapshot.
      /// </summary>
      protected void CheckOptimisticConcurrency73148( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00732 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQRECIBODETALLE"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z2210EjeEd != T00732_A2210EjeEd[0] ) || ( Z2211PerEd != T00732_A2211PerEd[0] ) || ( Z2212Recib != T00732_A2212Recib[0] ) || ( Z896CveFte != T00732_A896CveFte[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQRECIBODETALLE"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }
   }

}
