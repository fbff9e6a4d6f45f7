/*
 * Handles the saving side of the TPersona transaction screen, which works on rows identified by
 * A42CveFteM plus A1240CvePe: button handlers, an optimistic-concurrency check, and the insert,
 * update and delete routines run through pr_default cursors. The Z-prefixed fields hold the values
 * as last read and the A-prefixed fields hold the values being edited. The handlers compare the
 * two sets to find out whether the key was changed. Each write routine calls its hooks in a fixed
 * order and skips the remaining steps once one of them sets AnyError to a nonzero value.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Deletes in two steps. The first press runs CONFIRM_020 and moves focus to the enter
      /// button. A later press with IsConfirmed equal to 1 performs the delete. If the key on
      /// screen no longer matches the loaded key, the loaded key is put back and the delete is
      /// refused with "getbeforedlt".
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 || A1240CvePe != Z1240CvePe )
         {
            A42CveFteM = Z42CveFteM;
            A1240CvePe = Z1240CvePe;
            n1240CvePe = false;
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
               CONFIRM_020( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Validates without saving. GetKey027 sets RcdFound7, and the branches run as follows. For a
      /// found row, INS mode is a duplicate key, a changed key is restored and refused, DLT runs
      /// delete_Check, and any other mode runs update_Check. For a missing row, a changed key means
      /// a new row and runs insert_Check. An unchanged key in UPD mode means the row was deleted
      /// meanwhile. Any other mode runs insert_Check.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey027( ) ;
         if ( RcdFound7 == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 || A1240CvePe != Z1240CvePe )
            {
               A42CveFteM = Z42CveFteM;
               A1240CvePe = Z1240CvePe;
               n1240CvePe = false;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check();
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 || A1240CvePe != Z1240CvePe ) )
            {
               insert_Check();
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check();
               }
            }
         }
         // Closes cursors 0 and 1 and rolls back the TPersona data stores, so the check leaves
         // nothing open or written whatever branch ran.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TPersona");
         GX_FocusControl = cmbTipoPersona_Internalname;
      }

      /// <summary>
      /// Clears IsConfirmed after CONFIRM_020, so a check never leaves the form marked as
      /// confirmed. update_Check and delete_Check both run this same routine.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_020( ) ;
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
      /// Skipped in INS mode, since a new row has nothing stored to compare. Cursor 0 reads the
      /// stored row by key into the T00022 buffers. Every Z value is then compared with the stored
      /// one, and any difference means another user changed the row after it was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency027( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            /* Using cursor T00022 */
            pr_default.execute(0, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            // A status of 103 from the read cursor means the row is locked, and this is reported
            // separately from a changed row.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XIPERSONAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the keyed row was not found. That case is treated the same as a
               // changed row.
               if ( (pr_default.getStatus(0) == 101) || ( Z1275Fecha != T00022_A1275Fecha[0] ) || ( StringUtil.StrCmp(Z1276Usuar, T00022_A1276Usuar[0]) != 0 ) || ( StringUtil.StrCmp(Z1261Nombr, T00022_A1261Nombr[0]) != 0 ) || ( StringUtil.StrCmp(Z1244Direc, T00022_A1244Direc[0]) != 0 ) || ( StringUtil.StrCmp(Z1260TipoP, T00022_A1260TipoP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, only the first comparison in each of these
               // groups is skipped once Gx_longc is already true. The outcome is the same either
               // way, since any true group just sets Gx_longc again.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1243Apell, T00022_A1243Apell[0]) != 0 ) || ( StringUtil.StrCmp(Z1242Apell, T00022_A1242Apell[0]) != 0 ) || ( StringUtil.StrCmp(Z1241Nombr, T00022_A1241Nombr[0]) != 0 ) || ( StringUtil.StrCmp(Z1263Razon, T00022_A1263Razon[0]) != 0 ) || ( StringUtil.StrCmp(Z1245RFCPe, T00022_A1245RFCPe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1264CURPP, T00022_A1264CURPP[0]) != 0 ) || ( StringUtil.StrCmp(Z1265Gener, T00022_A1265Gener[0]) != 0 ) || ( StringUtil.StrCmp(Z1266Refer, T00022_A1266Refer[0]) != 0 ) || ( StringUtil.StrCmp(Z1267Refer, T00022_A1267Refer[0]) != 0 ) || ( StringUtil.StrCmp(Z1268Refer, T00022_A1268Refer[0]) != 0 ) || ( Z1269Fecha != T00022_A1269Fecha[0] ) || ( Z1274Fecha != T00022_A1274Fecha[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1283Perso, T00022_A1283Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z1284Perso, T00022_A1284Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z1285Perso, T00022_A1285Perso[0]) != 0 ) || ( Z1286Perso != T00022_A1286Perso[0] ) || ( Z1277CveAn != T00022_A1277CveAn[0] ) || ( StringUtil.StrCmp(Z3508Perso, T00022_A3508Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3509Perso, T00022_A3509Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3510Perso, T00022_A3510Perso[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3511Perso, T00022_A3511Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3512Perso, T00022_A3512Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3513Perso, T00022_A3513Perso[0]) != 0 ) || ( Z3514Perso != T00022_A3514Perso[0] ) || ( StringUtil.StrCmp(Z1127CvePa, T00022_A1127CvePa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1129CveEn, T00022_A1129CveEn[0]) != 0 ) || ( StringUtil.StrCmp(Z1131CveRe, T00022_A1131CveRe[0]) != 0 ) || ( StringUtil.StrCmp(Z1133CveDi, T00022_A1133CveDi[0]) != 0 ) || ( StringUtil.StrCmp(Z1146CveMu, T00022_A1146CveMu[0]) != 0 ) || ( StringUtil.StrCmp(Z1148CveLo, T00022_A1148CveLo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // CveCo is the last column compared. Any difference found above or here gives a
               // single "waschg" error.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1176CveCo, T00022_A1176CveCo[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XIPERSONAS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// The order is: BeforeValidate027, then CheckExtendedTable027, then ZM027(39), then the
      /// concurrency check, then AfterConfirm027, then BeforeInsert027, and last the insert on
      /// cursor 22. CloseExtendedTableCursors027 runs on every path, including when validation
      /// fails.
      /// </summary>
      protected void Insert027( )
      {
         BeforeValidate027( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable027( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM027( 39) ;
            CheckOptimisticConcurrency027( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm027( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert027( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters follow the statement's column order. Each nullable column CvePe,
                     // CvePa, CveEn, CveRe, CveDi, CveMu, CveLo and CveCo is preceded by its
                     // n-prefixed companion flag.
                     pr_default.execute(22, new Object[] {n1240CvePe, A1240CvePe, A1275Fecha, A1276Usuar, A1261Nombr, A1244Direc, A1260TipoP, A1243Apell, A1242Apell, A1241Nombr, A1263Razon, A1245RFCPe, A1264CURPP, A1265Gener, A1266Refer, A1267Refer, A1268Refer, A1269Fecha, A1274Fecha, A1283Perso, A1284Perso, A1285Perso, A1286Perso, A1277CveAn, A3508Perso, A3509Perso, A3510Perso, A3511Perso, A3512Perso, A3513Perso, A3514Perso, A42CveFteM, n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
                     pr_default.close(22);
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption020( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This message is added when BeforeInsert027 leaves AnyError set.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check failed. Load027 is called before EndLevel027.
               Load027( ) ;
            }
            EndLevel027( ) ;
         }
         CloseExtendedTableCursors027( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert027 but without the ZM027 call. Cursor 23 receives the
      /// data columns first and the key A42CveFteM, n1240CvePe, A1240CvePe last.
      /// </summary>
      protected void Update027( )
      {
         BeforeValidate027( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable027( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency027( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm027( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate027( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(23, new Object[] {A1275Fecha, A1276Usuar, A1261Nombr, A1244Direc, A1260TipoP, A1243Apell, A1242Apell, A1241Nombr, A1263Razon, A1245RFCPe, A1264CURPP, A1265Gener, A1266Refer, A1267Refer, A1268Refer, A1269Fecha, A1274Fecha, A1283Perso, A1284Perso, A1285Perso, A1286Perso, A1277CveAn, A3508Perso, A3509Perso, A3510Perso, A3511Perso, A3512Perso, A3513Perso, A3514Perso, n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo, A42CveFteM, n1240CvePe, A1240CvePe});
                     pr_default.close(23);
                     // DeferredUpdate027 has an empty body, so AnyError here is the value left by
                     // the steps before it.
                     DeferredUpdate027( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success the page is sent back to the caller's URL.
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
            EndLevel027( ) ;
         }
         CloseExtendedTableCursors027( ) ;
      }

      /// <summary>
      /// Called by Update027 right after the update statement. Its body is empty.
      /// </summary>
      protected void DeferredUpdate027( )
      {
      }

      /// <summary>
      /// Unlike Insert027 and Update027, this routine does not call CheckExtendedTable027.
      /// OnDeleteControls027 runs between the concurrency check and AfterConfirm027, and cursor 24
      /// then deletes by the full key.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate027( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency027( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls027( ) ;
            AfterConfirm027( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete027( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(24, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
                  pr_default.close(24);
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
         // Gx_mode is saved in sMode7 and forced to "DLT" only for EndLevel027, then restored, so
         // the caller's mode is unchanged. EndLevel027 runs here even when an earlier step failed.
         sMode7 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel027( ) ;
         Gx_mode = sMode7;
      }

   }

}
