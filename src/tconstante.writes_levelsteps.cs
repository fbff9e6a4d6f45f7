/*
 * Saves a header record keyed by A42CveFteM and A1854Tlani, together with a grid of dated child
 * rows that add A1855Tlani to that key. btn_Check only validates: it picks a check by mode and by
 * whether the key exists, then closes cursors and rolls back. Insert3W122 and Update3W122 validate
 * and write the header, then hand the grid to ProcessNestedLevel3W123, which inserts, updates or
 * deletes each row through the 3W123 methods. delete removes every child row before the header.
 * The methods share Gx_mode, AnyError, the RcdFound flags, the current A values and the Z
 * snapshots, and each numbered pr_default cursor is opened and closed within them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class tconstante : GXDataArea
   {
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         // The branches below read RcdFound122 after the key lookup: 1 means a stored header has
         // the current key.
         GetKey3W122( ) ;
         if ( RcdFound122 == 1 )
         {
            // A stored row with the same key in insert mode means the new key is already taken.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Duplicate Primary Key */
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1854Tlani != Z1854Tlani ) )
            {
               // The key was edited away from the loaded one while the old record still exists, so
               // the edit is undone. For example, Z42CveFteM "A" and A42CveFteM "B" leaves
               // A42CveFteM back at "A", and the user must fetch the record before updating it.
               A42CveFteM = Z42CveFteM;
               A1854Tlani = Z1854Tlani;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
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
            // No stored row matches and the key differs from the loaded one, so this is a new key
            // and gets the insert check.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1854Tlani != Z1854Tlani ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but its row is gone, so an update has nothing left to
               // change.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Record Deleted */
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
         // This is only a check, so its cursors are closed and any data store work is rolled back;
         // nothing is committed here.
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TConstante");
         GX_FocusControl = edtTlaniaConstanteAlias_Internalname;
      }

      /// <summary>
      /// Runs the confirmation and then clears IsConfirmed so it must be reached again before
      /// saving. update_Check and delete_Check call this too, so all three modes share the same
      /// confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3W0( ) ;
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
      /// Records how many grid lines were requested and adds them to the running blank-row count;
      /// for example, 5 blank rows plus nLines 3 gives 8. Both values are cast to short.
      /// </summary>
      protected void subgridvigencia_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines123 = (short)(nLines);
         nBlankRcdUsr123 = (short)(nBlankRcdUsr123+nLines);
      }

      /// <summary>
      /// Skipped in insert mode because there is no stored row yet. Cursor 2 rereads the header by
      /// key. Status 103 is reported as a lock. Status 101 (no row, as in the scans) or a
      /// difference in any of the three Z snapshot fields is reported as changed by someone else.
      /// </summary>
      protected void CheckOptimisticConcurrency3W122( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003W4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A1854Tlani});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLCONSTANTE"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1849Tlani, T003W4_A1849Tlani[0]) != 0 ) || ( StringUtil.StrCmp(Z1850Tlani, T003W4_A1850Tlani[0]) != 0 ) || ( StringUtil.StrCmp(Z1851Tlani, T003W4_A1851Tlani[0]) != 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLCONSTANTE"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0. The order is: validate, take the snapshot,
      /// check concurrency, AfterConfirm (which assigns the A1854Tlani key in insert mode), insert
      /// through cursor 10, write the grid rows, and show the success message. EndLevel3W122 then
      /// commits or rolls back everything.
      /// </summary>
      protected void Insert3W122( )
      {
         BeforeValidate3W122( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W122( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3W122( 14) ;
            CheckOptimisticConcurrency3W122( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W122( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3W122( ) ;
                  if ( AnyError == 0 )
                  {
                     // The new key must already be in A1854Tlani here, because AfterConfirm3W122
                     // sets it just above.
                     pr_default.execute(10, new Object[] {A1854Tlani, A1849Tlani, A1850Tlani, A1851Tlani, A42CveFteM});
                     pr_default.close(10);
                     // Status 1 after the insert is treated as a duplicate key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3W122( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption3W0( ) ;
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
               // When the concurrency check fails, the stored values are reloaded for the user.
               Load3W122( ) ;
            }
            EndLevel3W122( ) ;
         }
         // Runs even when validation failed early.
         CloseExtendedTableCursors3W122( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert3W122 but writes through cursor 11. On success it sets
      /// wjLoc to the caller URL instead of showing a message.
      /// </summary>
      protected void Update3W122( )
      {
         BeforeValidate3W122( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W122( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W122( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W122( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3W122( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key parameters come last here, after the three non-key values; in the
                     // insert they come first.
                     pr_default.execute(11, new Object[] {A1849Tlani, A1850Tlani, A1851Tlani, A42CveFteM, A1854Tlani});
                     pr_default.close(11);
                     DeferredUpdate3W122( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3W122( ) ;
                           if ( AnyError == 0 )
                           {
                              context.wjLoc = context.sCallerURL;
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
            }
            EndLevel3W122( ) ;
         }
         CloseExtendedTableCursors3W122( ) ;
      }

      protected void DeferredUpdate3W122( )
      {
      }

      /// <summary>
      /// Every child row of the header is deleted first: the scan walks cursor 19 by the header
      /// key, and each row is loaded with getByPrimaryKey3W123 so its Z values are fresh for the
      /// concurrency check in Delete3W123. The header row is deleted last through cursor 12.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3W122( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W122( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3W122( ) ;
            ScanStart3W123( ) ;
            while ( RcdFound123 != 0 )
            {
               getByPrimaryKey3W123( ) ;
               Delete3W123( ) ;
               ScanNext3W123( ) ;
            }
            ScanEnd3W123( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W122( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete3W122( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A42CveFteM, A1854Tlani});
                     pr_default.close(12);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL;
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
         }
         // EndLevel3W122 runs in delete mode so that it closes cursor 2 and commits or rolls back.
         // The caller's mode is restored afterwards.
         sMode122 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3W122( ) ;
         Gx_mode = sMode122;
      }

      protected void OnDeleteControls3W122( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV32Pgmdes = "Constante";
         }
      }

      /// <summary>
      /// Walks grid rows until nGXsfl_45_idx reaches nRC_Gridvigencia. Rows that neither exist nor
      /// were modified are skipped. A row that is new and not marked for removal is inserted if its
      /// key is free, and reported as a duplicate otherwise. A stored row marked for removal is
      /// deleted. A stored, modified row is updated. An existing row whose record vanished is
      /// reported as deleted unless it was being removed anyway.
      /// </summary>
      protected void ProcessNestedLevel3W123( )
      {
         nGXsfl_45_idx = 0;
         while ( nGXsfl_45_idx < nRC_Gridvigencia )
         {
            ReadRow3W123( ) ;
            if ( ( nRcdExists_123 != 0 ) || ( nIsMod_123 != 0 ) )
            {
               standaloneNotModal3W123( ) ;
               GetKey3W123( ) ;
               // A new row that the user also marked for removal falls to the else branch and, if
               // it is not found, is silently ignored.
               if ( ( nRcdExists_123 == 0 ) && ( Gxremove45 == 0 ) )
               {
                  if ( RcdFound123 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert3W123( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound123 != 0 )
                  {
                     if ( ( Gxremove45 != 0 ) && ( nRcdExists_123 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete3W123( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_123 != 0 ) && ( nRcdExists_123 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update3W123( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( Gxremove45 == 0 )
                     {
                        /* Record Deleted */
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                  }
               }
            }
            // Posts each row's current values, Z snapshots and flags back under the row suffix, so
            // a re-rendered form keeps them. For example, A1855Tlani 7 is posted as "7", and the
            // date is posted in 99/99/9999 form.
            ChangePostValue( chkavGxremove45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove45), 1, 0, ".", ""))) ;
            ChangePostValue( edtTlaniaNumVigenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1855Tlani), 6, 0, ".", ""))) ;
            ChangePostValue( edtTlaniaConstanteFechaInicial_Internalname, StringUtil.Format(A1852Tlani, "99/99/9999")) ;
            ChangePostValue( edtTlaniaConstanteVigenciaValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1853Tlani, 19, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z1855Tlani_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1855Tlani), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1852Tlani_"+sGXsfl_45_idx, DateTimeUtil.DToC( Z1852Tlani, 0, "/")) ;
            ChangePostValue( "ZT_Z1853Tlani_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z1853Tlani, 18, 4, ".", ""))) ;
            ChangePostValue( "nRcdExists_123_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_123), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_123_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_123), 4, 0, ".", ""))) ;
            // Enabled states are posted only for rows the user modified.
            if ( nIsMod_123 != 0 )
            {
               ChangePostValue( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove45.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaNumVigenciaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaConstanteFechaInicial_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaConstanteVigenciaValor_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the row fields after the last row.
         InitAll3W123( ) ;
      }

      /// <summary>
      /// The nested pass sets Gx_mode per row, so the header's mode is saved and restored around
      /// it.
      /// </summary>
      protected void ProcessLevel3W122( )
      {
         sMode122 = Gx_mode;
         ProcessNestedLevel3W123( ) ;
         Gx_mode = sMode122;
      }

      /// <summary>
      /// Cursor 2 is open only outside insert mode, from the concurrency check. With no error the
      /// data stores are committed, values are confirmed and trnEnded is set; otherwise they are
      /// rolled back. An error also clears wjLoc, so no redirect happens.
      /// </summary>
      protected void EndLevel3W122( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3W122( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TConstante");
            if ( AnyError == 0 )
            {
               ConfirmValues3W0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TConstante");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 13 and loads the first header key; ScanNext3W122 advances it and ScanEnd3W122
      /// must close it. RcdFound122 is 0 once the cursor reports status 101.
      /// </summary>
      protected void ScanStart3W122( )
      {
         /* Using cursor T003W15 */
         pr_default.execute(13);
         RcdFound122 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound122 = 1;
            A42CveFteM = T003W15_A42CveFteM[0];
            A1854Tlani = T003W15_A1854Tlani[0];
         }
      }

      protected void ScanNext3W122( )
      {
         pr_default.readNext(13);
         RcdFound122 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound122 = 1;
            A42CveFteM = T003W15_A42CveFteM[0];
            A1854Tlani = T003W15_A1854Tlani[0];
         }
      }

      protected void ScanEnd3W122( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Only in insert mode, rsiguienteconstante is called with A42CveFteM, and its output becomes
      /// A1854Tlani. This replaces whatever key the user entered.
      /// </summary>
      protected void AfterConfirm3W122( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int6 = A1854Tlani;
            new rsiguienteconstante(context ).execute(  A42CveFteM, out  GXt_int6) ;
            A1854Tlani = GXt_int6;
         }
      }

      protected void BeforeInsert3W122( )
      {
      }

      protected void BeforeUpdate3W122( )
      {
      }

      protected void BeforeDelete3W122( )
      {
      }

      protected void BeforeComplete3W122( )
      {
      }

      protected void BeforeValidate3W122( )
      {
      }

      /// <summary>
      /// With GX_JID 16 or 0, the non-key Z snapshot comes from the T003W3 buffer for stored rows
      /// and from the current values in insert mode. With GX_JID -16, all five current values, keys
      /// included, are copied into Z, as Load3W123 does.
      /// </summary>
      protected void ZM3W123( int GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1852Tlani = T003W3_A1852Tlani[0];
               Z1853Tlani = T003W3_A1853Tlani[0];
            }
            else
            {
               Z1852Tlani = A1852Tlani;
               Z1853Tlani = A1853Tlani;
            }
         }
         if ( GX_JID == -16 )
         {
            Z42CveFteM = A42CveFteM;
            Z1854Tlani = A1854Tlani;
            Z1855Tlani = A1855Tlani;
            Z1852Tlani = A1852Tlani;
            Z1853Tlani = A1853Tlani;
         }
      }

      /// <summary>
      /// The row's key fields are shown read-only.
      /// </summary>
      protected void standaloneNotModal3W123( )
      {
         edtTlaniaNumVigenciaId_Enabled = 0;
         edtTlaniaConstanteId_Enabled = 0;
      }

      protected void standaloneModal3W123( )
      {
      }

      /// <summary>
      /// Reads the non-key fields for the full three-part key through cursor 14 and snapshots them.
      /// When nothing is found, RcdFound123 is left as it was.
      /// </summary>
      protected void Load3W123( )
      {
         /* Using cursor T003W16 */
         pr_default.execute(14, new Object[] {A42CveFteM, A1854Tlani, A1855Tlani});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound123 = 1;
            A1852Tlani = T003W16_A1852Tlani[0];
            A1853Tlani = T003W16_A1853Tlani[0];
            ZM3W123( -16) ;
         }
         pr_default.close(14);
         OnLoadActions3W123( ) ;
      }

      protected void OnLoadActions3W123( )
      {
      }

      /// <summary>
      /// Fecha inicial must be empty (DateTime.MinValue) or on or after 1753-01-01. For example,
      /// 1700-05-01 is rejected, while 1753-01-01 passes.
      /// </summary>
      protected void CheckExtendedTable3W123( )
      {
         Gx_BScreen = 1;
         standaloneModal3W123( ) ;
         Gx_BScreen = 0;
         if ( ! ( ( DateTime.MinValue == A1852Tlani ) || ( A1852Tlani >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha inicial fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors3W123( )
      {
      }

      protected void enableDisable3W123( )
      {
      }

      /// <summary>
      /// Only tests whether the three-part key exists; no fields are loaded.
      /// </summary>
      protected void GetKey3W123( )
      {
         pr_default.execute(15, new Object[] {A42CveFteM, A1854Tlani, A1855Tlani});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound123 = 1;
         }
         else
         {
            RcdFound123 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Cursor 1 loads the row. ZM3W123(16) runs first, so outside insert mode the Z snapshot is
      /// taken from that same cursor buffer. The key Z values are then set, and Load3W123 runs in
      /// display mode with the caller's mode restored afterwards. When no row is found, the non-key
      /// fields are cleared and RcdFound123 is 0.
      /// </summary>
      protected void getByPrimaryKey3W123( )
      {
         /* Using cursor T003W3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1854Tlani, A1855Tlani});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3W123( 16) ;
            RcdFound123 = 1;
            InitializeNonKey3W123( ) ;
            A1855Tlani = T003W3_A1855Tlani[0];
            A1852Tlani = T003W3_A1852Tlani[0];
            A1853Tlani = T003W3_A1853Tlani[0];
            Z42CveFteM = A42CveFteM;
            Z1854Tlani = A1854Tlani;
            Z1855Tlani = A1855Tlani;
            sMode123 = Gx_mode;
            Gx_mode = "DSP";
            Load3W123( ) ;
            Gx_mode = sMode123;
         }
         else
         {
            RcdFound123 = 0;
            InitializeNonKey3W123( ) ;
            sMode123 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3W123( ) ;
            Gx_mode = sMode123;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Like the header check, but it rereads through cursor 0 and compares the date and value
      /// snapshots.
      /// </summary>
      protected void CheckOptimisticConcurrency3W123( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003W2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1854Tlani, A1855Tlani});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLCONSTANTEVIGENCIA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z1852Tlani != T003W2_A1852Tlani[0] ) || ( Z1853Tlani != T003W2_A1853Tlani[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLCONSTANTEVIGENCIA"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Mirrors Insert3W122 for a grid row: in insert mode AfterConfirm3W123 assigns A1855Tlani
      /// before cursor 16 writes the row. Status 1 is treated as a duplicate. No commit happens
      /// here; the header's EndLevel3W122 does that.
      /// </summary>
      protected void Insert3W123( )
      {
         BeforeValidate3W123( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W123( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3W123( 16) ;
            CheckOptimisticConcurrency3W123( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W123( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3W123( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A42CveFteM, A1854Tlani, A1855Tlani, A1852Tlani, A1853Tlani});
                     pr_default.close(16);
                     if ( (pr_default.getStatus(16) == 1) )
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
               Load3W123( ) ;
            }
            EndLevel3W123( ) ;
         }
         CloseExtendedTableCursors3W123( ) ;
      }

      /// <summary>
      /// After cursor 17 writes the row, it is fetched again with getByPrimaryKey3W123 so the Z
      /// snapshot matches what was stored.
      /// </summary>
      protected void Update3W123( )
      {
         BeforeValidate3W123( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W123( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W123( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W123( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3W123( ) ;
                  if ( AnyError == 0 )
                  {
                     // The date and value come first, and the three key parameters last.
                     pr_default.execute(17, new Object[] {A1852Tlani, A1853Tlani, A42CveFteM, A1854Tlani, A1855Tlani});
                     pr_default.close(17);
                     DeferredUpdate3W123( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey3W123( ) ;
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
            EndLevel3W123( ) ;
         }
         CloseExtendedTableCursors3W123( ) ;
      }

      protected void DeferredUpdate3W123( )
      {
      }

      /// <summary>
      /// Forces delete mode so the concurrency check runs against the stored row before cursor 18
      /// removes it.
      /// </summary>
      protected void Delete3W123( )
      {
         Gx_mode = "DLT";
         BeforeValidate3W123( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W123( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3W123( ) ;
            AfterConfirm3W123( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3W123( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(18, new Object[] {A42CveFteM, A1854Tlani, A1855Tlani});
                  pr_default.close(18);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode123 = Gx_mode;
         Gx_mode = "DLT";
         // EndLevel3W123 runs in delete mode so cursor 0 is closed.
         EndLevel3W123( ) ;
         Gx_mode = sMode123;
      }

      protected void OnDeleteControls3W123( )
      {
         standaloneModal3W123( ) ;
      }

      /// <summary>
      /// Only closes the concurrency cursor and suppresses the redirect on error; committing
      /// belongs to the header level.
      /// </summary>
      protected void EndLevel3W123( )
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
      /// Opens cursor 19 over the child rows of the current header key and loads the first
      /// A1855Tlani; ScanEnd3W123 must close it.
      /// </summary>
      protected void ScanStart3W123( )
      {
         /* Using cursor T003W21 */
         pr_default.execute(19, new Object[] {A42CveFteM, A1854Tlani});
         RcdFound123 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound123 = 1;
            A1855Tlani = T003W21_A1855Tlani[0];
         }
      }

      protected void ScanNext3W123( )
      {
         pr_default.readNext(19);
         RcdFound123 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound123 = 1;
            A1855Tlani = T003W21_A1855Tlani[0];
         }
      }

      protected void ScanEnd3W123( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Only in insert mode, rsiguienteconstantevigencia is called with A42CveFteM and A1854Tlani,
      /// and its output becomes A1855Tlani.
      /// </summary>
      protected void AfterConfirm3W123( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int6 = A1855Tlani;
            new rsiguienteconstantevigencia(context ).execute(  A42CveFteM,  A1854Tlani, out  GXt_int6) ;
            A1855Tlani = GXt_int6;
         }
      }

      protected void BeforeInsert3W123( )
      {
      }

      protected void BeforeUpdate3W123( )
      {
      }

      protected void BeforeDelete3W123( )
      {
      }

      protected void BeforeComplete3W123( )
      {
      }

      protected void BeforeValidate3W123( )
      {
      }

      /// <summary>
      /// Advances the row index and builds a four-digit zero-padded suffix for the row's control
      /// names. For example, index 6 becomes 7, giving "0007" and "TLANIANUMVIGENCIAID_0007", and
      /// then the row is sent.
      /// </summary>
      protected void AddRow3W123( )
      {
         nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
         chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
         edtTlaniaNumVigenciaId_Internalname = "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx;
         edtTlaniaConstanteFechaInicial_Internalname = "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx;
         edtTlaniaConstanteVigenciaValor_Internalname = "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx;
         SendRow3W123( ) ;
      }
   }
}
