/*
 * Performs the writes of a transaction form over one header record and its child rows. The Enter,
 * Delete and Check handlers use the record lookup in RcdFound147, the mode in Gx_mode and the five
 * key fields to choose insert, update, delete or validation only. Each key field is compared with
 * its Z-prefixed copy to detect key edits. A write runs only when IsConfirmed is 1; otherwise
 * CONFIRM_4V0 runs and focus moves to the Enter button for a second press. Insert, update and
 * delete pass through stages gated by AnyError, check optimistic concurrency through cursor 3,
 * then execute cursor 11, 12 or 13, and delete removes the level 148 child rows before the header.
 */
using System;
using GeneXus.Application;
using GeneXus.BusinessTransactions;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   public partial class treciboconsulta : GXDataArea
   {
      /// <summary>
      /// Enter uses two presses: the first, with IsConfirmed 0, only confirms, and the second
      /// writes. For example, a found record in mode "UPD" with unchanged keys and IsConfirmed 1
      /// goes to Update4V147.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks the pressed key as 1; Check uses 3 and adding grid lines uses 4.
         nKeyPressed = 1;
         GetKey4V147( ) ;
         // GetKey4V147 sets RcdFound147 to 1 when a row with the current key exists.
         if ( RcdFound147 == 1 )
         {
            // An existing row cannot be inserted again, so this is reported as a duplicate key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( KeyChanged4V147( ) )
            {
               // The key fields were edited after the row was fetched, so they are put back to
               // their loaded values and the user must fetch before updating.
               RestoreKey4V147( ) ;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     // Copies the saved O2200TotCt back into A2200TotCt before the write.
                     A2200TotCt = O2200TotCt;
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     // Not yet confirmed: CONFIRM_4V0 runs, and on success focus goes to the Enter
                     // button so the next press performs the write.
                     CONFIRM_4V0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     A2200TotCt = O2200TotCt;
                     Update4V147( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_4V0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // No row was found. Inserting is allowed when the key was edited or the mode is not
            // update. In update mode with an unchanged key, the loaded row no longer exists, so
            // "recdeleted" is reported.
            if ( KeyChanged4V147( ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               if ( IsConfirmed == 1 )
               {
                  A2200TotCt = O2200TotCt;
                  Insert4V147( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_4V0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Runs after every branch, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Unlike Enter, this does not call GetKey4V147 or set nKeyPressed; it relies only on the key
      /// comparison and the confirmation flag.
      /// </summary>
      protected void btn_delete( )
      {
         if ( KeyChanged4V147( ) )
         {
            RestoreKey4V147( ) ;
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
               CONFIRM_4V0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Validates without keeping any change. IsConfirmed is cleared first. After the insert,
      /// update or delete check, the cursors are closed and the data stores are rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4V147( ) ;
         if ( RcdFound147 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( KeyChanged4V147( ) )
            {
               RestoreKey4V147( ) ;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( KeyChanged4V147( ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               insert_Check( ) ;
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Closes the cursors that the lookup and checks may have opened.
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // Discards any database work done while checking, so Check never persists anything.
         context.RollbackDataStores("TReciboConsulta");
         GX_FocusControl = edtCveCajero_Internalname;
      }

      /// <summary>
      /// Returns true if any of the five key fields differs from its Z copy. String keys are
      /// compared with StrCmp and the others with !=. For example, changing only A2186CveSe from
      /// "A" to "B" gives true.
      /// </summary>
      protected bool KeyChanged4V147( )
      {
         return ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2184CveCa != Z2184CveCa ) || ( A2185CveFe != Z2185CveFe ) || ( StringUtil.StrCmp(A2186CveSe, Z2186CveSe) != 0 ) || ( A2187CveFo != Z2187CveFo ) ;
      }

      /// <summary>
      /// Undoes key edits by copying back each Z value, which restores the state that
      /// KeyChanged4V147 compares against.
      /// </summary>
      protected void RestoreKey4V147( )
      {
         A42CveFteM = Z42CveFteM;
         A2184CveCa = Z2184CveCa;
         A2185CveFe = Z2185CveFe;
         A2186CveSe = Z2186CveSe;
         A2187CveFo = Z2187CveFo;
      }

      /// <summary>
      /// Clears IsConfirmed after confirming, so a Check never leaves the form in the confirmed
      /// state that Enter needs in order to write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4V0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks take the same path as the insert check.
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
      /// nNewLines148 holds the latest request, while nBlankRcdUsr148 accumulates. Requests of 2
      /// and then 3 lines leave 3 and 5. Both values are cast to short.
      /// </summary>
      protected void subgridconceptos_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines148 = (short)(nLines);
         nBlankRcdUsr148 = (short)(nBlankRcdUsr148+nLines);
      }

      /// <summary>
      /// Skipped in mode "INS". Cursor 3 rereads the row by its five key fields. Status 103 reports
      /// a lock. Otherwise, status 101 (row not found) or any stored column differing from the Z
      /// values loaded earlier reports that the record was changed.
      /// </summary>
      protected void CheckOptimisticConcurrency4V147( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(3, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
            if ( pr_default.getStatus(3) == 103 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQRECIBOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a mismatch forward through the three chained conditions, so a
               // difference in any group leads to the "waschg" message.
               Gx_longc = false;
               if ( ( pr_default.getStatus(3) == 101 ) || ( StringUtil.StrCmp(Z2193CveCa, T004V5_A2193CveCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2194RFCRe, T004V5_A2194RFCRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2195Contr, T004V5_A2195Contr[0]) != 0 ) || ( StringUtil.StrCmp(Z2196DirRe, T004V5_A2196DirRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2197EdoRe, T004V5_A2197EdoRe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2198ConRe, T004V5_A2198ConRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2199HoraR, T004V5_A2199HoraR[0]) != 0 ) || ( StringUtil.StrCmp(Z2201IndDe, T004V5_A2201IndDe[0]) != 0 ) || ( StringUtil.StrCmp(Z2202TipoR, T004V5_A2202TipoR[0]) != 0 ) || ( Z2203Recib != T004V5_A2203Recib[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2204Recib != T004V5_A2204Recib[0] ) || ( Z2205Recib != T004V5_A2205Recib[0] ) || ( StringUtil.StrCmp(Z2207Recib, T004V5_A2207Recib[0]) != 0 ) || ( Z2208Recib != T004V5_A2208Recib[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQRECIBOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is 0. EndLevel4V147 runs whenever validation passed,
      /// and CloseExtendedTableCursors4V147 always runs.
      /// </summary>
      protected void Insert4V147( )
      {
         BeforeValidate4V147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4V147( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4V147( 32) ;
            // Insert can be reached outside mode "INS", for example when the key was edited in
            // update mode, so this check may reread the row.
            CheckOptimisticConcurrency4V147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4V147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4V147( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key fields are passed first here, except A42CveFteM, which comes last;
                     // this order must match the parameters of cursor 11.
                     pr_default.execute(11, new Object[] {A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2193CveCa, A2194RFCRe, A2195Contr, A2196DirRe, A2197EdoRe, A2198ConRe, A2199HoraR, A2201IndDe, A2202TipoR, A2203Recib, A2204Recib, A2205Recib, A2206Recib, A2207Recib, A2208Recib, A42CveFteM});
                     pr_default.close(11);
                     // A status of 1 after the insert signals a duplicate key.
                     if ( pr_default.getStatus(11) == 1 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4V147( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption4V0( ) ;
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
               // On a concurrency or lock failure, the row is reloaded so the form shows its
               // current values.
               Load4V147( ) ;
            }
            EndLevel4V147( ) ;
         }
         CloseExtendedTableCursors4V147( ) ;
      }

      /// <summary>
      /// Runs the same validation and concurrency stages as Insert4V147. On success, it redirects
      /// through context.wjLoc to the caller URL.
      /// </summary>
      protected void Update4V147( )
      {
         BeforeValidate4V147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4V147( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4V147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4V147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4V147( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first and the five key fields last, matching the
                     // parameter order that cursor 12 expects.
                     pr_default.execute(12, new Object[] {A2193CveCa, A2194RFCRe, A2195Contr, A2196DirRe, A2197EdoRe, A2198ConRe, A2199HoraR, A2201IndDe, A2202TipoR, A2203Recib, A2204Recib, A2205Recib, A2206Recib, A2207Recib, A2208Recib, A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
                     pr_default.close(12);
                     DeferredUpdate4V147( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4V147( ) ;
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
            EndLevel4V147( ) ;
         }
         CloseExtendedTableCursors4V147( ) ;
      }

      protected void DeferredUpdate4V147( )
      {
      }

      /// <summary>
      /// Deletes the child rows first, then the header through cursor 13. Success redirects to the
      /// caller URL.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4V147( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4V147( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4V147( ) ;
            A2200TotCt = O2200TotCt;
            // Walks every level 148 child row. O2200TotCt is refreshed after each deletion so that
            // it tracks the running total.
            ScanStart4V148( ) ;
            while ( RcdFound148 != 0 )
            {
               getByPrimaryKey4V148( ) ;
               Delete4V148( ) ;
               ScanNext4V148( ) ;
               O2200TotCt = A2200TotCt;
            }
            ScanEnd4V148( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4V147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete4V147( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
                     pr_default.close(13);
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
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
         // Gx_mode is set to "DLT" only for EndLevel4V147, so level end treats this as a delete
         // whatever the caller's mode. The previous mode is then restored.
         sMode147 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4V147( ) ;
         Gx_mode = sMode147;
      }

      /// <summary>
      /// Runs standaloneModal, and if there is no error, gets the total for the five key fields and
      /// then builds A2209Recib.
      /// </summary>
      protected void OnDeleteControls4V147( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV105Pgmde = "Consulta de recibos";
            GetTotCtoRec( A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) ;
            // Joins three numbers with hyphens. Str pads each to width 10 and Trim strips the
            // padding, so 12, 3 and 45 give "12-3-45".
            A2209Recib = StringUtil.Trim( StringUtil.Str( A2203Recib, 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( A2204Recib, 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( A2205Recib, 10, 0));
         }
      }
   }
}
