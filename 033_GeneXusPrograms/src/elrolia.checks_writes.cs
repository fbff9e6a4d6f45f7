/*
 * Writes one record of the ALSTRASLADODOMINIO level to the database through the shared pr_default
 * cursor set. There are separate insert, update and delete paths, and each one runs validation
 * hooks, an optimistic-concurrency check and then the write. Every step reports a problem by
 * adding a message to GX_msglist and setting AnyError to 1. Each later step tests AnyError before
 * it runs, so the first failure stops the rest of the chain. Delete first removes the rows found
 * by two child scans and then the record itself. Each path calls EndLevel9F97 once validation has
 * passed, and every path closes the extended-table cursors at the end.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Reads the stored row again and compares it with the Z fields, rejecting the write if the
      /// row is locked or any compared field differs. In INS mode there is no stored row yet, so
      /// the method returns without checking anything.
      /// </summary>
      protected void CheckOptimisticConcurrency9F97( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T009F8 */
            pr_default.execute(5, new Object[] {A42CveFteM, A1378STras});
            // Cursor 5 reads the row by A42CveFteM and A1378STras. Status 103 is reported as a
            // locked record, and the method returns before any field comparison.
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            // Gx_longc starts false, and each following block ORs into it, so once a difference is
            // found every later block short-circuits. For example, if only Z1410STras differs from
            // T009F7_A1410STras[0], the first block sets the flag. The middle blocks then skip
            // their comparisons, and the last block issues the RecordWasChanged message.
            Gx_longc = false;
            // Status 101 from the read counts as a change, just like a differing field, so a row
            // that can no longer be read also ends in RecordWasChanged. String fields are compared
            // with StringUtil.StrCmp and all other fields with !=.
            if ( (pr_default.getStatus(5) == 101) || ( Z1410STras != T009F7_A1410STras[0] ) || ( StringUtil.StrCmp(Z1396STras, T009F7_A1396STras[0]) != 0 ) || ( Z1400STras != T009F7_A1400STras[0] ) || ( Z3771STras != T009F7_A3771STras[0] ) || ( Z4183STras != T009F7_A4183STras[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z4184STras != T009F7_A4184STras[0] ) || ( Z1379STras != T009F7_A1379STras[0] ) || ( StringUtil.StrCmp(Z1541STras, T009F7_A1541STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1380STras, T009F7_A1380STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1411STras, T009F7_A1411STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1397STras != T009F7_A1397STras[0] ) || ( Z1398STras != T009F7_A1398STras[0] ) || ( StringUtil.StrCmp(Z3555STras, T009F7_A3555STras[0]) != 0 ) || ( Z1399STras != T009F7_A1399STras[0] ) || ( StringUtil.StrCmp(Z4222STras, T009F7_A4222STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1542STras != T009F7_A1542STras[0] ) || ( Z1548STras != T009F7_A1548STras[0] ) || ( Z1550STras != T009F7_A1550STras[0] ) || ( Z1775STras != T009F7_A1775STras[0] ) || ( Z3561STras != T009F7_A3561STras[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3562STras != T009F7_A3562STras[0] ) || ( Z3563STras != T009F7_A3563STras[0] ) || ( Z3564STras != T009F7_A3564STras[0] ) || ( StringUtil.StrCmp(Z3565STras, T009F7_A3565STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3611STras, T009F7_A3611STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3638STras, T009F7_A3638STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3639STras, T009F7_A3639STras[0]) != 0 ) || ( StringUtil.StrCmp(Z4072STras, T009F7_A4072STras[0]) != 0 ) || ( StringUtil.StrCmp(Z4073Stras, T009F7_A4073Stras[0]) != 0 ) || ( StringUtil.StrCmp(Z3673STras, T009F7_A3673STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3674STras, T009F7_A3674STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3675STras, T009F7_A3675STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3676STras, T009F7_A3676STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3677STras, T009F7_A3677STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3678STras, T009F7_A3678STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3722STras != T009F7_A3722STras[0] ) || ( StringUtil.StrCmp(Z3772STras, T009F7_A3772STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3933STras, T009F7_A3933STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3934STras, T009F7_A3934STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3935STras, T009F7_A3935STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3936STras, T009F7_A3936STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3937STras, T009F7_A3937STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3938STras, T009F7_A3938STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3939STras, T009F7_A3939STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3940STras, T009F7_A3940STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3941STras, T009F7_A3941STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3942STras, T009F7_A3942STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3943STras, T009F7_A3943STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3944STras, T009F7_A3944STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3945STras, T009F7_A3945STras[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3946STras != T009F7_A3946STras[0] ) || ( StringUtil.StrCmp(Z4202STras, T009F7_A4202STras[0]) != 0 ) || ( Z4203STras != T009F7_A4203STras[0] ) || ( Z3PredioId != T009F7_A3PredioId[0] ) || ( Z1063TipoO != T009F7_A1063TipoO[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1433Notar, T009F7_A1433Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z1434Notar, T009F7_A1434Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2322Notar, T009F7_A2322Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2323Notar, T009F7_A2323Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2233Notar, T009F7_A2233Notar[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1054Notar != T009F7_A1054Notar[0] ) || ( Z1059Notar != T009F7_A1059Notar[0] ) || ( Z3570STras != T009F7_A3570STras[0] ) || ( Z1389STras != T009F7_A1389STras[0] ) || ( Z1392STras != T009F7_A1392STras[0] ) )
            {
               Gx_longc = true;
            }
            // This last block is the only one that acts. A difference found here or in any earlier
            // block adds the waschg message with the ALSTRASLADODOMINIO argument and sets
            // AnyError, which makes the caller skip its write.
            if ( Gx_longc || ( StringUtil.StrCmp(Z3573STras, T009F7_A3573STras[0]) != 0 ) || ( Z3930TipoD != T009F7_A3930TipoD[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs the insert chain, where each hook sees the AnyError left by the one before it. If
      /// validation passed but a later step fails, EndLevel9F97 is still reached.
      /// </summary>
      protected void Insert9F97( )
      {
         BeforeValidate9F97( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9F97( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM9F97 is called with 155 before the concurrency check, and the value is passed
            // exactly as given.
            ZM9F97( 155) ;
            // In INS mode this call returns without comparing anything, so AnyError stays as it
            // was.
            CheckOptimisticConcurrency9F97( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9F97( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9F97( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009F97 */
                     pr_default.execute(34, new Object[] {A1378STras, A1410STras, A1396STras, A1400STras, n3771STras, A3771STras, n4183STras, A4183STras, n4184STras, A4184STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1397STras, A1398STras, A3555STras, A1399STras, A4222STras, A1542STras, A1548STras, A1550STras, A1775STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3611STras, A3611STras, n3638STras, A3638STras, n3639STras, A3639STras, n4072STras, A4072STras, n4073Stras, A4073Stras, n3673STras, A3673STras, n3674STras, A3674STras, n3675STras, A3675STras, n3676STras, A3676STras, n3677STras, A3677STras, n3678STras, A3678STras, n3722STras, A3722STras, n3772STras, A3772STras, n3933STras, A3933STras, n3934STras, A3934STras, n3935STras, A3935STras, n3936STras, A3936STras, n3937STras, A3937STras, n3938STras, A3938STras, n3939STras, A3939STras, n3940STras, A3940STras, n3941STras, A3941STras, n3942STras, A3942STras, n3943STras, A3943STras, n3944STras, A3944STras, n3945STras, A3945STras, n3946STras, A3946STras, n4202STras, A4202STras, n4203STras, A4203STras, A42CveFteM, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras, n3930TipoD, A3930TipoD});
                     // The insert arguments put each n flag directly ahead of its nullable value.
                     // The status is read after the cursor is closed, and status 1 is reported as
                     // a duplicate primary key.
                     pr_default.close(34);
                     if ( (pr_default.getStatus(34) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel9F97 runs only after the row was written without error.
                           // The success message and ResetCaption9F0 follow only if
                           // ProcessLevel9F97 also succeeded.
                           ProcessLevel9F97( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption9F0( ) ;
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
               // Reached when the concurrency check set AnyError; Load9F97 then runs instead of
               // the write.
               Load9F97( ) ;
            }
            // EndLevel9F97 runs whether the write succeeded or failed, as long as validation
            // passed.
            EndLevel9F97( ) ;
         }
         // The extended-table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors9F97( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert9F97, but without ZM9F97 and with BeforeUpdate9F97. Here
      /// the concurrency check compares fields whenever Gx_mode is not INS.
      /// </summary>
      protected void Update9F97( )
      {
         BeforeValidate9F97( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9F97( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9F97( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9F97( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9F97( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009F98 */
                     pr_default.execute(35, new Object[] {A1410STras, A1396STras, A1400STras, n3771STras, A3771STras, n4183STras, A4183STras, n4184STras, A4184STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1397STras, A1398STras, A3555STras, A1399STras, A4222STras, A1542STras, A1548STras, A1550STras, A1775STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3611STras, A3611STras, n3638STras, A3638STras, n3639STras, A3639STras, n4072STras, A4072STras, n4073Stras, A4073Stras, n3673STras, A3673STras, n3674STras, A3674STras, n3675STras, A3675STras, n3676STras, A3676STras, n3677STras, A3677STras, n3678STras, A3678STras, n3722STras, A3722STras, n3772STras, A3772STras, n3933STras, A3933STras, n3934STras, A3934STras, n3935STras, A3935STras, n3936STras, A3936STras, n3937STras, A3937STras, n3938STras, A3938STras, n3939STras, A3939STras, n3940STras, A3940STras, n3941STras, A3941STras, n3942STras, A3942STras, n3943STras, A3943STras, n3944STras, A3944STras, n3945STras, A3945STras, n3946STras, A3946STras, n4202STras, A4202STras, n4203STras, A4203STras, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras, n3930TipoD, A3930TipoD, A42CveFteM, A1378STras});
                     // The update arguments carry the non-key values first and end with A42CveFteM
                     // and A1378STras, the pair that the read and the delete use to find the row.
                     // No status is checked after this cursor.
                     pr_default.close(35);
                     // DeferredUpdate9F97 has an empty body, so the error branch below depends
                     // only on AnyError as it already stood.
                     DeferredUpdate9F97( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9F97( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update and ProcessLevel9F97, context.wjLoc is
                              // set to context.sCallerURL.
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
            // As in Insert9F97, this runs once validation passed, whatever happened to the write.
            EndLevel9F97( ) ;
         }
         CloseExtendedTableCursors9F97( ) ;
      }

      /// <summary>
      /// Has an empty body and is called by Update9F97 right after the update cursor runs.
      /// </summary>
      protected void DeferredUpdate9F97( )
      {
      }

      /// <summary>
      /// Deletes the record after its child rows. Unlike insert and update, it does not call
      /// CheckExtendedTable9F97 before the concurrency check.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate9F97( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9F97( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9F97( ) ;
            // This scan loads each row it finds by primary key and deletes it, looping while
            // RcdFound229 is nonzero, all before the parent row is touched. The loops do not test
            // AnyError, so a failing child delete does not stop the scan. The AnyError test after
            // both loops catches it.
            ScanStart9F229();
            while ( RcdFound229 != 0 )
            {
               getByPrimaryKey9F229( ) ;
               Delete9F229( ) ;
               ScanNext9F229( ) ;
            }
            ScanEnd9F229( ) ;
            // The second child level is removed the same way, looping on RcdFound224.
            ScanStart9F224();
            while ( RcdFound224 != 0 )
            {
               getByPrimaryKey9F224( ) ;
               Delete9F224( ) ;
               ScanNext9F224( ) ;
            }
            ScanEnd9F224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9F97( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete9F97( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009F911 */
                     pr_default.execute(36, new Object[] {A42CveFteM, A1378STras});
                     // Cursor 36 deletes the parent row by A42CveFteM and A1378STras, the same
                     // pair the concurrency read uses. It runs only after both child scans and the
                     // hooks left AnyError at 0.
                     pr_default.close(36);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success, context.wjLoc is set to context.sCallerURL, as in
                           // Update9F97.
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
         // Gx_mode is saved and set to DLT only around EndLevel9F97, so that call sees delete mode
         // even when an earlier step failed. The caller's mode is restored afterwards.
         sMode97 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9F97( ) ;
         Gx_mode = sMode97;
      }
   }
}
