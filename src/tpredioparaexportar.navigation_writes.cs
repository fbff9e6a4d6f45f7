/*
 * Handles the buttons of a maintenance form for one row keyed by A42CveFteM and A3PredioId: enter,
 * delete, check, get, first/previous/next/last, and the insert and optimistic-concurrency steps
 * beneath them. The handlers compare the edited key fields (A-prefixed) with the key of the loaded
 * row (Z-prefixed). RcdFound1, set by the lookup and scan calls, then decides between insert,
 * update, delete or an error message. An unconfirmed write runs CONFIRM_8K0 and moves focus to the
 * enter button; the write happens only on a pass where IsConfirmed is 1. Errors go to GX_msglist
 * with AnyError set to 1, and later steps test AnyError before going on.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs {
    public partial class tpredioparaexportar : GXDataArea {
        /// <summary>
        /// Chooses the write for the enter button from three things: whether a row with the current
        /// key exists, whether the key was edited since loading, and Gx_mode.
        /// </summary>
        protected void btn_enter()
    {
      // Records which action is running: 1 for enter, 2 for get and navigation, 3 for check.
      nKeyPressed = 1;
      // Looks up the current key; RcdFound1, tested next, tells whether that row exists.
      GetKey8K1( ) ;
      if ( RcdFound1 == 1 )
      {
         // The key is already stored but the form is inserting, so the key would be duplicated.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
         {
            // The key was edited and now points at another stored row, so the loaded key is put
            // back and the user is asked to fetch that row before updating it.
            A42CveFteM = Z42CveFteM;
            A3PredioId = Z3PredioId;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // A delete is carried out only once confirmed; otherwise the first pass only asks for
            // confirmation.
            if ( IsConfirmed == 1 )
            {
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_8K0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         else
         {
            // Any mode other than INS or DLT that reaches an existing, unedited key is treated as
            // an update.
            Gx_mode = "UPD";
            if ( IsConfirmed == 1 )
            {
               Update8K1( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_8K0( ) ;
                  if ( AnyError == 0 )
                  {
                      GX_FocusControl = bttBtn_enter_Internalname;
                  }
            }
         }
      }
      else
      {
         // No stored row and an edited key means a new row, so the mode switches to insert.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
         {
            Gx_mode = "INS";
            if ( IsConfirmed == 1 )
            {
               Insert8K1( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_8K0( ) ;
                  if ( AnyError == 0 )
                  {
                      GX_FocusControl = bttBtn_enter_Internalname;
                  }
            }
         }
         else
         {
            // The key is unchanged but its row is gone, so the row loaded for update was deleted
            // meanwhile.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert8K1( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8K0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
      }
      // Runs at the end of every path, including the delete path, which has already called
      // AfterTrn once.
      AfterTrn( ) ;
    }

    /// <summary>
    /// Deletes the loaded row without a fresh lookup, relying only on the key being unchanged since
    /// it was loaded.
    /// </summary>
    protected void btn_delete()
    {
      if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
      {
         // Restores the loaded key so the form again shows the row that was loaded, then asks the
         // user to fetch the row before deleting it.
         A42CveFteM = Z42CveFteM;
         A3PredioId = Z3PredioId;
         GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      else
      {
         if ( IsConfirmed == 1 )
         {
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            Gx_mode = "DLT";
            CONFIRM_8K0( ) ;
            if ( AnyError == 0 )
            {
               GX_FocusControl = bttBtn_enter_Internalname;
            }
         }
      }
      // After a failed or refused delete the form goes back to update mode on the same row.
      if ( AnyError != 0 )
      {
         Gx_mode = "UPD";
      }
      // Reloads the row by its key so the form shows the stored values, then releases any open
      // cursors.
      getByPrimaryKey( ) ;
      CloseOpenCursors();
    }

    /// <summary>
    /// Runs the same decision as enter but only validates: confirmation is cleared and nothing is
    /// written.
    /// </summary>
    protected void btn_Check()
    {
      nKeyPressed = 3;
      IsConfirmed = 0;
      GetKey8K1( ) ;
      if ( RcdFound1 == 1 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
         {
            A42CveFteM = Z42CveFteM;
            A3PredioId = Z3PredioId;
            // Same case as the key-changed branch of enter: the loaded key is restored and the
            // user is asked to fetch first.
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            delete_Check();
         }
         else
         {
            Gx_mode = "UPD";
            update_Check();
         }
      }
      else
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
         {
            Gx_mode = "INS";
            insert_Check();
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
               insert_Check();
            }
         }
      }
      // Closes cursors 1 and 0 and rolls back the data stores, so nothing the check touched is
      // kept.
      pr_default.close(1);
      pr_default.close(0);
      context.RollbackDataStores("TPredioParaExportar");
      // Unlike the write handlers, which focus on edtCveFteMT, the check leaves focus on
      // edtPredioCveCatastral.
      GX_FocusControl = edtPredioCveCatastral_Internalname;
    }

    /// <summary>
    /// Shared by all three check paths: runs confirmation validation and then clears IsConfirmed,
    /// so a check never leaves the next enter already confirmed.
    /// </summary>
    protected void insert_Check()
    {
      CONFIRM_8K0( ) ;
      IsConfirmed = 0;
    }

    protected void update_Check()
    {
      insert_Check();
    }

    protected void delete_Check()
    {
      insert_Check();
    }

    /// <summary>
    /// Fetches the row for the typed key; a miss is reported as an error, but the modal setup steps
    /// still run.
    /// </summary>
    protected void btn_get()
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound1 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
         AnyError = 1;
      }
      GX_FocusControl = edtPredioCveCatastral_Internalname;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
    }

    /// <summary>
    /// Positions on the first row; when the table is empty only an informational message is added
    /// and AnyError is not set.
    /// </summary>
    protected void btn_first()
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart8K1( ) ;
      if ( RcdFound1 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         Gx_mode = "UPD";
      }
      GX_FocusControl = edtPredioCveCatastral_Internalname;
      // Closes the scan before getByPrimaryKey reloads the found row.
      ScanEnd8K1( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
    }

    protected void btn_previous()
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      // move_previous sets RcdFound1 the way the scan calls do; the mode changes to update only
      // when a row was found.
      move_previous();
      if ( RcdFound1 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         Gx_mode = "UPD";
      }
      GX_FocusControl = edtPredioCveCatastral_Internalname;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
    }

    protected void btn_next()
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      // Mirrors btn_previous in the other direction.
      move_next();
      if ( RcdFound1 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         Gx_mode = "UPD";
      }
      GX_FocusControl = edtPredioCveCatastral_Internalname;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
    }

    /// <summary>
    /// Finds the last row by walking forward from the first one, so its cost grows with the number
    /// of rows.
    /// </summary>
    protected void btn_last()
    {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart8K1( ) ;
      if ( RcdFound1 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         // Stops at the first ScanNext8K1 call that leaves RcdFound1 at 0.
         while ( RcdFound1 != 0 )
         {
            ScanNext8K1( ) ;
         }
         Gx_mode = "UPD";
      }
      GX_FocusControl = edtPredioCveCatastral_Internalname;
      ScanEnd8K1( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
    }

    /// <summary>
    /// Reads the row for the current key without setting nKeyPressed, the mode or any message.
    /// </summary>
    protected void btn_select()
    {
      getEqualNoModal( ) ;
    }

    /// <summary>
    /// Before an update or delete, rereads the stored row through cursor 0 and checks that no
    /// column differs from the Z snapshot taken at load time; inserts skip the check.
    /// </summary>
    protected void CheckOptimisticConcurrency8K1( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T008K2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Status 103 from the read is reported as the row being locked.
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIO"}), "RecordIsLocked", 1);
            AnyError = 1;
         }
         else
         {
            // Gx_longc gathers the result of all the comparisons below, so it is reset first.
            Gx_longc = false;
            // Each block repeats the status-101 test and compares a group of columns; any mismatch
            // sets Gx_longc. For example, if Z73ZonaId holds 5 and T008K2_A73ZonaId[0] now reads
            // 6, the row counts as changed. Status 101 also counts as a change.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1106Predi, T008K2_A1106Predi[0]) != 0 ) || ( Z1554Predi != T008K2_A1554Predi[0] ) || ( StringUtil.StrCmp(Z805Predio, T008K2_A805Predio[0]) != 0 ) || ( StringUtil.StrCmp(Z1182Predi, T008K2_A1182Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1183Predi, T008K2_A1183Predi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1184Predi, T008K2_A1184Predi[0]) != 0 ) || ( Z1295Predi != T008K2_A1295Predi[0] ) || ( Z90PredioL != T008K2_A90PredioL[0] ) || ( Z91PredioN != T008K2_A91PredioN[0] ) || ( Z92PredioD != T008K2_A92PredioD[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( Z93PredioD != T008K2_A93PredioD[0] ) || ( StringUtil.StrCmp(Z620Predio, T008K2_A620Predio[0]) != 0 ) || ( Z142Predio != T008K2_A142Predio[0] ) || ( Z1968Predi != T008K2_A1968Predi[0] ) || ( Z161Predio != T008K2_A161Predio[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( Z152Predio != T008K2_A152Predio[0] ) || ( Z174Predio != T008K2_A174Predio[0] ) || ( Z1107Predi != T008K2_A1107Predi[0] ) || ( Z1108Predi != T008K2_A1108Predi[0] ) || ( Z179Predio != T008K2_A179Predio[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( Z214Predio != T008K2_A214Predio[0] ) || ( Z213Predio != T008K2_A213Predio[0] ) || ( Z216Predio != T008K2_A216Predio[0] ) || ( Z2496Predi != T008K2_A2496Predi[0] ) || ( Z949Predio != T008K2_A949Predio[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( Z950Predio != T008K2_A950Predio[0] ) || ( Z1585Predi != T008K2_A1585Predi[0] ) || ( StringUtil.StrCmp(Z1809Predi, T008K2_A1809Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1899Predi, T008K2_A1899Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1920Predi, T008K2_A1920Predi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2495Predi, T008K2_A2495Predi[0]) != 0 ) || ( Z2536Predi != T008K2_A2536Predi[0] ) || ( Z2537Predi != T008K2_A2537Predi[0] ) || ( Z2538Predi != T008K2_A2538Predi[0] ) || ( Z2673Predi != T008K2_A2673Predi[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( Z2672Predi != T008K2_A2672Predi[0] ) || ( Z2674Predi != T008K2_A2674Predi[0] ) || ( Z2717Predi != T008K2_A2717Predi[0] ) || ( StringUtil.StrCmp(Z2736Predi, T008K2_A2736Predi[0]) != 0 ) || ( Z3526Predi != T008K2_A3526Predi[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3530Predi, T008K2_A3530Predi[0]) != 0 ) || ( Z3531Predi != T008K2_A3531Predi[0] ) || ( StringUtil.StrCmp(Z3747Predi, T008K2_A3747Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3748Predi, T008K2_A3748Predi[0]) != 0 ) || ( Z3794Predi != T008K2_A3794Predi[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3160Predi, T008K2_A3160Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z3159Predi, T008K2_A3159Predi[0]) != 0 ) || ( Z73ZonaId != T008K2_A73ZonaId[0] ) || ( Z113Estado != T008K2_A113Estado[0] ) || ( StringUtil.StrCmp(Z1287Predi, T008K2_A1287Predi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1288Predi, T008K2_A1288Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1289Predi, T008K2_A1289Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1290Predi, T008K2_A1290Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1291Predi, T008K2_A1291Predi[0]) != 0 ) || ( StringUtil.StrCmp(Z1292Predi, T008K2_A1292Predi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1293Predi, T008K2_A1293Predi[0]) != 0 ) || ( Z1240CvePe != T008K2_A1240CvePe[0] ) )
            {
               Gx_longc = true;
            }
            // One message covers every changed column, no matter which comparison set the flag.
            if ( Gx_longc )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIO"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }
    }

    /// <summary>
    /// Inserts the current row once validation passes. The order is: validate, check the extended
    /// table, ZM8K1(18), concurrency check, after-confirm, before-insert, then the cursor 13 write.
    /// Each stage runs only while AnyError is still 0.
    /// </summary>
    protected void Insert8K1( )
    {
      BeforeValidate8K1( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable8K1( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM8K1( 18) ;
         // While Gx_mode is INS, as every caller here sets it before calling Insert8K1, this check
         // does nothing.
         CheckOptimisticConcurrency8K1( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm8K1( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert8K1( ) ;
               if ( AnyError == 0 )
               {
                  // Passes every column value in a fixed order, with each n-prefixed value placed
                  // just before the column it pairs with.
                  pr_default.execute(13, new Object[] {A3PredioId, A1106Predi, A1554Predi, A805Predio, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A90PredioL, A91PredioN, A92PredioD, A93PredioD, A620Predio, A142Predio, A1968Predi, A161Predio, A152Predio, A174Predio, A1107Predi, A1108Predi, A179Predio, A214Predio, A213Predio, A216Predio, n2496Predi, A2496Predi, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, n2495Predi, A2495Predi, n2536Predi, A2536Predi, n2537Predi, A2537Predi, n2538Predi, A2538Predi, n2673Predi, A2673Predi, n2672Predi, A2672Predi, n2674Predi, A2674Predi, n2717Predi, A2717Predi, n2736Predi, A2736Predi, A3526Predi, A3530Predi, A3531Predi, n3747Predi, A3747Predi, n3748Predi, A3748Predi, n3794Predi, A3794Predi, n3160Predi, A3160Predi, n3159Predi, A3159Predi, A42CveFteM, A73ZonaId, A113Estado, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1240CvePe});
                  pr_default.close(13);
                  // Status 1 from the insert cursor is reported as a duplicate primary key.
                  if ( (pr_default.getStatus(13) == 1) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                        ResetCaption8K0( ) ;
                     }
                  }
               }
               else
               {
                  // BeforeInsert8K1 setting an error is reported only as an unexpected failure.
                  GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                  AnyError = 1;
               }
            }
         }
         else
         {
            // After a concurrency error the row is loaded again.
            Load8K1( ) ;
         }
         // Runs once validation passed, whether or not the row was inserted.
         EndLevel8K1( ) ;
      }
      // Runs on every path, including when validation failed early.
      CloseExtendedTableCursors8K1( ) ;
    }

  }
 }
