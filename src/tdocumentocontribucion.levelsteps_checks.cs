/*
 * Saves the grid rows of the 1C45 level, which sits under the 1C44 level of the
 * TDocumentoContribucion transaction, and ends that transaction. ProcessLevel1C44 runs
 * ProcessNestedLevel1C45, which reads each posted grid row and uses its flags (nRcdExists_45,
 * nIsMod_45, Gxremove34) and a key lookup to pick Insert1C45, Update1C45, Delete1C45 or an error
 * message. Those three methods share one chain: empty hooks, the range checks in
 * CheckExtendedTable1C45, an optimistic concurrency check against the Z snapshot fields, then a
 * cursor execute. The shared AnyError flag stops the later steps once any step fails. EndLevel1C44
 * then commits the data stores if AnyError is 0 and rolls them back otherwise. The Scan methods
 * open cursors 15 and 21, which ScanEnd1C44 and ScanEnd1C45 close.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tdocumentocontribucion : GXHttpHandler
   {
      /// <summary>
      /// Loops while nGXsfl_34_idx is below nRC_Grid1, starting from 0. This method does not change
      /// the index itself, so the loop ends only through the calls in its body.
      /// </summary>
      protected void ProcessNestedLevel1C45( )
      {
         nGXsfl_34_idx = 0;
         while ( nGXsfl_34_idx < nRC_Grid1 )
         {
            ReadRow1C45( ) ;
            // A row that is neither flagged as existing nor modified is not saved, but its values
            // are still written back to the post values below.
            if ( ( nRcdExists_45 != 0 ) || ( nIsMod_45 != 0 ) )
            {
               standaloneNotModal1C45( ) ;
               GetKey1C45( ) ;
               // Here the row is not flagged as existing and is not marked for removal. It is
               // inserted only when GetKey1C45 finds no stored row with that key; otherwise the
               // duplicate-key message is shown and focus moves to the Movimiento field.
               if ( ( nRcdExists_45 == 0 ) && ( Gxremove34 == 0 ) )
               {
                  if ( RcdFound45 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert1C45( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtDocumentoContribucionMovimiento_Internalname ;
                  }
               }
               else
               {
                  // When the key is stored, removal takes priority over update, and both require
                  // nRcdExists_45. For example, nRcdExists_45=0, Gxremove34=1 and RcdFound45=1
                  // reaches this branch and does nothing.
                  if ( RcdFound45 != 0 )
                  {
                     if ( ( Gxremove34 != 0 ) && ( nRcdExists_45 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete1C45( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_45 != 0 ) && ( nRcdExists_45 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update1C45( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key is not stored. A row marked for removal is skipped without a
                     // message; any other row gets the "recdeleted" message.
                     if ( Gxremove34 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtDocumentoContribucionMovimiento_Internalname ;
                     }
                  }
               }
            }
            // Writes the current row values, the Z snapshot values and both flags back under
            // per-row names ending in sGXsfl_34_idx, so the next request sees what this one
            // processed.
            ChangePostValue(chkavGxremove34_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove34), 1, 0, ".", ""))) ;
            ChangePostValue(edtDocumentoContribucionMovimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A640Docume), 6, 0, ".", ""))) ;
            ChangePostValue(edtDocumentoContribucionUsuario_Internalname, StringUtil.RTrim( A634Docume)) ;
            ChangePostValue(cmbDocumentoContribucionTipoMov_Internalname, StringUtil.RTrim( A635Docume)) ;
            ChangePostValue(edtDocumentoContribucionFecha_Internalname, StringUtil.Format(A636Docume, "99/99/9999 99:99:99")) ;
            ChangePostValue("ZT_Z640Docume_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z640Docume), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z634Docume_"+sGXsfl_34_idx, StringUtil.RTrim( Z634Docume)) ;
            ChangePostValue("ZT_Z635Docume_"+sGXsfl_34_idx, StringUtil.RTrim( Z635Docume)) ;
            ChangePostValue("ZT_Z636Docume_"+sGXsfl_34_idx, DateTimeUtil.TToC( Z636Docume, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue("nRcdExists_45_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_45_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ".", ""))) ;
            // The Movimiento enabled state is posted back only for modified rows.
            if ( nIsMod_45 != 0 )
            {
               ChangePostValue("DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocumentoContribucionMovimiento_Enabled), 5, 0, ".", "")));
            }
         }
         InitAll1C45( ) ;
      }

      /// <summary>
      /// Nested processing sets Gx_mode to INS, UPD or DLT for each row, so the parent's mode is
      /// saved first and restored afterwards.
      /// </summary>
      protected void ProcessLevel1C44( )
      {
         sMode44 = Gx_mode;
         ProcessNestedLevel1C45( ) ;
         Gx_mode = sMode44;
      }

      protected void EndLevel1C44( )
      {
         // Cursor 2 is closed only outside INS mode.
         if ( Gx_mode != "INS" )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1C44( ) ;
         }
         // On success the same four cursors are closed before the commit. ConfirmValues1C0 runs
         // only if AnyError is still 0 after the commit, and trnEnded is set even when that check
         // fails.
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(14);
            context.CommitDataStores( "TDocumentoContribucion");
            if ( AnyError == 0 )
            {
               ConfirmValues1C0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // On failure the same cursors are closed and the rollback is issued instead, so no
            // cursor stays open on either path.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(14);
            context.RollbackDataStores( "TDocumentoContribucion");
         }
         // IsModified is cleared on both paths, and wjLoc is emptied only when an error occurred.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 15 and copies the three key fields of its first row. Any status other than
      /// 101 counts as a row, and RcdFound44 reports it. Callers repeat ScanNext1C44 until
      /// RcdFound44 is 0, then call ScanEnd1C44.
      /// </summary>
      protected void ScanStart1C44( )
      {
         /* Scan By routine */
         /* Using cursor T001C17 */
         pr_default.execute(15);
         RcdFound44 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound44 = 1;
            A42CveFteM = T001C17_A42CveFteM[0] ;
            A637Requis = T001C17_A637Requis[0] ;
            A638Docume = T001C17_A638Docume[0] ;
         }
         /* Load Subordinate Levels */
      }

      protected void ScanNext1C44( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound44 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound44 = 1;
            A42CveFteM = T001C17_A42CveFteM[0] ;
            A637Requis = T001C17_A637Requis[0] ;
            A638Docume = T001C17_A638Docume[0] ;
         }
      }

      protected void ScanEnd1C44( )
      {
         pr_default.close(15);
      }

      protected void AfterConfirm1C44( )
      {
      }

      protected void BeforeInsert1C44( )
      {
      }

      protected void BeforeUpdate1C44( )
      {
      }

      protected void BeforeDelete1C44( )
      {
      }

      protected void BeforeComplete1C44( )
      {
      }

      protected void BeforeValidate1C44( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency1C45. JID 6 or 0 copies the three
      /// non-key fields: from the T001C3 buffer outside INS mode, or from the current A values in
      /// INS mode. JID -6 copies every field, keys included, from the A values.
      /// </summary>
      protected void ZM1C45( int GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( ( Gx_mode == "INS" ) ) )
            {
               Z634Docume = T001C3_A634Docume[0] ;
               Z635Docume = T001C3_A635Docume[0] ;
               Z636Docume = T001C3_A636Docume[0] ;
            }
            else
            {
               Z634Docume = A634Docume ;
               Z635Docume = A635Docume ;
               Z636Docume = A636Docume ;
            }
         }
         if ( GX_JID == -6 )
         {
            Z42CveFteM = A42CveFteM ;
            Z637Requis = A637Requis ;
            Z638Docume = A638Docume ;
            Z640Docume = A640Docume ;
            Z634Docume = A634Docume ;
            Z635Docume = A635Docume ;
            Z636Docume = A636Docume ;
         }
      }

      protected void standaloneNotModal1C45( )
      {
      }

      /// <summary>
      /// Movimiento is editable only in INS mode, so the key of an existing row cannot be changed.
      /// </summary>
      protected void standaloneModal1C45( )
      {
         if ( ! ( ( Gx_mode == "INS" ) ) )
         {
            edtDocumentoContribucionMovimiento_Enabled = 0;
         }
         else
         {
            edtDocumentoContribucionMovimiento_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row with cursor 16 using the four key parts. On a hit it copies the three
      /// non-key fields and snapshots everything with ZM1C45(-6). On a miss RcdFound45 keeps its
      /// previous value.
      /// </summary>
      protected void Load1C45( )
      {
         /* Using cursor T001C18 */
         pr_default.execute(16, new Object[] {A42CveFteM, A637Requis, A638Docume, A640Docume});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound45 = 1;
            A634Docume = T001C18_A634Docume[0] ;
            A635Docume = T001C18_A635Docume[0] ;
            A636Docume = T001C18_A636Docume[0] ;
            ZM1C45( -6) ;
         }
         pr_default.close(16);
         OnLoadActions1C45( ) ;
      }

      protected void OnLoadActions1C45( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 around standaloneModal1C45 and leaves it at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable1C45( )
      {
         Gx_BScreen = 1;
         standaloneModal1C45( ) ;
         Gx_BScreen = 0;
         // TipoMov must be exactly "A", "B" or "M". For example, "X" adds the out-of-range message
         // and sets AnyError.
         if ( ( StringUtil.StrCmp(A635Docume, "A") != 0 ) && ( StringUtil.StrCmp(A635Docume, "B") != 0 ) && ( StringUtil.StrCmp(A635Docume, "M") != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de movimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Fecha passes when it is empty (DateTime.MinValue) or on or after 1753-01-01 00:00:00.
         if ( ! ( (DateTime.MinValue==A636Docume) || ( A636Docume >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors1C45( )
      {
      }

      protected void enableDisable1C45( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists and sets RcdFound45 to 1 or 0; no field values are
      /// copied.
      /// </summary>
      protected void GetKey1C45( )
      {
         pr_default.execute(17, new Object[] {A42CveFteM, A637Requis, A638Docume, A640Docume});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound45 = 1;
         }
         else
         {
            RcdFound45 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// ZM1C45(6) runs before the A fields are overwritten, so the snapshot comes from the cursor
      /// 1 buffer. Both branches switch Gx_mode to DSP only for standaloneModal1C45 and Load1C45,
      /// then restore it.
      /// </summary>
      protected void getByPrimaryKey1C45( )
      {
         /* Using cursor T001C3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A637Requis, A638Docume, A640Docume});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1C45( 6) ;
            RcdFound45 = 1;
            InitializeNonKey1C45( ) ;
            A640Docume = T001C3_A640Docume[0] ;
            A634Docume = T001C3_A634Docume[0] ;
            A635Docume = T001C3_A635Docume[0] ;
            A636Docume = T001C3_A636Docume[0] ;
            Z42CveFteM = A42CveFteM ;
            Z637Requis = A637Requis ;
            Z638Docume = A638Docume ;
            Z640Docume = A640Docume ;
            sMode45 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1C45( ) ;
            Load1C45( ) ;
            Gx_mode = sMode45;
         }
         else
         {
            RcdFound45 = 0;
            InitializeNonKey1C45( ) ;
            sMode45 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1C45( ) ;
            Gx_mode = sMode45;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Status 103 on cursor 0 gives the lock message. Status 101, or any of
      /// the three non-key fields differing from its Z value, gives "waschg". For example,
      /// Z635Docume "A" against a stored "B" fails. Cursor 0 stays open until EndLevel1C45 closes
      /// it.
      /// </summary>
      protected void CheckOptimisticConcurrency1C45( )
      {
         if ( ! ( ( Gx_mode == "INS" ) ) )
         {
            /* Using cursor T001C2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A637Requis, A638Docume, A640Docume});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLDOCUMENTOCONTRIBUCIONMOVIMIENTO"}), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z634Docume, T001C2_A634Docume[0]) != 0 ) || ( StringUtil.StrCmp(Z635Docume, T001C2_A635Docume[0]) != 0 ) || ( Z636Docume != T001C2_A636Docume[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLDOCUMENTOCONTRIBUCIONMOVIMIENTO"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Insert takes its snapshot with ZM1C45(6), which in INS mode copies the current values, and
      /// the concurrency check does nothing in that mode.
      /// </summary>
      protected void Insert1C45( )
      {
         BeforeValidate1C45( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C45( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1C45( 6) ;
            CheckOptimisticConcurrency1C45( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C45( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1C45( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 18 takes the four key parts followed by the three non-key fields. A
                     // status of 1 after the execute is reported as a duplicate key.
                     pr_default.execute(18, new Object[] {A42CveFteM, A637Requis, A638Docume, A640Docume, A634Docume, A635Docume, A636Docume});
                     pr_default.close(18);
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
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
               // Reached when the concurrency check failed; Load1C45 reloads the stored row into
               // the fields.
               Load1C45( ) ;
            }
            EndLevel1C45( ) ;
         }
         CloseExtendedTableCursors1C45( ) ;
      }

      /// <summary>
      /// Update follows the same chain as Insert but takes no new snapshot, so the concurrency
      /// check compares against the Z values loaded earlier.
      /// </summary>
      protected void Update1C45( )
      {
         BeforeValidate1C45( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C45( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C45( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C45( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1C45( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 19 takes the non-key fields first and the key parts last, which is
                     // the reverse of the insert order.
                     pr_default.execute(19, new Object[] {A634Docume, A635Docume, A636Docume, A42CveFteM, A637Requis, A638Docume, A640Docume});
                     pr_default.close(19);
                     DeferredUpdate1C45( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reloads the row so that the A and Z values match the stored row for
                           // the next concurrency check.
                           getByPrimaryKey1C45( ) ;
                           /* Save values for previous() function. */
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
            EndLevel1C45( ) ;
         }
         CloseExtendedTableCursors1C45( ) ;
      }

      protected void DeferredUpdate1C45( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable1C45, so the range rules on TipoMov and Fecha do not block
      /// a removal.
      /// </summary>
      protected void Delete1C45( )
      {
         Gx_mode = "DLT";
         BeforeValidate1C45( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C45( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1C45( ) ;
            AfterConfirm1C45( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1C45( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(20, new Object[] {A42CveFteM, A637Requis, A638Docume, A640Docume});
                  pr_default.close(20);
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1C45 runs in DLT mode even after an error, so the cursor 0 opened by the
         // concurrency check is still closed.
         sMode45 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1C45( ) ;
         Gx_mode = sMode45;
      }

      protected void OnDeleteControls1C45( )
      {
         standaloneModal1C45( ) ;
      }

      /// <summary>
      /// Closes cursor 0 only outside INS mode, which matches CheckOptimisticConcurrency1C45
      /// opening it only outside INS mode.
      /// </summary>
      protected void EndLevel1C45( )
      {
         if ( Gx_mode != "INS" )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Scans the child rows of one parent key (three parts) with cursor 21 and copies only
      /// A640Docume from each row. Callers stop when RcdFound45 is 0 and then call ScanEnd1C45.
      /// </summary>
      protected void ScanStart1C45( )
      {
         /* Scan By routine */
         pr_default.execute(21, new Object[] {A42CveFteM, A637Requis, A638Docume});
         RcdFound45 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound45 = 1;
            A640Docume = T001C23_A640Docume[0] ;
         }
         /* Load Subordinate Levels */
      }

      protected void ScanNext1C45( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound45 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound45 = 1;
            A640Docume = T001C23_A640Docume[0] ;
         }
      }

      protected void ScanEnd1C45( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm1C45( )
      {
      }

      protected void BeforeInsert1C45( )
      {
      }

      protected void BeforeUpdate1C45( )
      {
      }

      protected void BeforeDelete1C45( )
      {
      }

      protected void BeforeComplete1C45( )
      {
      }

      protected void BeforeValidate1C45( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Increments the row index and zero-pads it to four digits (index 6 becomes 7, giving
      /// "0007"), then names every row control with that suffix before SendRow1C45 runs.
      /// </summary>
      protected void AddRow1C45( )
      {
         nGXsfl_34_idx = (short)(nGXsfl_34_idx+1);
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
         chkavGxremove34_Internalname = "_GXREMOVE34_"+sGXsfl_34_idx ;
         edtDocumentoContribucionMovimiento_Internalname = "DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx ;
         edtDocumentoContribucionUsuario_Internalname = "DOCUMENTOCONTRIBUCIONUSUARIO_"+sGXsfl_34_idx ;
         cmbDocumentoContribucionTipoMov_Internalname = "DOCUMENTOCONTRIBUCIONTIPOMOV_"+sGXsfl_34_idx ;
         edtDocumentoContribucionFecha_Internalname = "DOCUMENTOCONTRIBUCIONFECHA_"+sGXsfl_34_idx ;
         SendRow1C45( ) ;
      }

   }

}
