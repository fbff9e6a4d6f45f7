/*
 * Saves the nested value grid (level 121) that belongs to a parent record (level 120), and reads
 * through both levels with numbered cursors on pr_default. ProcessLevel3V120 keeps the parent's
 * Gx_mode aside while ProcessNestedLevel3V121 goes through the posted rows. For each row it picks
 * insert, update or delete from the row's flags, then Insert3V121, Update3V121 or Delete3V121 runs
 * validation, a concurrency check, a key-assigning procedure and the SQL cursor. All steps share
 * state held in fields: Gx_mode, AnyError, the current A* values, the Z* snapshot used for
 * concurrency, and the RcdFound flags. EndLevel3V120 then commits or rolls back the
 * "TTablaVigencia" data stores, depending on whether any step set AnyError.
 */
using System ;
using System.Web ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Xml.Serialization ;
using GeneXus ;
using GeneXus.Application ;
using GeneXus.Services ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using GeneXus.Webpanels ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Resources ;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class ttablavigencia : GXDataArea
   {
      /// <summary>
      /// Goes through every posted grid row and decides per row whether to insert, update or delete
      /// it, adding messages instead of throwing. The loop body never changes nGXsfl_46_idx itself,
      /// so it ends only if one of the called row routines moves the index forward.
      /// </summary>
      protected void ProcessNestedLevel3V121( )
      {
         nGXsfl_46_idx = 0;
         while ( nGXsfl_46_idx < nRC_Gridvalor )
         {
            ReadRow3V121( ) ;
            // Rows that were neither loaded from the database nor edited are skipped, but their
            // values are still written back below.
            if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
            {
               standaloneNotModal3V121( ) ;
               GetKey3V121( ) ;
               // A row that was not loaded and is not marked for removal is a new row. Example: a
               // new row whose key GetKey3V121 cannot find goes to INS, while a key that already
               // exists gives the duplicate-key message.
               if ( ( nRcdExists_121 == 0 ) && ( Gxremove46 == 0 ) )
               {
                  if ( RcdFound121 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert3V121( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtTlaniaTablaValorId_Internalname;
                  }
               }
               else
               {
                  // This branch covers loaded rows and rows marked for removal. A new row that is
                  // marked for removal falls through every inner test, so nothing is written for
                  // it.
                  if ( RcdFound121 != 0 )
                  {
                     if ( ( Gxremove46 != 0 ) && ( nRcdExists_121 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete3V121( ) ;
                     }
                     else if ( ( nIsMod_121 != 0 ) && ( nRcdExists_121 != 0 ) )
                     {
                        Gx_mode = "UPD";
                        Update3V121( ) ;
                     }
                  }
                  else if ( Gxremove46 == 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtTlaniaTablaValorId_Internalname;
                  }
               }
            }
            // Puts the row's current values back into the post data so the page shows them again.
            // Current values use 19.4 formatting and the Z snapshot values use 18.4, under names
            // that end in the row suffix.
            ChangePostValue( chkavGxremove46_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove46), 1, 0, ".", "")) ) ;
            ChangePostValue( edtTlaniaTablaValorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1848Tlani), 6, 0, ".", "")) ) ;
            ChangePostValue( edtTlaniaTablaMinimoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1844Tlani, 19, 4, ".", "")) ) ;
            ChangePostValue( edtTlaniaTablaMaximoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1845Tlani, 19, 4, ".", "")) ) ;
            ChangePostValue( edtTlaniaTablaResultadoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1846Tlani, 19, 4, ".", "")) ) ;
            ChangePostValue( "ZT_Z1848Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1848Tlani), 6, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z1844Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( Z1844Tlani, 18, 4, ".", "")) ) ;
            ChangePostValue( "ZT_Z1845Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( Z1845Tlani, 18, 4, ".", "")) ) ;
            ChangePostValue( "ZT_Z1846Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( Z1846Tlani, 18, 4, ".", "")) ) ;
            ChangePostValue( "nRcdExists_121_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_121_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ".", "")) ) ;
            // Enabled states are written back only for rows the user edited.
            if ( nIsMod_121 != 0 )
            {
               ChangePostValue( "_GXREMOVE46_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove46.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TLANIATABLAVALORID_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaValorId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TLANIATABLAMINIMOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaMinimoValor_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TLANIATABLAMAXIMOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaMaximoValor_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TLANIATABLARESULTADOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaResultadoValor_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // Clears the row-level state once all rows have been handled.
         InitAll3V121( ) ;
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Nested row processing overwrites Gx_mode with INS, UPD or DLT for each row, so the parent
      /// mode is saved first and restored afterwards. Otherwise parent logic that runs later would
      /// see the last row's mode.
      /// </summary>
      protected void ProcessLevel3V120( )
      {
         /* Save parent mode. */
         sMode120 = Gx_mode;
         ProcessNestedLevel3V121( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode120;
      }

      /// <summary>
      /// Ends the parent transaction. If no error is flagged it runs BeforeComplete3V120, closes
      /// cursors 3, 1, 0 and 13, and commits. Otherwise it closes the same cursors and rolls back,
      /// so row changes from this request are kept or dropped together.
      /// </summary>
      protected void EndLevel3V120( )
      {
         if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd( new Char[] {' '}), "INS") == 0) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3V120( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(13);
            context.CommitDataStores("TTablaVigencia");
            if ( AnyError == 0 )
            {
               // Values are confirmed only if the commit itself left AnyError at zero.
               ConfirmValues3V0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(13);
            context.RollbackDataStores("TTablaVigencia");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc on error keeps the page from redirecting, so the messages can be
            // shown.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens parent scan cursor 14 and loads the first row's three key parts. A status of 101 is
      /// treated as no row, which leaves RcdFound120 at 0. ScanNext3V120 must follow this call, and
      /// ScanEnd3V120 closes the cursor.
      /// </summary>
      protected void ScanStart3V120( )
      {
         /* Scan By routine */
         pr_default.execute(14);
         RcdFound120 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound120 = 1;
            A42CveFteM = T003V16_A42CveFteM[0];
            A1842Tlani = T003V16_A1842Tlani[0];
            A1847Tlani = T003V16_A1847Tlani[0];
         }
      }

      protected void ScanNext3V120( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound120 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound120 = 1;
            A42CveFteM = T003V16_A42CveFteM[0];
            A1842Tlani = T003V16_A1842Tlani[0];
            A1847Tlani = T003V16_A1847Tlani[0];
         }
      }

      protected void ScanEnd3V120( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// On insert, replaces A1847Tlani with the value that rsiguientetablavigencia returns for
      /// A42CveFteM and A1842Tlani. GXt_int7 carries the out argument.
      /// </summary>
      protected void AfterConfirm3V120( )
      {
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( new Char[] {' '}), "INS") == 0 )
         {
            GXt_int7 = A1847Tlani;
            new rsiguientetablavigencia(context ).execute( ref  A42CveFteM, A1842Tlani, out  GXt_int7) ;
            A1847Tlani = GXt_int7;
         }
      }

      protected void BeforeInsert3V120( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3V120( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3V120( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3V120( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3V120( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Fills the Z* snapshot that CheckOptimisticConcurrency3V121 later compares against. JID 20
      /// or 0 snapshots only the three non-key values: taken from the T003V3 read buffer outside
      /// insert mode, or from the current values on insert. JID -20 copies all key and non-key
      /// values.
      /// </summary>
      protected void ZM3V121( int GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd( new Char[] {' '}), "INS") == 0 ) )
            {
               Z1844Tlani = T003V3_A1844Tlani[0];
               Z1845Tlani = T003V3_A1845Tlani[0];
               Z1846Tlani = T003V3_A1846Tlani[0];
            }
            else
            {
               Z1844Tlani = A1844Tlani;
               Z1845Tlani = A1845Tlani;
               Z1846Tlani = A1846Tlani;
            }
         }
         if ( GX_JID == -20 )
         {
            Z42CveFteM = A42CveFteM;
            Z1842Tlani = A1842Tlani;
            Z1847Tlani = A1847Tlani;
            Z1848Tlani = A1848Tlani;
            Z1844Tlani = A1844Tlani;
            Z1845Tlani = A1845Tlani;
            Z1846Tlani = A1846Tlani;
         }
      }

      protected void standaloneNotModal3V121( )
      {
      }

      /// <summary>
      /// The row identifier field can be edited only in insert mode, so existing keys cannot be
      /// changed.
      /// </summary>
      protected void standaloneModal3V121( )
      {
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( new Char[] {' '}), "INS") != 0 )
         {
            edtTlaniaTablaValorId_Enabled = 0;
         }
         else
         {
            edtTlaniaTablaValorId_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the non-key values of one row by its four-part key with cursor 15, then snapshots
      /// everything through ZM3V121(-20). If no row comes back, RcdFound121 and the A* values keep
      /// whatever they held before.
      /// </summary>
      protected void Load3V121( )
      {
         /* Using cursor T003V17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani, A1848Tlani});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound121 = 1;
            A1844Tlani = T003V17_A1844Tlani[0];
            A1845Tlani = T003V17_A1845Tlani[0];
            A1846Tlani = T003V17_A1846Tlani[0];
            ZM3V121( -20) ;
         }
         pr_default.close(15);
         OnLoadActions3V121( ) ;
      }

      protected void OnLoadActions3V121( )
      {
      }

      /// <summary>
      /// Checks the range on a row. Example: minimum 10 and maximum 5 gives the message, while
      /// equal values pass. Gx_BScreen is set to 1 while standaloneModal3V121 runs and is 1 again
      /// when the check returns.
      /// </summary>
      protected void CheckExtendedTable3V121( )
      {
         Gx_BScreen = 1;
         standaloneModal3V121( ) ;
         Gx_BScreen = 0;
         if ( A1845Tlani < A1844Tlani )
         {
            GX_msglist.addItem("El valor maximo no puede ser menos al minimo", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors3V121( )
      {
      }

      protected void enableDisable3V121( )
      {
      }

      /// <summary>
      /// Checks only whether the four-part key exists, using cursor 16, and sets RcdFound121. No
      /// values are loaded.
      /// </summary>
      protected void GetKey3V121( )
      {
         /* Using cursor T003V18 */
         pr_default.execute(16, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani, A1848Tlani});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound121 = 1;
         }
         else
         {
            RcdFound121 = 0;
         }
         pr_default.close(16);
      }

      /* Using cursor T003V3 */
      protected void getByPrimaryKey3V121( )
      {
         // When the row is found, the snapshot is taken from the T003V3 buffer, the values are
         // loaded, and Load3V121 runs in DSP mode. Gx_mode is restored afterwards so the caller's
         // mode survives. When the row is not found, the non-key fields are reset and the
         // display-mode enabled states are applied.
         pr_default.execute(1, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani, A1848Tlani});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3V121( 20) ;
            RcdFound121 = 1;
            InitializeNonKey3V121( ) ;
            A1848Tlani = T003V3_A1848Tlani[0];
            A1844Tlani = T003V3_A1844Tlani[0];
            A1845Tlani = T003V3_A1845Tlani[0];
            A1846Tlani = T003V3_A1846Tlani[0];
            Z42CveFteM = A42CveFteM;
            Z1842Tlani = A1842Tlani;
            Z1847Tlani = A1847Tlani;
            Z1848Tlani = A1848Tlani;
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            Load3V121( ) ;
            Gx_mode = sMode121;
         }
         else
         {
            RcdFound121 = 0;
            InitializeNonKey3V121( ) ;
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3V121( ) ;
            Gx_mode = sMode121;
         }
         pr_default.close(1);
      }

      /* Using cursor T003V2 */
      protected void CheckOptimisticConcurrency3V121( )
      {
         // Inserts are not checked. Otherwise cursor 0 reads the stored row again: status 103 is
         // reported as locked, and status 101 or any difference between the three stored values
         // and the Z snapshot is reported as changed. Example: Z1844Tlani is 10 but the stored
         // value is now 12, so the save is refused.
         if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd( new Char[] {' '}), "INS") == 0 ) )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani, A1848Tlani});
            if ( ! (pr_default.getStatus(0) != 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLTABLAVIGENCIAVALOR"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z1844Tlani != T003V2_A1844Tlani[0] ) || ( Z1845Tlani != T003V2_A1845Tlani[0] ) || ( Z1846Tlani != T003V2_A1846Tlani[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLTABLAVIGENCIAVALOR"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order, and each step runs only if no earlier step set AnyError.
      /// The order is validate, range check, snapshot, concurrency check, key assignment in
      /// AfterConfirm3V121, then cursor 17.
      /// </summary>
      protected void Insert3V121( )
      {
         BeforeValidate3V121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V121( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3V121( 20) ;
            CheckOptimisticConcurrency3V121( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3V121( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3V121( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003V19 */
                     pr_default.execute(17, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani, A1848Tlani, A1844Tlani, A1845Tlani, A1846Tlani});
                     pr_default.close(17);
                     // Cursor status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               Load3V121( ) ;
            }
            EndLevel3V121( ) ;
         }
         CloseExtendedTableCursors3V121( ) ;
      }

      /// <summary>
      /// Runs the update steps in the same order as an insert, but cursor 18 takes the three
      /// non-key values first, followed by the four key parts.
      /// </summary>
      protected void Update3V121( )
      {
         BeforeValidate3V121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V121( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3V121( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3V121( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3V121( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003V20 */
                     pr_default.execute(18, new Object[] {A1844Tlani, A1845Tlani, A1846Tlani, A42CveFteM, A1842Tlani, A1847Tlani, A1848Tlani});
                     pr_default.close(18);
                     DeferredUpdate3V121( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reads the row again after the update so the Z snapshot matches the
                           // stored values. A later save in the same session then compares against
                           // the values just written.
                           getByPrimaryKey3V121( ) ;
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
            EndLevel3V121( ) ;
         }
         CloseExtendedTableCursors3V121( ) ;
      }

      protected void DeferredUpdate3V121( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips the range check, so a row can be deleted even if its values
      /// break the minimum/maximum rule.
      /// </summary>
      protected void Delete3V121( )
      {
         Gx_mode = "DLT";
         BeforeValidate3V121( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3V121( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3V121( ) ;
            AfterConfirm3V121( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3V121( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003V21 */
                  pr_default.execute(19, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani, A1848Tlani});
                  pr_default.close(19);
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
         // EndLevel3V121 runs in DLT mode so it closes cursor 0, which the concurrency check
         // opened. The caller's mode is then restored.
         sMode121 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3V121( ) ;
         Gx_mode = sMode121;
      }

      protected void OnDeleteControls3V121( )
      {
         standaloneModal3V121( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Cursor 0 is closed only outside insert mode, matching CheckOptimisticConcurrency3V121,
      /// which opens it only in that case.
      /// </summary>
      protected void EndLevel3V121( )
      {
         if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd( new Char[] {' '}), "INS") == 0) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Scans the grid rows under the three-part parent key with cursor 20, loading only the row
      /// identifier A1848Tlani. ScanNext3V121 reads further rows and ScanEnd3V121 closes the
      /// cursor.
      /// </summary>
      protected void ScanStart3V121( )
      {
         /* Scan By routine */
         /* Using cursor T003V22 */
         pr_default.execute(20, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
         RcdFound121 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound121 = 1;
            A1848Tlani = T003V22_A1848Tlani[0];
         }
      }

      protected void ScanNext3V121( )
      {
         /* Scan next routine */
         pr_default.readNext(20);
         RcdFound121 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound121 = 1;
            A1848Tlani = T003V22_A1848Tlani[0];
         }
      }

      protected void ScanEnd3V121( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// On insert, gets the row identifier A1848Tlani from rsiguientetablavigencianumero, passing
      /// the parent key parts. A42CveFteM and A1842Tlani are passed by ref, so the procedure may
      /// change them.
      /// </summary>
      protected void AfterConfirm3V121( )
      {
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( new Char[] {' '}), "INS") == 0 )
         {
            GXt_int7 = A1848Tlani;
            new rsiguientetablavigencianumero(context ).execute( ref  A42CveFteM, ref  A1842Tlani, A1847Tlani, out  GXt_int7) ;
            A1848Tlani = GXt_int7;
         }
      }

      protected void BeforeInsert3V121( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3V121( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3V121( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3V121( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3V121( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Moves to the next grid row and renames every row control with the new suffix before
      /// SendRow3V121 sends the row.
      /// </summary>
      protected void AddRow3V121( )
      {
         nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
         // The suffix is the index padded to four digits. Example: index 7 gives "0007", so the
         // identifier control becomes "TLANIATABLAVALORID_0007", the same suffix that the
         // post-data names above use.
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_46_idx), 4, 0), 4, "0");
         chkavGxremove46_Internalname = "_GXREMOVE46_"+sGXsfl_46_idx;
         edtTlaniaTablaValorId_Internalname = "TLANIATABLAVALORID_"+sGXsfl_46_idx;
         edtTlaniaTablaMinimoValor_Internalname = "TLANIATABLAMINIMOVALOR_"+sGXsfl_46_idx;
         edtTlaniaTablaMaximoValor_Internalname = "TLANIATABLAMAXIMOVALOR_"+sGXsfl_46_idx;
         edtTlaniaTablaResultadoValor_Internalname = "TLANIATABLARESULTADOVALOR_"+sGXsfl_46_idx;
         SendRow3V121( ) ;
      }
   }
}
